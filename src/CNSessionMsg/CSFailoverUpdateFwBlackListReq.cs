/*
 * A message type holding one optional list of strings, guidList, under field id 10768071, with a
 * flag set when the list is assigned. The ProcessingInfoBase hooks give generic access to the list
 * by id or name. The value hook never hands out null: a missing list is replaced by an empty one
 * and reported as unset. The field and class attribute hooks rebuild the declared protobuf, list
 * and XML attributes. Unmatched ids and names go to the base class, except in the element,
 * map-instance and class-attribute hooks.
 */
namespace CNSessionMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(159190877)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverUpdateFwBlackListReq", Namespace = "", IsNullable = false)]
    public class CSFailoverUpdateFwBlackListReq : ProcessingInfoBase
    {
        /// <summary>
        /// The list reference is stored as given, so it stays shared with whoever assigned it. It
        /// is null until set.
        /// </summary>
        private List<string> guidListField;
        public System.Boolean guidListFieldSpecified;

        /// <summary>
        /// Assigning the property raises guidListFieldSpecified even when the value assigned is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("guidList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(10768071)]

        /// <summary>
        ///    
        ///     pb body
        ///   
        /// </summary>
        public List<string> guidList
        {
            get
            {
                return this.guidListField;
            }
            set
            {
                this.guidListField = value;
                this.guidListFieldSpecified = true;
            }
        }

        /// <summary>
        ///    
        ///     pb body
        ///   
        /// </summary>
        public System.Boolean isguidListSet
        {
            // Reports only the flag. Because of the null check in getFieldValue, it can be true
            // while getFieldValue still reports the field as unset.
            set
            {
            }
            get
            {
                return this.guidListFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same id 159190877 as the ProtoClass attribute on the class.
            XmlManagedMsg.Cdef t = new Cdef("CSFailoverUpdateFwBlackListReq", "CNSessionMsg", 159190877);
            return t;
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 10768071 % 10 is 1, so only case 1 tests this field. Other ids ending in 1 fall
            // through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10768071)
                    {
                        // The null check comes before the flag. After setFieldValue with null, the
                        // flag is true but this branch returns a new empty list and false.
                        if (this.guidList == null)
                        {
                            // The empty list is created fresh and not stored, so items added to it
                            // by the caller never reach the message.
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.guidList;
                            return this.guidListFieldSpecified;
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
                    if (fieldId == 10768071)
                    {
                        // A null or a List<string> is accepted. Any other object, such as a string
                        // array, throws an InvalidCastException. The reference is stored without
                        // copying the list.
                        this.guidList = (List<string>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No map field is declared, so all map entries go to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // Returns null for every id, guidList included, and does not ask the base class.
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
                // Exact, case-sensitive match. Any other name is resolved by the base class.
                case "guidList":
                    return 10768071;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10768071)
                    {
                        // Compared with the scalar fields in this namespace, the first flag here
                        // is true, as it also is for the nodes list in HeartBeatConfig. The entry
                        // in getAllFields must match it.
                        return new Fdef("guidList", PrimitiveType.Str, 10768071, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, then guidList.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("guidList", PrimitiveType.Str, 10768071, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10768071)
                    {
                        // Three kinds are rebuilt for guidList: ProtoMember, the list element type
                        // name "String", and the unqualified XML element. Any other kind returns
                        // null without consulting the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10768071L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.System_Xml_Serialization_SoapElement:
                                return new System.Xml.Serialization.XmlElementAttribute("guidList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Mirrors the class-level attributes. Unknown kinds return null, and the base class is
            // never called.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(159190877L);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_SoapType:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverUpdateFwBlackListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
