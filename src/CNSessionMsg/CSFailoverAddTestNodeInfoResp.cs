/*
 * A message type holding one optional Int32, errorCode, and a flag that records whether it has
 * been set. It overrides the ProcessingInfoBase hooks so errorCode can be read, written and
 * described by numeric id 10268693 or by its name. It also rebuilds its protobuf and XML
 * attributes on request. Id hooks test the last decimal digit, then the full id, and send
 * unmatched ids to the base class. The element, map-instance and class-attribute hooks return null
 * or their own answers without consulting the base.
 */
namespace CNSessionMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(162494801)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverAddTestNodeInfoResp", Namespace = "", IsNullable = false)]
    public class CSFailoverAddTestNodeInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned. Only the flag below distinguishes a real 0 result from a value
        /// that was never filled in.
        /// </summary>
        private System.Int32 errorCodeField;
        public System.Boolean errorCodeFieldSpecified;

        /// <summary>
        /// Setting errorCode, directly or through setFieldValue, raises errorCodeFieldSpecified.
        /// Nothing in this class lowers it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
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
        /// Exposes the same presence flag that getFieldValue returns for errorCode.
        /// </summary>
        public System.Boolean iserrorCodeSet
        {
            set
            {
            }
            get
            {
                return this.errorCodeFieldSpecified;
            }
        }

        /// <summary>
        /// The id 162494801 matches the ProtoClass attribute and the value getClassAttribute
        /// returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef t = new Cdef("CSFailoverAddTestNodeInfoResp", "CNSessionMsg", 162494801);
            return t;
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 10268693 % 10 is 3, so case 3 is the only branch that can match it. Ids ending in 3
            // but not equal to it still reach the base class after the break.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The stored value is always written out, and the return value tells the
                        // caller whether to treat it as set. On a fresh instance the result is 0
                        // with false.
                        fieldValue = this.errorCode;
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
                        // Requires a boxed Int32: a boxed Int16 or Int64 of the same number throws
                        // an InvalidCastException, and null throws as well.
                        this.errorCode = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No map field exists here, so every id is forwarded.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // No list element type is declared, so every id returns null without reaching the base
            // class.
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
                // Case-sensitive. Names other than "errorCode" are resolved by the base class.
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
                        // A new descriptor on each call, with the same arguments as in
                        // getAllFields.
                        return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base list comes first and errorCode is appended last.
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
                        // Only the ProtoMember and the XML attribute form are rebuilt for
                        // errorCode. Other kinds give null for this id without a base lookup.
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
            // Reproduces the attributes written on the class declaration. Unlisted kinds return
            // null, and the base class is not called.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(162494801L);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_SoapType:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverAddTestNodeInfoResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
