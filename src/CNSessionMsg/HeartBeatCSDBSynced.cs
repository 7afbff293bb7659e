/*
 * A message type carrying two optional values, a UInt64 clientID and an Int64 lastCSDBSyncTime,
 * each with a flag that its setter raises. The ProcessingInfoBase hooks give id- and name-based
 * access to both, plus their descriptors and attributes. Id hooks switch on the last decimal
 * digit: 2438694 ends in 4 and 10209452 ends in 2, so the two never share a branch. Ids matching
 * neither go to the base class. The element, map-instance and class-attribute hooks answer without
 * it.
 */
namespace CNSessionMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(152739076)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatCSDBSynced", Namespace = "", IsNullable = false)]
    public class HeartBeatCSDBSynced : ProcessingInfoBase
    {
        /// <summary>
        /// Both backing values start at 0. Given the documented meaning of 0 for clientID, the
        /// matching Specified flag is the only way to tell an explicit 0 from an unset one.
        /// </summary>
        private System.UInt64 clientIDField;
        public System.Boolean clientIDFieldSpecified;
        /// <summary>
        /// Signed 64-bit, so negative values are representable and stored unchanged.
        /// </summary>
        private System.Int64 lastCSDBSyncTimeField;
        public System.Boolean lastCSDBSyncTimeFieldSpecified;

        /// <summary>
        /// Assigning, directly or via setFieldValue, sets clientIDFieldSpecified. Nothing in this
        /// class clears it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438694)]

        /// <summary>
        ///    
        ///     客服系统ID(不为0时表示指定, 0表示全部客服系统)
        ///   
        /// </summary>
        public System.UInt64 clientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }

        /// <summary>
        ///    
        ///     客服系统ID(不为0时表示指定, 0表示全部客服系统)
        ///   
        /// </summary>
        public System.Boolean isclientIDSet
        {
            set
            {
            }
            get
            {
                return this.clientIDFieldSpecified;
            }
        }

        /// <summary>
        /// Like clientID, assignment through this setter or setFieldValue raises the matching flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10209452)]

        /// <summary>
        ///    
        ///     最近同步数据库时间 微妙数(时间番)
        ///   
        /// </summary>
        public System.Int64 lastCSDBSyncTime
        {
            get
            {
                return this.lastCSDBSyncTimeField;
            }
            set
            {
                this.lastCSDBSyncTimeField = value;
                this.lastCSDBSyncTimeFieldSpecified = true;
            }
        }

        /// <summary>
        ///    
        ///     最近同步数据库时间 微妙数(时间番)
        ///   
        /// </summary>
        public System.Boolean islastCSDBSyncTimeSet
        {
            set
            {
            }
            get
            {
                return this.lastCSDBSyncTimeFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 152739076 matches the ProtoClass attribute returned by getClassAttribute.
            XmlManagedMsg.Cdef t = new Cdef("HeartBeatCSDBSynced", "CNSessionMsg", 152739076);
            return t;
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Case 2 handles 10209452 and case 4 handles 2438694. Any id with another last digit,
            // or a non-matching id with one of those digits, reaches the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10209452)
                    {
                        // The value is returned boxed as an Int64 even when unset. The returned
                        // flag, false on a fresh instance, decides whether the caller treats it as
                        // present.
                        fieldValue = this.lastCSDBSyncTime;
                        return this.lastCSDBSyncTimeFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 2438694)
                    {
                        // Boxed as a UInt64, so callers unboxing it as Int64 or Int32 would throw.
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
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
                    if (fieldId == 10209452)
                    {
                        // The cast needs a boxed Int64 exactly. For example, a boxed Int32 holding
                        // 5 throws InvalidCastException rather than being widened.
                        this.lastCSDBSyncTime = (System.Int64)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 2438694)
                    {
                        // The cast needs a boxed UInt64. A boxed Int64, even a non-negative one,
                        // or a boxed Int32 throws.
                        this.clientID = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // Neither field is a map, so every id is handed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // No list or map fields exist here. These three hooks return null for every id and
            // skip the base class.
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
            // Both names are matched case-sensitively, and any other name is resolved by the base
            // class.
            switch (fieldName)
            {
                case "clientID":
                    return 2438694;
                case "lastCSDBSyncTime":
                    return 10209452;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10209452)
                    {
                        // These descriptors are rebuilt per call and must stay consistent with the
                        // two entries in getAllFields.
                        return new Fdef("lastCSDBSyncTime", PrimitiveType.Int64, 10209452, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 2438694)
                    {
                        return new Fdef("clientID", PrimitiveType.UInt64, 2438694, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then clientID, then lastCSDBSyncTime. This order differs
            // from the digit order used by the id switches.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("clientID", PrimitiveType.UInt64, 2438694, false, false));
            list.Add(new Fdef("lastCSDBSyncTime", PrimitiveType.Int64, 10209452, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10209452)
                    {
                        // Each field rebuilds its ProtoMember with its own id and an XML attribute
                        // form. Other kinds give null for a matched id without a base call.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10209452L);
                            case AttributeEnum.System_Xml_Serialization_SoapAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2438694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438694L);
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
            // Rebuilds the class declaration's four attributes. Kinds not listed return null, and
            // the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(152739076L);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_SoapType:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatCSDBSynced") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
