/*
 * Carries three optional string lists, lstFstypes, lstDosnames and lstFnames, plus an unsigned
 * names_len, each with a presence flag that its property setter raises. Code on ProcessingInfoBase
 * reaches these fields by integer id: getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write them after
 * branching on fieldId % 10 and checking the full id. A null list is reported as a new empty list
 * with false. Nothing in the class ties names_len to the list lengths or the three lists to each
 * other.
 */
namespace NASMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// ProtoClass 929259633 is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// is repeated in getClassAttribute; all copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(929259633L)]
    [System.Xml.Serialization.XmlRootAttribute("NAS_fileStruct", Namespace="", IsNullable=false)]
    public class fileStruct : ProcessingInfoBase {
        /// <summary>
        /// Holds the caller's list by reference, so later edits to that list show up here; the
        /// other two lists behave the same way.
        /// </summary>
        private List<string> lstFstypesField;

        /// <summary>
        /// Set true by the lstFstypes setter even for null; nothing in this class clears it.
        /// </summary>
        private bool lstFstypesFieldSpecified;

        /// <summary>
        /// Nothing in this class computes names_len or checks it against the lists, so the caller
        /// must keep it meaningful.
        /// </summary>
        private uint names_lenField;

        private bool names_lenFieldSpecified;

        private List<string> lstDosnamesField;

        private bool lstDosnamesFieldSpecified;

        private List<string> lstFnamesField;

        private bool lstFnamesFieldSpecified;
        /// <summary>
        /// XmlSerializer writes the list as repeated unqualified lstFstypes elements with no
        /// wrapper; ListAttribute gives the element type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lstFstypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(9357119L)]
        public List<string> lstFstypes {
            get {
                return this.lstFstypesField;
            }
            set {
                this.lstFstypesField = value;
                this.lstFstypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to it has no effect; the same holds for the other
        /// is...Set properties.
        /// </summary>
        public bool islstFstypesSet {
            get {
                return this.lstFstypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; it defaults to 0, which only isnames_lenSet distinguishes
        /// from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10208414L)]
        public uint names_len {
            get {
                return this.names_lenField;
            }
            set {
                this.names_lenField = value;
                this.names_lenFieldSpecified = true;
            }
        }
        
        public bool isnames_lenSet {
            get {
                return this.names_lenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lstDosnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(9980397L)]
        public List<string> lstDosnames {
            get {
                return this.lstDosnamesField;
            }
            set {
                this.lstDosnamesField = value;
                this.lstDosnamesFieldSpecified = true;
            }
        }

        public bool islstDosnamesSet {
            get {
                return this.lstDosnamesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// lstFnames has the smallest id here, 518351, whose remainder 1 selects case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lstFnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(518351L)]
        public List<string> lstFnames {
            get {
                return this.lstFnamesField;
            }
            set {
                this.lstFnamesField = value;
                this.lstFnamesFieldSpecified = true;
            }
        }

        public bool islstFnamesSet {
            get {
                return this.lstFnamesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number must equal the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new Cdef("fileStruct","NASMsg",929259633);
        }

        /// <summary>
        /// Example: 9980397 % 10 is 7, so case 7 matches lstDosnames. If that list is null, the
        /// caller receives a new empty list and false, even when null was assigned explicitly and
        /// the flag is true.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 518351L) {
                        if (lstFnames == null) {
                        // The placeholder list is not stored, so adding to it does not reach this
                        // message; the same holds in cases 7 and 9.
                        fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = lstFnames;
                        return this.lstFnamesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10208414L) {
                        // An unset names_len comes back as a boxed uint 0 with false.
                        fieldValue = names_len;
                        return this.names_lenFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9980397L) {
                        if (lstDosnames == null) {
                        fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = lstDosnames;
                        return this.lstDosnamesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9357119L) {
                        if (lstFstypes == null) {
                        fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = lstFstypes;
                        return this.lstFstypesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so each handled id marks its field present.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 518351L) {
                        // Requires a List<string>; any other collection type, such as a string
                        // array, throws InvalidCastException, while null is accepted and marks the
                        // field present.
                        this.lstFnames = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10208414L) {
                        // Unboxing needs a boxed uint: a boxed int throws InvalidCastException and
                        // null throws NullReferenceException.
                        this.names_len = (uint)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9980397L) {
                        this.lstDosnames = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9357119L) {
                        this.lstFstypes = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the three string-list ids, and never asks the base
        /// class, so no list element is created through this method.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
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
        /// Matches names case-sensitively; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "lstFstypes":
                    return 9357119;
                case "names_len":
                    return 10208414;
                case "lstDosnames":
                    return 9980397;
                case "lstFnames":
                    return 518351;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }
        
        /// <summary>
        /// The three lists are described as TYPE_String with the fourth flag true, which separates
        /// them from the scalar names_len.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 518351L) {
                        return new XmlManagedMsg.Fdef("lstFnames",XmlManagedMsg.PrimitiveType.TYPE_String,518351u,true,false);
                    }
                    break;
                case 4:
                    if (fieldId == 10208414L) {
                        return new XmlManagedMsg.Fdef("names_len",XmlManagedMsg.PrimitiveType.TYPE_uint32,10208414u,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 9980397L) {
                        return new XmlManagedMsg.Fdef("lstDosnames",XmlManagedMsg.PrimitiveType.TYPE_String,9980397u,true,false);
                    }
                    break;
                case 9:
                    if (fieldId == 9357119L) {
                        return new XmlManagedMsg.Fdef("lstFstypes",XmlManagedMsg.PrimitiveType.TYPE_String,9357119u,true,false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Appends after the base fields in the order names_len, lstFstypes, lstDosnames,
        /// lstFnames, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("names_len",XmlManagedMsg.PrimitiveType.TYPE_uint32,10208414u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("lstFstypes",XmlManagedMsg.PrimitiveType.TYPE_String,9357119u,true,false));
            fields.Add(new XmlManagedMsg.Fdef("lstDosnames",XmlManagedMsg.PrimitiveType.TYPE_String,9980397u,true,false));
            fields.Add(new XmlManagedMsg.Fdef("lstFnames",XmlManagedMsg.PrimitiveType.TYPE_String,518351u,true,false));
            return fields;
        }
        
        /// <summary>
        /// List fields answer ListAttribute("String"), ProtoMember and XmlElement, and names_len
        /// answers ProtoMember and XmlAttribute. Any other kind for an owned id returns null, while
        /// ids not owned here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 518351L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(518351L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlElement) {
                            return new System.Xml.Serialization.XmlElementAttribute("lstFnames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10208414L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(10208414L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9980397L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(9980397L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlElement) {
                            return new System.Xml.Serialization.XmlElementAttribute("lstDosnames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9357119L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(9357119L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlElement) {
                            return new System.Xml.Serialization.XmlElementAttribute("lstFstypes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Any kind other than these four returns null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoClass) {
                return new XmlManagedMsg.ProtoClass(929259633L);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_Serializable) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlRoot) {
                // The name, Namespace and IsNullable repeat the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("NAS_fileStruct") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
