/*
 * Defines a message class with one optional bool value, errorCode, stored in a private field next
 * to a public flag that records whether it was assigned. It uses the same id-dispatch scheme as
 * its base class ProcessingInfoBase: getNameToFieldId maps "errorCode" to 10268693, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute recognise that id and pass every
 * other id to the base. The id must stay equal to the ProtoMember number on the property so that
 * these lookups agree.
 */
namespace CNSessionMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBBinaryCheckCompareResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(163814382)]
    public class CSFailoverDBBinaryCheckCompareResp : ProcessingInfoBase
    {
        #region Attributes

        /// <summary>
        /// Defaults to false, which can be told apart from an assigned false only through the flag
        /// below.
        /// </summary>
        private bool errorCodeField;
        /// <summary>
        /// Raised by the setter and never cleared here; writing false to it directly makes
        /// getFieldValue report the value as unset.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public bool errorCode { get => this.errorCodeField;
            set 
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property cannot clear the flag.
        /// </summary>
        public bool iserrorCodeSet { get => this.errorCodeFieldSpecified; set { } }

        #endregion

        #region Accessors

        /// <summary>
        /// The number matches the ProtoClass attribute on the class, 163814382.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDBBinaryCheckCompareResp", "CNSessionMsg", 163814382);
        }

        /// <summary>
        /// Only id 10268693 is handled here: its last digit 3 selects the case, and the rest,
        /// 1026869, must match. fieldValue is written even when the flag is false, so callers must
        /// check the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int baseFieldId = fieldId ;
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                case (3):
                    if((baseFieldId == 1026869))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast is an unboxing, so the value must be a boxed bool: null throws
        /// NullReferenceException and any other type throws InvalidCastException. Going through the
        /// property marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int baseFieldId = fieldId ;
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                case (3):
                    if((baseFieldId == 1026869))
                    {
                        this.errorCode = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no cases in the switch, every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int baseFieldId = fieldId ;
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int baseFieldId = fieldId ;
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                default:break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int baseFieldId = fieldId ;
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                default:break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int baseFieldId = fieldId ;
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Names are compared case-sensitively, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode": return 10268693;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int baseFieldId = fieldId ;
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                case (3):
                    if((baseFieldId == 1026869))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool, 10268693, false , false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first, and errorCode is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool, 10268693, false , false));
            return fdefs;
        }

        /// <summary>
        /// For 10268693, returns a fresh ProtoMember with that id or an XmlAttributeAttribute, and
        /// null for any other kind without asking the base; other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int baseFieldId = fieldId ;
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                case (3):
                    if((baseFieldId == 1026869))
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, including the ProtoClass number and XML root
        /// name; unlisted kinds return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(163814382);
                case(XmlManagedMsg.AttributeEnum.Serializable):
                return new System.SerializableAttribute();
                case(XmlManagedMsg.AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBBinaryCheckCompareResp"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
        #endregion
    }
}
