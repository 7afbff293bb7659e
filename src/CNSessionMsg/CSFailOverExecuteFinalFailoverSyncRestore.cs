/*
 * Declares a request and a response message, each derived from ProcessingInfoBase, that expose
 * their fields as XML attributes and protobuf members. Every property setter also raises a public
 * flag recording that the field was supplied. The generic accessors take a numeric field id, first
 * branch on its last decimal digit, and then compare the full id. Ids the class does not own are
 * passed to the base class, so one lookup walks the whole inheritance chain. getNameToFieldId
 * turns a property name into the id the other accessors expect, and the class and field attributes
 * can be rebuilt on demand as new objects.
 */
using System;
using XmlManagedMsg;

namespace CNSessionMsg
{
    /// <summary>
    /// Request message with a single string field. The id 163720000 is written three times, in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, so changing it means editing
    /// all three.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(163720000)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverExecuteFinalFailoverSyncRestoreReq", Namespace = "", IsNullable = false)]
    public class CSFailoverExecuteFinalFailoverSyncRestoreReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for destNodeName; it stays null until assigned, and the generic accessors
        /// read and write it through the property, not directly.
        /// </summary>
        private string destNodeNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6777967)]
        public string destNodeName
        {
            get
            {
                return destNodeNameField;
            }
            set
            {
                destNodeNameField = value;
                // Any assignment marks the field as supplied, including an assignment of null. The
                // flag goes back to false only by writing destNodeNameFieldSpecified directly.
                destNodeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, so a fresh request reports destNodeName as not supplied; getFieldValue
        /// returns this flag as its result.
        /// </summary>
        public bool destNodeNameFieldSpecified;
        public bool isdestNodeNameSet
        {
            get { return destNodeNameFieldSpecified; }
            // Assignments to isdestNodeNameSet are discarded; the flag follows the destNodeName
            // setter or a direct write to destNodeNameFieldSpecified.
            set{}
        }
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace name and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverExecuteFinalFailoverSyncRestoreReq", "CNSessionMsg", 163720000);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it was supplied; an id
        /// this class does not own goes to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects a case before the exact compare: 6777967 % 10 is 7, so it
            // enters case 7 and matches. Another id ending in 7, such as 17, fails the compare,
            // breaks out and reaches the base call. A negative id gives a negative remainder,
            // matches no case and also goes to the base.
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 6777967)
                    {
                        fieldValue = destNodeName;
                        // fieldValue is filled even when the flag is false, so a null string alone
                        // does not show whether the field was supplied.
                        return destNodeNameFieldSpecified;
                    }
                    break;
            }
            return(base.getFieldValue(fieldId, ref fieldValue));
        }
        /// <summary>
        /// Writes through the property so the supplied flag is raised as well; ids not owned here
        /// go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 6777967)
                    {
                        // The cast accepts null or a string, and null still marks the field as
                        // supplied; any other object type throws InvalidCastException.
                        this.destNodeName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty, so every map entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The empty switch matches no id, so null comes back for every id and the base is never
        /// consulted; the two map-instance methods below work the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the property name exactly and case-sensitively, and returns the id the other
        /// accessors use; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destNodeName":
                    return 6777967;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the class. An attribute kind
        /// not listed gives null and does not fall back to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(163720000);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, the empty Namespace and IsNullable = false repeat the
                    // XmlRoot attribute on the class, so the two have to change together.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverExecuteFinalFailoverSyncRestoreReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Describes the field by name, primitive kind and id; an unknown id goes to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 6777967)
                    {
                        return new Fdef("destNodeName", PrimitiveType.PT, 6777967, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list from the base and appends this class's field, so base fields come first
        /// in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tmp =  base.getAllFields();
            tmp.Add(new Fdef("destNodeName", PrimitiveType.PT, 6777967, false, false));
            return tmp;
        }
        /// <summary>
        /// Rebuilds the attributes declared on destNodeName. For this id an unlisted attribute kind
        /// returns null without reaching the base, while any other id does reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 6777967)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6777967);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }   

    /// <summary>
    /// Response message with a single int field; the id 159595886 appears in the ProtoClass
    /// attribute, in getClassDef and in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(159595886)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverExecuteFinalFailoverSyncRestoreResp", Namespace = "", IsNullable = false)]
    public class CSFailoverExecuteFinalFailoverSyncRestoreResp : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until assigned, so only iserrorCodeSet tells an unset code from an
        /// explicit 0.
        /// </summary>
        private int errorCodeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and is raised by the errorCode setter; getFieldValue returns it together
        /// with the code.
        /// </summary>
        public bool errorCodeFieldSpecified;
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            // Assignments are discarded; the flag follows errorCode or a direct write to
            // errorCodeFieldSpecified.
            set{}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverExecuteFinalFailoverSyncRestoreResp", "CNSessionMsg", 159595886);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // 10268693 % 10 is 3, so this id is compared only in case 3.
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        // The int is boxed into fieldValue; when the code was never set the caller
                        // gets 0 and false.
                        return errorCodeFieldSpecified;
                    }
                    break;
            }
            return(base.getFieldValue(fieldId, ref fieldValue));
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long throws
                        // InvalidCastException and a null fieldValue throws
                        // NullReferenceException.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// The id returned here must match the ProtoMember id on errorCode and the ids compared in
        /// the accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(159595886);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot attribute on the class: same element name, empty
                    // Namespace and IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverExecuteFinalFailoverSyncRestoreResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // int32 matches the C# int property. A change of type has to update this
                        // descriptor, the one in getAllFields and the cast in setFieldValue.
                        return new Fdef("errorCode", PrimitiveType.int32, 10268693, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, followed by errorCode.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tmp =  base.getAllFields();
            tmp.Add(new Fdef("errorCode", PrimitiveType.int32, 10268693, false, false));
            return tmp;
        }
        /// <summary>
        /// For errorCode an unlisted attribute kind returns null; any other id is passed to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
      
    }        
}
