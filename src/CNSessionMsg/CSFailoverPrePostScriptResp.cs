/*
 * Defines a message class carrying a single optional bool, errorCode, held in a private field with
 * a public flag that shows whether it has been assigned. Access by numeric id follows the scheme
 * of ProcessingInfoBase: the name "errorCode" maps to 10268693, and the value, definition and
 * attribute lookups recognise only that id, delegating every other id to the base class. The
 * errorCode field id and its ProtoMember number are the same 10268693 used by
 * CSFailoverDBBinaryCheckCompareResp.
 */
namespace CNSessionMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverPrePostScriptResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(153221148)]
    public class CSFailoverPrePostScriptResp : ProcessingInfoBase
    {
        #region Attributes

        /// <summary>
        /// Reads false until assigned; only the paired flag distinguishes an assigned false from an
        /// unset value.
        /// </summary>
        private bool errorCodeField;
        /// <summary>
        /// Only the setter raises this flag and nothing here lowers it; writing false to it
        /// directly makes the value read back as unset by id.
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
        /// Assignments to this property are ignored, so it cannot be used to clear the flag.
        /// </summary>
        public bool iserrorCodeSet { get => this.errorCodeFieldSpecified; set { } }

        #endregion

        #region Accessors

        /// <summary>
        /// Carries the class name, the namespace and 153221148, the same number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverPrePostScriptResp", "CNSessionMsg", 153221148);
        }

        /// <summary>
        /// Splitting 10268693 gives last digit 3 and rest 1026869, the only pair claimed here. The
        /// return value is the flag, while fieldValue is filled regardless, so a false return means
        /// the value was never set.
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
        /// Unboxes the incoming object, so only a boxed bool works: null throws
        /// NullReferenceException and other types throw InvalidCastException. Setting through the
        /// property raises the flag.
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
        /// The empty switch sends every call straight to the base.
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
        /// Every id yields null here, and the base class is not asked.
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
        /// Matching is case-sensitive; names other than "errorCode" are looked up in the base
        /// class.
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
        /// Inherited field definitions come first, followed by errorCode.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool, 10268693, false , false));
            return fdefs;
        }

        /// <summary>
        /// For 10268693, returns a new ProtoMember with that id or an XmlAttributeAttribute, and
        /// null for other kinds without consulting the base; any other id is delegated.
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
        /// Returns fresh copies of the four attributes on the class declaration; other kinds give
        /// null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(153221148);
                case(XmlManagedMsg.AttributeEnum.Serializable):
                return new System.SerializableAttribute();
                case(XmlManagedMsg.AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverPrePostScriptResp"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
        #endregion
    }
}
