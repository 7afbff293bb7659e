/*
 * A message type that declares no fields of its own, only its class identity 154818351 and root
 * element name. Every field hook that takes an id or a name forwards to ProcessingInfoBase, so
 * whatever fields it has come from there. The exceptions are the element and map-instance hooks,
 * which return null for any id, and the class-attribute hook, which answers from this class alone.
 */
namespace CNSessionMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(154818351)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDeleteTestNodeInfoReq", Namespace = "", IsNullable = false)]
    public class CSFailoverDeleteTestNodeInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// The id here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef t = new Cdef("CSFailoverDeleteTestNodeInfoReq", "CNSessionMsg", 154818351);
            return t;
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // No id belongs to this class, so value reads, writes and map entries are all answered
            // by the base class.
            switch (fieldId % 10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // Returns null for every id, and the base class is not asked.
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
            // All names, known or not, are resolved by the base class.
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Nothing is appended, so the result is exactly the base class's list.
            List<Fdef> list = base.getAllFields();
            return list;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes shown on the declaration. Any other kind
            // returns null rather than deferring to the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(154818351L);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_SoapType:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDeleteTestNodeInfoReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
