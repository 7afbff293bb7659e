/*
 * A message type holding an optional list of HeartBeatNode messages, nodes, under field id
 * 4330161, with a flag set on assignment. The ProcessingInfoBase hooks expose the list by id and
 * name, and a missing list is read back as a new empty list reported as unset. Unlike the scalar
 * message types here, the element hook builds a new HeartBeatNode for this field. The attribute
 * hooks rebuild the declared protobuf, list and XML attributes. Other ids and names go to the base
 * class, except in the element, map-instance and class-attribute hooks.
 */
namespace CNSessionMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(164677470)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatConfig", Namespace = "", IsNullable = false)]
    public class HeartBeatConfig : ProcessingInfoBase
    {
        /// <summary>
        /// The list reference is kept as assigned, without copying, and is null until set.
        /// </summary>
        private System.Collections.Generic.List<HeartBeatNode> nodesField;
        public System.Boolean nodesFieldSpecified;

        /// <summary>
        /// Assigning, including assigning null, raises nodesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CNSessionMsg.HeartBeatNode")]
        [ProtoMember(4330161)]
        public System.Collections.Generic.List<HeartBeatNode> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the raw flag. getFieldValue can still return false for the same field when the
        /// list is null.
        /// </summary>
        public System.Boolean isnodesSet
        {
            set
            {
            }
            get
            {
                return this.nodesFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same id 164677470 as the ProtoClass attribute.
            XmlManagedMsg.Cdef t = new Cdef("HeartBeatConfig", "CNSessionMsg", 164677470);
            return t;
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 4330161 % 10 is 1, so only case 1 can match it. Other ids, including different ones
            // ending in 1, go to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        // The null check takes precedence over the flag. Setting nodes to null
                        // therefore still reads back as an empty list with false.
                        if (this.nodes == null)
                        {
                            // A throwaway list that is not stored. HeartBeatNode items added to it
                            // do not end up in the message.
                            fieldValue = new System.Collections.Generic.List<HeartBeatNode>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nodes;
                            return this.nodesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        // Accepts null or a List<HeartBeatNode>. Any other object throws an
                        // InvalidCastException, and the reference is stored without copying.
                        this.nodes = (System.Collections.Generic.List<HeartBeatNode>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No map field is declared, so every id is forwarded.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // For the nodes id it returns a new HeartBeatNode with default values. Every other id
            // returns null without asking the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        return new HeartBeatNode();
                    }
                    break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            // No map field exists. Both map-instance hooks return null for every id and do not
            // call the base class.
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
                // Case-sensitive, and any other name is resolved by the base class.
                case "nodes":
                    return 4330161;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        // CustomMessage with the first flag true marks this as the list of
                        // messages. The entry in getAllFields must carry the same arguments.
                        return new Fdef("nodes", PrimitiveType.CustomMessage, 4330161, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, then nodes.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("nodes", PrimitiveType.CustomMessage, 4330161, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        // For nodes, it rebuilds the ProtoMember, the list element type name and
                        // the unqualified XML element. Any other kind returns null without
                        // consulting the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4330161L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CNSessionMsg.HeartBeatNode");
                            case AttributeEnum.System_Xml_Serialization_SoapElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Mirrors the class-level attributes. Unlisted kinds return null, and the base class
            // is never called.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(164677470L);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_SoapType:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
