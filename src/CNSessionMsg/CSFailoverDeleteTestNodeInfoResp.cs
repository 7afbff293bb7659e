/*
 * A message type carrying one optional Int32 at field id 10268693, plus a flag that the property
 * setter raises on assignment. The ProcessingInfoBase hooks are overridden so that the value can
 * be read, written and described by id or by name. Its protobuf and XML attributes can also be
 * rebuilt on demand. Lookups by id check the last decimal digit before the exact id, and anything
 * unmatched goes to the base class. The element, map-instance and class-attribute hooks answer
 * without the base class.
 */
namespace CNSessionMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(152080223)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDeleteTestNodeInfoResp", Namespace = "", IsNullable = false)]
    public class CSFailoverDeleteTestNodeInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// The backing value is 0 on a new instance. Only errorCodeFieldSpecified shows whether
        /// that 0 was assigned.
        /// </summary>
        private System.Int32 errorCodeField;
        public System.Boolean errorCodeFieldSpecified;

        /// <summary>
        /// Any assignment here, including one through setFieldValue, also marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]

        /// <summary>
        ///    
        ///     错误码
        ///   
        /// </summary>
        public System.Int32 errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        ///    
        ///     错误码
        ///   
        /// </summary>
        public System.Boolean iserrorCodeSet
        {
            // Reports the flag raised by the errorCode setter. It is the same value that
            // getFieldValue returns as its result.
            set
            {
            }
            get
            {
                return this.errorCodeFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this class with the id 152080223 used in its ProtoClass attribute.
            XmlManagedMsg.Cdef t = new Cdef("CSFailoverDeleteTestNodeInfoResp", "CNSessionMsg", 152080223);
            return t;
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 10268693 ends in 3, so it is tested under case 3 only. A different id ending in 3
            // breaks out and is handed to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        // A value is produced whether or not it was set. The returned flag is what
                        // marks it present, so a fresh instance yields 0 and false.
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The argument must be a boxed Int32. Another numeric box, or null, throws
                        // during the unboxing cast before anything is stored.
                        this.errorCode = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // This class owns no map field, so map entries for any id go to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // No element or map factory is defined here. Each of these three hooks returns null
            // for every id without a base call.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                // The comparison is case-sensitive. Every other name is looked up by the base
                // class.
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Constructed anew on each call. It must stay identical to the entry added
                        // in getAllFields.
                        return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited field definitions come first in the list, followed by errorCode.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Only the ProtoMember and XML attribute forms are produced for errorCode.
                        // Other kinds return null for this id and do not fall back to the base
                        // class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693L);
                            case AttributeEnum.System_Xml_Serialization_SoapAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the class declaration's attributes. This override never calls the base
            // class, and it returns null for unknown kinds.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(152080223L);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_SoapType:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDeleteTestNodeInfoResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
