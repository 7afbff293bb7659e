/*
 * Defines the acknowledgement counterpart to the restart message: a ProcessingInfoBase subclass
 * carrying an integer ackStatus and a free-text info string. Both are exposed as XML-attribute and
 * proto-member properties whose setters raise a specified flag, and also through integer field ids
 * equal to their ProtoMember numbers. The override methods map names to ids, read and write by id,
 * and describe the fields and the class, passing any unhandled id or name on to the base class.
 */
namespace FDCMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 541750416 is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((long)541750416UL)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_EdcRestartInfoAck", Namespace = "", IsNullable = false)]
    public class EdcRestartInfoAck : ProcessingInfoBase
    {
        /// <summary>
        /// ackStatusField defaults to 0 whether or not it was sent, so ackStatusFieldSpecified is
        /// what shows an explicit status.
        /// </summary>
        private int ackStatusField;
        private bool ackStatusFieldSpecified;

        private string infoField;
        private bool infoFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7334363L)]
        public int ackStatus
        {
            get
            {
                return this.ackStatusField;
            }
            // Setting any value, including 0, marks ackStatus as specified; nothing shown here
            // resets the flag.
            set
            {
                this.ackStatusField = value;
                this.ackStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments, so the flag changes only through the ackStatus setter.
        /// </summary>
        public bool isackStatusSet
        {
            get
            {
                return this.ackStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3237038L)]
        public string info
        {
            get
            {
                return this.infoField;
            }
            // null is stored as-is and still counts as set.
            set
            {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        public bool isinfoSet
        {
            get
            {
                return this.infoFieldSpecified;
            }
            set
            {
            }
        }

        #region "class Methods"
        public override Cdef getClassDef()
        {
            return new Cdef("EdcRestartInfoAck", "FDCMsg", (int)541750416L);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit, then checks the full id: 7334363 % 10 is 3 and
            // 3237038 % 10 is 8. Ids that share a digit but differ, and negative ids, fall through
            // to the base class.
            switch (fieldId % 10)
            {
                case 3: // ackStatus - 7334363
                    if ((fieldId == (int)7334363L))
                    {
                        // The default 0 is returned here even when ackStatus was never set, so the
                        // returned flag decides whether it is meaningful.
                        fieldValue = this.ackStatus;
                        return this.ackStatusFieldSpecified;
                    }
                    break;
                case 8: // info - 3237038
                    if ((fieldId == (int)3237038L))
                    {
                        fieldValue = this.info;
                        return this.infoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // ackStatus - 7334363
                    if ((fieldId == (int)7334363L))
                    {
                        // This needs a boxed int exactly; null throws NullReferenceException, and
                        // a boxed long throws InvalidCastException.
                        this.ackStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8: // info - 3237038
                    if ((fieldId == (int)3237038L))
                    {
                        this.info = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every entry goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field holds elements, so every id yields null and the base class is not
            // consulted.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; anything else is resolved by the
            // base class.
            switch (fieldName)
            {
                case "ackStatus":
                    return (int)7334363L;
                case "info":
                    return (int)3237038L;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The same last-digit dispatch as getFieldValue; these definitions must match the ones
            // added in getAllFields.
            switch (fieldId % 10)
            {
                case 3: // ackStatus - 7334363
                    if ((fieldId == (int)7334363L))
                    {
                        return new Fdef("ackStatus", PrimitiveType.INT32, (uint)7334363L, false, false);
                    }
                    break;
                case 8: // info - 3237038
                    if ((fieldId == (int)3237038L))
                    {
                        return new Fdef("info", PrimitiveType.STRING, (uint)3237038L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends this class's two definitions after the base class's list, ackStatus first.
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("ackStatus", PrimitiveType.INT32, (uint)7334363L, false, false));
            fieldDefs.Add(new Fdef("info", PrimitiveType.STRING, (uint)3237038L, false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, only ProtoMember and XmlAttribute are answered and any other kind
            // gives null; unknown ids go to the base class.
            switch (fieldId % 10)
            {
                case 3: // ackStatus ( 7334363 )
                    if ((fieldId == (int)7334363L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(7334363L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: // info ( 3237038 )
                    if ((fieldId == (int)3237038L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3237038L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new copy of one of the class's declared attributes, or null for any other
            // kind, without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(541750416L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("FDC_EdcRestartInfoAck") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
