/*
 * Holds one message of seven optional fields: a 64-bit job ID, three 32-bit integers, a request
 * string and two nested messages. It exposes them both as XML- and protobuf-attributed properties
 * and through the numeric field-ID interface it overrides from ProcessingInfoBase. Each property
 * setter stores the value and raises a paired specified flag, and getFieldValue reports that flag,
 * so an assigned zero can be told apart from an unset field. The ID-based methods route by fieldId
 * % 10, then by exact ID, and hand any ID they do not own to the base class.
 */
namespace StorageProvisioningMsg
{
    /// <summary>
    /// The root name "StorageProvisioning_MMSProvCommonInfo" and the ProtoClass number 1805313813
    /// are rebuilt by hand in getClassAttribute and getClassDef, so a change here has to be
    /// repeated there or the two views of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvCommonInfo", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1805313813)]
    public class MMSProvCommonInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for jobId; it reads as 0 until assigned, so only jobIdFieldSpecified tells
        /// whether that 0 was actually set.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Only the jobId setter writes this flag, and it only writes true; nothing in this class
        /// sets it back to false once any value, including 0, has been assigned.
        /// </summary>
        private bool jobIdFieldSpecified;

        private int reqFlagsField;

        private bool reqFlagsFieldSpecified;

        private string requestIdField;

        /// <summary>
        /// Raised even when requestId is assigned null, so isrequestIdSet and getFieldValue then
        /// report a null string as present.
        /// </summary>
        private bool requestIdFieldSpecified;

        private int flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// Nested message that may be null; in that case getFieldValue hands back a new empty
        /// MMSProvReserve and reports the field as absent, whatever reserveFieldSpecified holds.
        /// </summary>
        private MMSProvReserve reserveField;

        private bool reserveFieldSpecified;

        private int actionIdField;

        private bool actionIdFieldSpecified;

        /// <summary>
        /// Nested user message, treated like reserveField by getFieldValue when null: a new empty
        /// UserEntity is returned and the field is reported unspecified.
        /// </summary>
        private CvEntitiesMsg.UserEntity logonUserField;

        private bool logonUserFieldSpecified;

        /// <summary>
        /// The number 633272 is both the protobuf member number and the field ID used by every
        /// ID-based method below; since 633272 % 10 = 2, it is handled in case 2 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Value and flag change together, so there is no way through this property to store a
            // value while leaving the field marked as unset.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            } // of set jobId
        }

        /// <summary>
        /// The setter body is empty, so assigning to isjobIdSet is silently ignored; the flag can
        /// only be raised through the jobId setter.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            } // of set isjobIdSet
        }

        /// <summary>
        /// ID 16513161 ends in 1, so it is the only field found in case 1 of the ID-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16513161)]
        public int reqFlags
        {
            get
            {
                return this.reqFlagsField;
            }
            set
            {
                this.reqFlagsField = value;
                this.reqFlagsFieldSpecified = true;
            } // of set reqFlags
        }

        public bool isreqFlagsSet
        {
            get
            {
                return this.reqFlagsFieldSpecified;
            }
            set
            {
            } // of set isreqFlagsSet
        }

        /// <summary>
        /// Strings may be null here; whatever is assigned, the setter still marks requestId as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6067210)]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            } // of set requestId
        }

        public bool isrequestIdSet
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
            } // of set isrequestIdSet
        }

        /// <summary>
        /// ID 13627015 ends in 5 and is the only field in case 5 of the ID-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            } // of set flags
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            } // of set isflagsSet
        }

        /// <summary>
        /// A nested message, so it is written as an unqualified child element rather than an XML
        /// attribute; its ID 6556860 shares case 0 with requestId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6556860)]
        public MMSProvReserve reserve
        {
            get
            {
                return this.reserveField;
            }
            set
            {
                this.reserveField = value;
                this.reserveFieldSpecified = true;
            } // of set reserve
        }

        public bool isreserveSet
        {
            get
            {
                return this.reserveFieldSpecified;
            }
            set
            {
            } // of set isreserveSet
        }

        /// <summary>
        /// ID 4772337 ends in 7, placing it alone in case 7 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4772337)]
        public int actionId
        {
            get
            {
                return this.actionIdField;
            }
            set
            {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            } // of set actionId
        }

        public bool isactionIdSet
        {
            get
            {
                return this.actionIdFieldSpecified;
            }
            set
            {
            } // of set isactionIdSet
        }

        /// <summary>
        /// Second nested message, also written as an unqualified child element; its ID 12813966
        /// ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12813966)]
        public CvEntitiesMsg.UserEntity logonUser
        {
            get
            {
                return this.logonUserField;
            }
            set
            {
                this.logonUserField = value;
                this.logonUserFieldSpecified = true;
            } // of set logonUser
        }

        public bool islogonUserSet
        {
            get
            {
                return this.logonUserFieldSpecified;
            }
            set
            {
            } // of set islogonUserSet
        }

        /// <summary>
        /// Returns a new descriptor of class name, namespace and the same number as the ProtoClass
        /// attribute; the three values must match the declaration above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSProvCommonInfo", "StorageProvisioningMsg", 1805313813);
        } // of getClassDef

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// specified. The last digit of the ID picks a case, then an exact comparison picks the
        /// field: for 6556860, 6556860 % 10 = 0, so case 0 is entered, the requestId test fails and
        /// the reserve test matches. Unmatched IDs, and negative ones (C# % keeps the sign, so no
        /// case applies), go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Case 0 holds two fields because both 6067210 and 6556860 end in 0; each
                        // test is exact, so their order does not change the result.
                        if (fieldId == 6067210)
                        { // 'requestId'
                            fieldValue = this.requestId;
                            return this.requestIdFieldSpecified;
                        }
                        if (fieldId == 6556860)
                        { // 'reserve'
                            // The new empty instance is only handed to the caller, not stored in
                            // reserveField, so each such call creates another object and the
                            // property stays null.
                            if (this.reserve == null)
                            {
                                fieldValue = new MMSProvReserve();
                                return false;
                            }
                            fieldValue = this.reserve;
                            return this.reserveFieldSpecified;
                        }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 16513161)
                        { // 'reqFlags'
                            // The int is boxed into fieldValue; the caller must rely on the
                            // returned flag, not on the value, to know whether 0 means unset.
                            fieldValue = this.reqFlags;
                            return this.reqFlagsFieldSpecified;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 633272)
                        { // 'jobId'
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 13627015)
                        { // 'flags'
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 12813966)
                        { // 'logonUser'
                            // Same null handling as reserve: the caller always receives a non-null
                            // UserEntity, but false tells it nothing was assigned.
                            if (this.logonUser == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.logonUser;
                            return this.logonUserFieldSpecified;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 4772337)
                        { // 'actionId'
                            fieldValue = this.actionId;
                            return this.actionIdFieldSpecified;
                        }

                        break;
                    }

            } // of switch
            // Reached for every ID not matched above, so ProcessingInfoBase answers for any fields
            // it defines itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // of getFieldValue

        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching specified
        /// flag. The casts unbox, so the boxed value must have exactly the field's type: a boxed
        /// int passed for jobId throws InvalidCastException, and null passed for any int or long
        /// field throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6067210)
                        { // 'requestId'
                            this.requestId = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 6556860)
                        { // 'reserve'
                            // Assigning null here still marks reserve as specified, so
                            // isreserveSet then returns true while getFieldValue returns false for
                            // the same field because of its null check.
                            this.reserve = (MMSProvReserve)fieldValue;
                            return;
                        }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 16513161)
                        { // 'reqFlags'
                            this.reqFlags = (int)fieldValue;
                            return;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 633272)
                        { // 'jobId'
                            // jobId is the only Int64 field in this class, so it is the one case
                            // here that needs a boxed long rather than a boxed int.
                            this.jobId = (long)fieldValue;
                            return;
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 13627015)
                        { // 'flags'
                            this.flags = (int)fieldValue;
                            return;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 12813966)
                        { // 'logonUser'
                            this.logonUser = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 4772337)
                        { // 'actionId'
                            this.actionId = (int)fieldValue;
                            return;
                        }

                        break;
                    }

            } // of switch
            // IDs this class does not own are forwarded unchanged, so inherited fields can be set
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);

        } // of setFieldValue

        /// <summary>
        /// No field here is a map, so every ID, whatever its last digit, is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            } // of switch
        }

        /// <summary>
        /// No field here is a repeated field, so null is returned for every ID; unlike the getters
        /// above, the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            } // of switch
            return null;
        }

        /// <summary>
        /// Returns null for every ID because this class declares no map fields; the base class is
        /// not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            } // of switch
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every ID, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            } // of switch
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID with an exact, case-sensitive comparison; unknown
        /// names, including differently cased ones, go to the base class. Example: "reserve" gives
        /// 6556860, which getFieldDef then resolves in its case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    {
                        return 633272;
                    }

                case "reqFlags":
                    {
                        return 16513161;
                    }

                case "requestId":
                    {
                        return 6067210;
                    }

                case "flags":
                    {
                        return 13627015;
                    }

                case "reserve":
                    {
                        return 6556860;
                    }

                case "actionId":
                    {
                        return 4772337;
                    }

                case "logonUser":
                    {
                        return 12813966;
                    }

            } // of switch
            return base.getNameToFieldId(fieldName);
        } // of getNameToFieldId

        /// <summary>
        /// Creates a new Fdef on each call holding the name, a primitive type tag and the ID; both
        /// nested messages are tagged TypeMessage and jobId alone TypeInt64. A new field has to go
        /// into the case for its last digit here and in every other ID switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6067210)
                        { // 'requestId'
                            return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.TypeString, 6067210, false, false);
                        }
                        if (fieldId == 6556860)
                        { // 'reserve'
                            return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.TypeMessage, 6556860, false, false);
                        }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 16513161)
                        { // 'reqFlags'
                            return new XmlManagedMsg.Fdef("reqFlags", XmlManagedMsg.PrimitiveType.TypeInt32, 16513161, false, false);
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 633272)
                        { // 'jobId'
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeInt64, 633272, false, false);
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 13627015)
                        { // 'flags'
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeInt32, 13627015, false, false);
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 12813966)
                        { // 'logonUser'
                            return new XmlManagedMsg.Fdef("logonUser", XmlManagedMsg.PrimitiveType.TypeMessage, 12813966, false, false);
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 4772337)
                        { // 'actionId'
                            return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.TypeInt32, 4772337, false, false);
                        }

                        break;
                    }

            } // of switch
            return base.getFieldDef(fieldId);

        } // of getFieldDef

        /// <summary>
        /// Appends this class's seven definitions to the list returned by the base class, scalar
        /// and string fields first and the two nested messages last; these seven entries are newly
        /// created on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeInt64, 633272, false, false));
            result.Add(new XmlManagedMsg.Fdef("reqFlags", XmlManagedMsg.PrimitiveType.TypeInt32, 16513161, false, false));
            result.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.TypeString, 6067210, false, false));
            result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeInt32, 13627015, false, false));
            result.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.TypeInt32, 4772337, false, false));
            result.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.TypeMessage, 6556860, false, false));
            result.Add(new XmlManagedMsg.Fdef("logonUser", XmlManagedMsg.PrimitiveType.TypeMessage, 12813966, false, false));
            return result;
        } // of getAllFields

        /// <summary>
        /// Returns a new attribute object that mirrors the one declared on the property:
        /// ProtoMember with the same ID for every field, XmlAttribute for the scalar and string
        /// fields, and an unqualified XmlElement for reserve and logonUser. Asking a known field
        /// for any other kind of attribute returns null and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6067210)
                        { // 'requestId'
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                            {
                                return new XmlManagedMsg.ProtoMember(6067210);
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId == 6556860)
                        { // 'reserve'
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                            {
                                return new XmlManagedMsg.ProtoMember(6556860);
                            }
                            // reserve is an element, so a request for XmlAttributeAttribute falls
                            // through to the null below.
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 16513161)
                        { // 'reqFlags'
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                            {
                                return new XmlManagedMsg.ProtoMember(16513161);
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 633272)
                        { // 'jobId'
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                            {
                                return new XmlManagedMsg.ProtoMember(633272);
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 13627015)
                        { // 'flags'
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                            {
                                return new XmlManagedMsg.ProtoMember(13627015);
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 12813966)
                        { // 'logonUser'
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                            {
                                return new XmlManagedMsg.ProtoMember(12813966);
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 4772337)
                        { // 'actionId'
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)
                            {
                                return new XmlManagedMsg.ProtoMember(4772337);
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }

                        break;
                    }

            } // of switch

            // Only IDs matched by no case reach the base class; known IDs have already returned.
            return base.getFieldAttribute(fieldId, attributeName);

        } // of getFieldAttribute

        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration, using the same ProtoClass
        /// number and XML root name; any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    {
                        return new XmlManagedMsg.ProtoClass(1805313813);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvCommonInfo") { Namespace = "", IsNullable = false, };
                    }
                default:
                    return null;
            }
        } // of getClassAttribute

    }
}
