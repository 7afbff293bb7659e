/*
 * A message type with one optional Int32, testClientId, plus a flag recording whether it was ever
 * assigned. Besides the protobuf and XML attributes on the class and property, it overrides the
 * ProcessingInfoBase hooks so generic code can read, write and describe fields by numeric id or by
 * name. Each id hook first switches on the id's last decimal digit and then compares the full id.
 * Ids and names this class does not own go to the base class, except in the element, map-instance
 * and class-attribute hooks, which answer alone.
 */
namespace CNSessionMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(167601917)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverAddTestNodeInfoReq", Namespace = "", IsNullable = false)]
    public class CSFailoverAddTestNodeInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for testClientId. It stays 0 until assigned, so the flag beside it is what
        /// separates an assigned 0 from an untouched field.
        /// </summary>
        private System.Int32 testClientIdField;
        public System.Boolean testClientIdFieldSpecified;

        /// <summary>
        /// The setter is the only code in this class that raises testClientIdFieldSpecified, and
        /// setFieldValue also writes through it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12135672)]
        public System.Int32 testClientId
        {
            get
            {
                return this.testClientIdField;
            }
            set
            {
                this.testClientIdField = value;
                this.testClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that getFieldValue returns, so both agree on whether the field
        /// counts as present.
        /// </summary>
        public System.Boolean istestClientIdSet
        {
            set
            {
            }
            get
            {
                return this.testClientIdFieldSpecified;
            }
        }

        /// <summary>
        /// Built fresh on every call, with the same numeric id 167601917 as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef t = new Cdef("CSFailoverAddTestNodeInfoReq", "CNSessionMsg", 167601917);
            return t;
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last digit narrows the candidates before the exact check. 12135672 % 10 is 2, so
            // only case 2 can match it. Any other id falls through to the base class, including
            // one that also ends in 2.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12135672)
                    {
                        // The value is handed out even when it was never assigned, which is 0 on a
                        // fresh instance. The false return is then the only sign that it is
                        // absent.
                        fieldValue = this.testClientId;
                        return this.testClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12135672)
                    {
                        // Unboxing needs an exact boxed Int32, so a boxed Int64 or a null throws.
                        // Writing through the property raises the flag, so the value reads as
                        // present from then on unless the public flag is cleared.
                        this.testClientId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No map-valued field is declared here, so every id is passed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // Every id yields null here, and the base class is not asked.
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
            // The string match is case-sensitive, so "TestClientId" is not recognised here and
            // goes to the base class.
            switch (fieldName)
            {
                case "testClientId":
                    return 12135672;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12135672)
                    {
                        // Same arguments as the entry in getAllFields. The two places must be
                        // edited together to keep the descriptions consistent.
                        return new Fdef("testClientId", PrimitiveType.Int32, 12135672, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields are gathered first and testClientId appended, so it comes after
            // them in the list.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("testClientId", PrimitiveType.Int32, 12135672, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12135672)
                    {
                        // Rebuilds the attributes declared on the testClientId property. Any other
                        // attribute kind returns null for this id rather than falling back to the
                        // base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12135672L);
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
            // Mirrors the class-level attributes, using the same id and root element name. The
            // base class is never consulted, and kinds not listed return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(167601917L);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_SoapType:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverAddTestNodeInfoReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
