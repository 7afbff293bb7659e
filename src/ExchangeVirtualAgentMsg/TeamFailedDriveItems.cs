/*
 * Carries a team id and an operation type as strings, plus a list of ChannelFailedDriveItems
 * objects, so one team entry nests per-channel entries that each hold their own file and folder
 * lists. It plugs into the XmlManagedMsg framework through the same ProcessingInfoBase overrides
 * as ChannelFailedDriveItems: values live in backing fields with Specified flags raised by the
 * property setters, and the by-id accessors dispatch on fieldId % 10 followed by an exact id
 * check, deferring unmatched ids to the base class. The three ids end in distinct digits (3, 4 and
 * 8), so no case needs a nested switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    ///<summary>
    ///<para>{0, 8113473u, OperationType         , CVStringType , null                          , false, "operationType", true}</para>   
    ///<para>{1, 11479128u, TeamId               , CVStringType , null                          , false, "teamId", true}</para>   
    ///<para>{2, 11828504u, ChannelFailedDriveItems, CVCustomType , typeof(ChannelFailedDriveItems), true, "listChannelFailedDriveItems", true}</para>  
    ///</summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1839738128L)]
    [XmlRootAttribute(ElementName = "ExchangeVirtualAgent_TeamFailedDriveItems", Namespace = "", IsNullable = false)]
    public class TeamFailedDriveItems : ProcessingInfoBase
    {
        /// <summary>
        /// Class id 1839738128 here must equal the ProtoClass value on the class declaration and
        /// the one returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef currentCdef = new Cdef("TeamFailedDriveItems", "ExchangeVirtualAgentMsg", 1839738128);
            return currentCdef;
        }

        #region Attribs

        private string teamIdField;

        private bool teamIdFieldSpecified;

        private string operationTypeField;

        private bool operationTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty list with false.
        /// </summary>
        private List<ChannelFailedDriveItems> listChannelFailedDriveItemsField;

        private bool listChannelFailedDriveItemsFieldSpecified;

        #endregion

        /// <summary>
        /// Returns the value via fieldValue and the Specified flag as the result. For example
        /// 11479128 % 10 is 8, so it lands in case 8 and matches teamId; an id such as 11479118
        /// also ends in 8 but fails the exact check and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if ((fieldId == 8113473u))
                        {
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 11828504u))
                        {
                            // The empty list is returned, not stored, so repeated calls on an
                            // unset list each get a different new empty list, always with false.
                            if ((this.listChannelFailedDriveItems == null))
                            {
                                fieldValue = new List<ChannelFailedDriveItems>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.listChannelFailedDriveItems;
                                return this.listChannelFailedDriveItemsFieldSpecified;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11479128u))
                        {
                            fieldValue = this.teamId;
                            return this.teamIdFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every handled write marks the field specified,
        /// even when the value is null. A value of the wrong type throws InvalidCastException at
        /// the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if ((fieldId == 8113473u))
                        {
                            this.operationType = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 11828504u))
                        {
                            // The list is stored by reference; its ChannelFailedDriveItems
                            // elements keep their own Specified flags, which this class does not
                            // touch.
                            this.listChannelFailedDriveItems = ((List<ChannelFailedDriveItems>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11479128u))
                        {
                            this.teamId = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes straight to the base class; getMapKeyInstance and
        /// getMapValueInstance below likewise always return null.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Only listChannelFailedDriveItems holds elements, so id 11828504 gets a new empty
        /// ChannelFailedDriveItems and every other id gets null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if ((fieldId == 11828504u))
                        {
                            return new ChannelFailedDriveItems();
                        }
                        break;
                    }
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

        /// <summary>
        /// Names must match the property names exactly, including case; unknown names fall to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "teamId":
                    return 11479128;
                case "operationType":
                    return 8113473;
                case "listChannelFailedDriveItems":
                    return 11828504;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field; the values here must match
        /// those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if ((fieldId == 8113473u))
                        {
                            return new Fdef("operationType", XmlManagedMsg.PrimitiveType.CVStringType, 8113473U, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 11828504u))
                        {
                            return new Fdef("listChannelFailedDriveItems", XmlManagedMsg.PrimitiveType.CVCustomType, 11828504U, true, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11479128u))
                        {
                            return new Fdef("teamId", XmlManagedMsg.PrimitiveType.CVStringType, 11479128U, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds three definitions after the inherited ones; they repeat the values in getFieldDef,
        /// so both must change together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("teamId", XmlManagedMsg.PrimitiveType.CVStringType, 11479128U, false, false));
            fieldDefs.Add(new Fdef("operationType", XmlManagedMsg.PrimitiveType.CVStringType, 8113473U, false, false));
            fieldDefs.Add(new Fdef("listChannelFailedDriveItems", XmlManagedMsg.PrimitiveType.CVCustomType, 11828504U, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns fresh attribute objects matching those declared on each property. A known id
        /// asked for an attribute kind it does not declare yields null rather than reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if ((fieldId == 8113473u))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(8113473L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 11828504u))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("ExchangeVirtualAgentMsg.ChannelFailedDriveItems");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(11828504L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("listChannelFailedDriveItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11479128u))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(11479128L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other attribute kinds return null without a
        /// base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1839738128L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamFailedDriveItems") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #region Properties

        ///<summary>
        /// {0, 11479128, TeamId,STRING, null}
        ///</summary>
        [XmlAttribute()]
        [ProtoMember(11479128L)]
        public string teamId
        {
            get
            {
                return this.teamIdField;
            }
            set
            {
                this.teamIdField = value;
                // Any assignment, null included, sets teamIdFieldSpecified; the other setters
                // follow the same rule.
                this.teamIdFieldSpecified = true;
            }
        }

        ///<summary>
        /// {1, 8113473, OperationType,STRING, null}
        ///</summary>
        [XmlAttribute()]
        [ProtoMember(8113473L)]
        public string operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        ///<summary>
        /// {2, 11828504, ChannelFailedDriveItems,LIST, typeof(ChannelFailedDriveItems)}
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("listChannelFailedDriveItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentMsg.ChannelFailedDriveItems")]
        [ProtoMember(11828504L)]
        public List<ChannelFailedDriveItems> listChannelFailedDriveItems
        {
            get
            {
                return this.listChannelFailedDriveItemsField;
            }
            set
            {
                this.listChannelFailedDriveItemsField = value;
                this.listChannelFailedDriveItemsFieldSpecified = true;
            }
        }

        #region toSpecify
        ///<summary>
        /// true only when teamId is specified
        ///</summary>
        public bool isteamIdSet
        {
            get
            {
                return this.teamIdFieldSpecified;
            }
            // Assignments are discarded; isteamIdSet changes only when teamId is assigned, and the
            // other is...Set properties work the same way.
            set { }
        }
        ///<summary>
        /// true only when operationType is specified
        ///</summary>
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set { }
        }
        ///<summary>
        /// true only when listChannelFailedDriveItems is specified
        ///</summary>
        public bool islistChannelFailedDriveItemsSet
        {
            get
            {
                return this.listChannelFailedDriveItemsFieldSpecified;
            }
            set { }
        }
        #endregion
        #endregion
    }
}
