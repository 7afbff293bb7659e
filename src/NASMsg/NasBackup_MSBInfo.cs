/*
 * Holds three optional attributes of one message, Context, Summary and CtxLength, and exposes them
 * as ordinary properties and also through integer field ids, so code working on ProcessingInfoBase
 * can handle them by id. Each property setter raises a private flag, and the matching is...Set
 * property reports it, so a field counts as present once it is assigned, even with null or 0.
 * Every id-based method first branches on fieldId % 10 and then compares the full id; ids this
 * class does not own go to the base class. getFieldDef, getAllFields and the attribute methods
 * rebuild descriptors that mirror the declared attributes, so all of them must change together.
 */
namespace NASMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number 929852877 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute; all copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(929852877L)]
    [System.Xml.Serialization.XmlRootAttribute("NAS_NasBackup_MSBInfo", Namespace="", IsNullable=false)]
    public class NasBackup_MSBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for Context; it stays null until the property is assigned.
        /// </summary>
        private string ContextField;

        /// <summary>
        /// Becomes true on the first assignment to Context and nothing in this class sets it back
        /// to false, so a field cannot be marked absent again here.
        /// </summary>
        private bool ContextFieldSpecified;

        private string SummaryField;

        private bool SummaryFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only isCtxLengthSet tells an unset length from an explicit 0.
        /// </summary>
        private uint CtxLengthField;

        private bool CtxLengthFieldSpecified;

        /// <summary>
        /// Assigning any value, null included, marks Context present. The id 15715727 must match
        /// its copies in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15715727L)]
        public string Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
                this.ContextFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false here has no effect; the flag moves only
        /// through the Context setter.
        /// </summary>
        public bool isContextSet {
            get {
                return this.ContextFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Summary uses id 8339334, whose remainder 4 selects case 4 in every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8339334L)]
        public string Summary {
            get {
                return this.SummaryField;
            }
            set {
                this.SummaryField = value;
                this.SummaryFieldSpecified = true;
            }
        }
        
        public bool isSummarySet {
            get {
                return this.SummaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// CtxLength uses id 5263309, whose remainder 9 selects case 9; setting it to 0 still marks
        /// it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5263309L)]
        public uint CtxLength {
            get {
                return this.CtxLengthField;
            }
            set {
                this.CtxLengthField = value;
                this.CtxLengthFieldSpecified = true;
            }
        }
        
        public bool isCtxLengthSet {
            get {
                return this.CtxLengthFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names this type for id-based lookup; the number must equal the ProtoClass value on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new Cdef("NasBackup_MSBInfo","NASMsg",929852877);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns the presence flag, so an unset field still
        /// yields its default (null or 0) together with false. Example: 8339334 % 10 is 4, case 4
        /// runs, the full id matches and Summary is returned; an id such as 14 also reaches case 4
        /// but fails the comparison and falls through to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case here, so it
            // goes straight to the base class.
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 8339334L) {
                        fieldValue = Summary;
                        return this.SummaryFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15715727L) {
                        fieldValue = Context;
                        return this.ContextFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5263309L) {
                        // CtxLength reaches the caller boxed as a uint.
                        fieldValue = CtxLength;
                        return this.CtxLengthFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every id handled here also marks its field
        /// present.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 8339334L) {
                        // Null is accepted and still marks Summary present; an object that is not
                        // a string throws InvalidCastException.
                        this.Summary = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15715727L) {
                        this.Context = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5263309L) {
                        // Unboxing needs a boxed uint: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.CtxLength = (uint)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// None of the fields is a list, so every id yields null and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same reasoning as getElementInstance: there are no map fields, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names case-sensitively; any other name, including a different casing, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "Context":
                    return 15715727;
                case "Summary":
                    return 8339334;
                case "CtxLength":
                    return 5263309;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by id; both trailing Fdef flags are false for all three fields in
        /// this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 8339334L) {
                        return new XmlManagedMsg.Fdef("Summary",XmlManagedMsg.PrimitiveType.TYPE_String,8339334u,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 15715727L) {
                        return new XmlManagedMsg.Fdef("Context",XmlManagedMsg.PrimitiveType.TYPE_String,15715727u,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 5263309L) {
                        return new XmlManagedMsg.Fdef("CtxLength",XmlManagedMsg.PrimitiveType.TYPE_uint32,5263309u,false,false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's fields, so inherited entries come
        /// first; a new field needs an entry here as well as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("Context",XmlManagedMsg.PrimitiveType.TYPE_String,15715727u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("Summary",XmlManagedMsg.PrimitiveType.TYPE_String,8339334u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("CtxLength",XmlManagedMsg.PrimitiveType.TYPE_uint32,5263309u,false,false));
            return fields;
        }
        
        /// <summary>
        /// For an owned id only the ProtoMember and XmlAttribute kinds produce an object; any other
        /// kind returns null without asking the base class, while ids not owned here go to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 8339334L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(8339334L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15715727L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(15715727L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5263309L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(5263309L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request; any other kind returns null rather
        /// than calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoClass) {
                return new XmlManagedMsg.ProtoClass(929852877L);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_Serializable) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlRoot) {
                // Namespace and IsNullable repeat the values on the XmlRoot attribute of the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("NAS_NasBackup_MSBInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
