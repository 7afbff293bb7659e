/*
 * Declares a response message carrying a string error message and an int error code, with protobuf
 * ids 12053727 and 10268693. Setters record that a value was supplied, and the generic accessors
 * branch on fieldId % 10 (7 and 3 here) before comparing the exact id. Unknown ids are passed to
 * the base class, and getNameToFieldId maps the two property names to these ids.
 */
using System;
using XmlManagedMsg;

namespace CNSessionMsg
{
    /// <summary>
    /// The id 163780576 is written in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(163780576)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverExecuteFinalFailoverSyncResp", Namespace = "", IsNullable = false)]
    public class CSFailoverExecuteFinalFailoverSyncResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; assigning null still raises errorMessageFieldSpecified.
        /// </summary>
        private string errorMessageField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool errorMessageFieldSpecified;
        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set{}
        }
        /// <summary>
        /// Uses the same protobuf id, 10268693, as errorCode in the restore response.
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
                // Assigning 0 raises the flag too, so iserrorCodeSet separates an explicit 0 from
                // no code at all.
                errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified;
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set{}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverExecuteFinalFailoverSyncResp", "CNSessionMsg", 163780576);
        }
        /// <summary>
        /// Returns the supplied flag and fills fieldValue for a known id; other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12053727 % 10 is 7 and 10268693 % 10 is 3, so the two fields never share a case.
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        // The code is boxed as int; when it was never set the caller receives 0
                        // and false.
                        return errorCodeFieldSpecified;
                    }
                    break;
            }
            return(base.getFieldValue(fieldId, ref fieldValue));
        }
        /// <summary>
        /// Writes through the properties so their supplied flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        // Accepts null or a string; another object type throws
                        // InvalidCastException.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing requires a boxed int; null or a boxed long throws.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields of its own, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The empty switch returns null for every id without asking the base; the two map-instance
        /// methods below do the same.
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
        /// Exact, case-sensitive matching; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new attribute object equal to the one declared on the class; an unlisted kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(163780576);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverExecuteFinalFailoverSyncResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// The descriptor types, PT and int32, have to stay in step with the property types and the
        /// casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.PT, 12053727, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.int32, 10268693, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields first, then errorMessage and errorCode in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tmp =  base.getAllFields();
            tmp.Add(new Fdef("errorMessage", PrimitiveType.PT, 12053727, false, false));
            tmp.Add(new Fdef("errorCode", PrimitiveType.int32, 10268693, false, false));
            return tmp;
        }
        /// <summary>
        /// For a known id an unlisted attribute kind returns null; unknown ids fall through to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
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
