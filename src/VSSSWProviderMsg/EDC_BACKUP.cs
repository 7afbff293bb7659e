/*
 * Holds one message of fourteen values: scalar numbers, strings and a list of EDC_RESOURCE. Each
 * value is paired with a public flag that its property setter raises, so callers can tell an
 * assigned value from a default. Two access paths reach the same data: XmlSerializer through the
 * attributes on each property, and ProcessingInfoBase overrides that read, write and describe
 * fields by numeric id. Every id-based method first picks a bucket with fieldId % 10, then
 * compares the exact id, and hands any id it does not match to the base class. A field id must
 * therefore agree across its ProtoMember attribute, every switch bucket, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
using System.Xml.Serialization;

namespace VSSSWProviderMsg
{
    /// <summary>
    /// The id 318767119 given to ProtoClass here is repeated in getClassDef and getClassAttribute,
    /// so all three must change together. XmlRoot names the element "VSSSWProvider_EDC_BACKUP", not
    /// the class name, with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(318767119)]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_EDC_BACKUP", Namespace = "", IsNullable = false)]
    public class EDC_BACKUP : ProcessingInfoBase
    {

        /// <summary>
        /// Each private backing field is followed by a public bool named after it with a
        /// "Specified" suffix. The flags start false, so a fresh instance holds 0 for numbers and
        /// null for strings and the list, with every flag unset.
        /// </summary>
        private string UserNameField;

        /// <summary>
        /// The flag is a public field, so outside code can clear it directly. That is the only way
        /// to mark the value unset again, because the property setter only ever writes true.
        /// </summary>
        public bool UserNameFieldSpecified;
        private ulong SourceClientIDField;

        public bool SourceClientIDFieldSpecified;
        private string ReservedString2Field;

        public bool ReservedString2FieldSpecified;
        private string ReservedString1Field;

        public bool ReservedString1FieldSpecified;
        private int ReservedInt2Field;

        public bool ReservedInt2FieldSpecified;
        private int ReservedInt1Field;

        public bool ReservedInt1FieldSpecified;
        /// <summary>
        /// The job id is a signed 64-bit value, unlike the unsigned 64-bit ids next to it.
        /// getFieldDef reports it as sInt64 rather than a b-prefixed type.
        /// </summary>
        private long nJobIdField;

        public bool nJobIdFieldSpecified;
        private ulong CommcellIDField;

        public bool CommcellIDFieldSpecified;
        private int BackupLevelField;

        public bool BackupLevelFieldSpecified;
        private ulong CreationTimeField;

        public bool CreationTimeFieldSpecified;
        private int SnapEngineIDField;

        public bool SnapEngineIDFieldSpecified;
        /// <summary>
        /// This list stays null until something assigns it. getFieldValue has a special path for
        /// that case instead of returning null.
        /// </summary>
        private System.Collections.Generic.List<EDC_RESOURCE> ResourcesField;

        public bool ResourcesFieldSpecified;
        private int AppTypeField;

        public bool AppTypeFieldSpecified;
        /// <summary>
        /// The password is kept as a plain string in this field. The class-level Serializable
        /// attribute covers every instance field, this one included.
        /// </summary>
        private string PasswordField;

        public bool PasswordFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter raises the flag on any assignment, including
        /// null, so "set" means "assigned", not "non-empty".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16081174)]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
                this.UserNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards anything assigned to it, and the getter
        /// reports the Specified flag that the UserName setter raises. The other is…Set properties
        /// below follow the same pattern.
        /// </summary>
        public System.Boolean isUserNameSet
        {
            get
            {
                return this.UserNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The unsigned 64-bit client id has field id 2524033, which falls in bucket 3 because
        /// 2524033 % 10 = 3. It shares that bucket with CommcellID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2524033)]
        public ulong SourceClientID
        {
            get
            {
                return this.SourceClientIDField;
            }
            set
            {
                this.SourceClientIDField = value;
                this.SourceClientIDFieldSpecified = true;
            }
        }
        public System.Boolean isSourceClientIDSet
        {
            get
            {
                return this.SourceClientIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 7408089 is one greater than ReservedString1's 7408088, so the two land in
        /// different buckets: 9 here, 8 for ReservedString1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7408089)]
        public string ReservedString2
        {
            get
            {
                return this.ReservedString2Field;
            }
            set
            {
                this.ReservedString2Field = value;
                this.ReservedString2FieldSpecified = true;
            }
        }
        public System.Boolean isReservedString2Set
        {
            get
            {
                return this.ReservedString2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 7408088 sits in bucket 8 alongside BackupLevel's 1386178. Both ids are checked in
        /// that case of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7408088)]
        public string ReservedString1
        {
            get
            {
                return this.ReservedString1Field;
            }
            set
            {
                this.ReservedString1Field = value;
                this.ReservedString1FieldSpecified = true;
            }
        }
        public System.Boolean isReservedString1Set
        {
            get
            {
                return this.ReservedString1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 8512907 gives 7 in the % 10 step, so this field is looked up in bucket 7 with
        /// AppType and Password.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8512907)]
        public int ReservedInt2
        {
            get
            {
                return this.ReservedInt2Field;
            }
            set
            {
                this.ReservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }
        public System.Boolean isReservedInt2Set
        {
            get
            {
                return this.ReservedInt2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 8512906 gives 6 in the % 10 step, and it is the only id in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8512906)]
        public int ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        public System.Boolean isReservedInt1Set
        {
            get
            {
                return this.ReservedInt1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because the type is long, setFieldValue unboxes the incoming object as Int64. A boxed
        /// int passed for this field throws InvalidCastException instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16502250)]
        public long nJobId
        {
            get
            {
                return this.nJobIdField;
            }
            set
            {
                this.nJobIdField = value;
                this.nJobIdFieldSpecified = true;
            }
        }
        public System.Boolean isnJobIdSet
        {
            get
            {
                return this.nJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is unsigned 64-bit, so setFieldValue expects a boxed UInt64 here. A boxed long or
        /// int fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8246313)]
        public ulong CommcellID
        {
            get
            {
                return this.CommcellIDField;
            }
            set
            {
                this.CommcellIDField = value;
                this.CommcellIDFieldSpecified = true;
            }
        }
        public System.Boolean isCommcellIDSet
        {
            get
            {
                return this.CommcellIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds any int value. Nothing in this class checks its range, and a stored 0 cannot be
        /// told apart from an unset field without isBackupLevelSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1386178)]
        public int BackupLevel
        {
            get
            {
                return this.BackupLevelField;
            }
            set
            {
                this.BackupLevelField = value;
                this.BackupLevelFieldSpecified = true;
            }
        }
        public System.Boolean isBackupLevelSet
        {
            get
            {
                return this.BackupLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The raw unsigned 64-bit value is stored and returned exactly as given, with no unit
        /// conversion in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5505644)]
        public ulong CreationTime
        {
            get
            {
                return this.CreationTimeField;
            }
            set
            {
                this.CreationTimeField = value;
                this.CreationTimeFieldSpecified = true;
            }
        }
        public System.Boolean isCreationTimeSet
        {
            get
            {
                return this.CreationTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 16693479, lands in bucket 9, the fullest bucket, with ReservedString2 and
        /// Resources.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16693479)]
        public int SnapEngineID
        {
            get
            {
                return this.SnapEngineIDField;
            }
            set
            {
                this.SnapEngineIDField = value;
                this.SnapEngineIDFieldSpecified = true;
            }
        }
        public System.Boolean isSnapEngineIDSet
        {
            get
            {
                return this.SnapEngineIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified child elements named "Resources" rather than as an
        /// attribute. ListAttribute names the element type that getElementInstance creates for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Resources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VSSSWProviderMsg.EDC_RESOURCE")]
        [XmlManagedMsg.ProtoMember(4120069)]
        public System.Collections.Generic.List<EDC_RESOURCE> Resources
        {
            get
            {
                return this.ResourcesField;
            }
            // Stores the caller's list reference itself, so later changes to that list show up
            // here. Adding items to the list returned by the getter never raises the flag, and
            // only this setter does. Assigning null still raises the flag.
            set
            {
                this.ResourcesField = value;
                this.ResourcesFieldSpecified = true;
            }
        }
        public System.Boolean isResourcesSet
        {
            get
            {
                return this.ResourcesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain int with id 15080667 in bucket 7. The class gives no meaning to particular
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15080667)]
        public int AppType
        {
            get
            {
                return this.AppTypeField;
            }
            set
            {
                this.AppTypeField = value;
                this.AppTypeFieldSpecified = true;
            }
        }
        public System.Boolean isAppTypeSet
        {
            get
            {
                return this.AppTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked with SensitiveAttribute as well as the XML and proto attributes.
        /// getFieldAttribute returns a SensitiveAttribute for this field when asked for
        /// mess_sensitiveAttribute, and for no other field.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6561467)]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
                this.PasswordFieldSpecified = true;
            }
        }
        public System.Boolean isPasswordSet
        {
            get
            {
                return this.PasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor carrying the class name, its namespace and the same class id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDC_BACKUP", "VSSSWProviderMsg", 318767119);
        }
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field was assigned. A field that was never set still writes its default, such as 0 or
        /// null, and returns false. For ids this class does not own, both the value and the result
        /// come from base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks the bucket by the last decimal digit of the id, then tests exact ids inside
            // it. A negative id gives a negative remainder in C#, matches no case, and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Example: 16502250 % 10 = 0, so the nJobId lookup reaches this case. Any
                    // other id ending in 0 breaks out to the base call.
                    if (fieldId == 16502250)
                    {
                        fieldValue = nJobId;
                        return nJobIdFieldSpecified;
                    }

                    break;
                }

                case 3:
                {
                    // Two ids end in 3: 2524033 and 8246313. An id ending in 3 that matches
                    // neither falls through to the base call.
                    if (fieldId == 2524033)
                    {
                        fieldValue = SourceClientID;
                        return SourceClientIDFieldSpecified;
                    }
                    if (fieldId == 8246313)
                    {
                        fieldValue = CommcellID;
                        return CommcellIDFieldSpecified;
                    }

                    break;
                }

                case 4:
                {
                    // Returns the UserName reference together with its flag. A null value with the
                    // flag true means null was assigned on purpose.
                    if (fieldId == 16081174)
                    {
                        fieldValue = UserName;
                        return UserNameFieldSpecified;
                    }
                    if (fieldId == 5505644)
                    {
                        fieldValue = CreationTime;
                        return CreationTimeFieldSpecified;
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId == 8512906)
                    {
                        fieldValue = ReservedInt1;
                        return ReservedInt1FieldSpecified;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 8512907)
                    {
                        fieldValue = ReservedInt2;
                        return ReservedInt2FieldSpecified;
                    }
                    if (fieldId == 15080667)
                    {
                        fieldValue = AppType;
                        return AppTypeFieldSpecified;
                    }
                    // The Password value is returned as stored. The sensitivity marker only
                    // matters to code that asks getFieldAttribute for it.
                    if (fieldId == 6561467)
                    {
                        fieldValue = Password;
                        return PasswordFieldSpecified;
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId == 7408088)
                    {
                        fieldValue = ReservedString1;
                        return ReservedString1FieldSpecified;
                    }
                    if (fieldId == 1386178)
                    {
                        fieldValue = BackupLevel;
                        return BackupLevelFieldSpecified;
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId == 7408089)
                    {
                        fieldValue = ReservedString2;
                        return ReservedString2FieldSpecified;
                    }
                    if (fieldId == 16693479)
                    {
                        fieldValue = SnapEngineID;
                        return SnapEngineIDFieldSpecified;
                    }
                    // The Resources id is 4120069, which gives 9 in the % 10 step, so it is
                    // checked in this last bucket.
                    if (fieldId == 4120069)
                    {

                        // With no list stored, the caller gets a new empty list and false, even if
                        // the flag was raised by assigning null. That new list is not kept in the
                        // field, so changing it leaves this object unchanged.
                        if (this.Resources == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EDC_RESOURCE>();
                            return false;
                        }
                        fieldValue = this.Resources;
                        return ResourcesFieldSpecified;
                    }

                    break;
                }

            }
            // Ids not owned here, including ones that matched a bucket but no exact id, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes the field with the given id through its property, so each write also raises that
        /// field's flag. The casts unbox to the exact field type. A wrong boxed type throws
        /// InvalidCastException, and null for a numeric field throws NullReferenceException. Null
        /// is accepted for the string fields and the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 16502250)
                    {
                        // Example: setFieldValue(16502250, (long)42) reaches bucket 0, stores 42
                        // in nJobId and sets its flag. The method returns without calling the base
                        // class.
                        nJobId = (System.Int64)(fieldValue);
                        return;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 2524033)
                    {
                        SourceClientID = (System.UInt64)(fieldValue);
                        return;
                    }
                    if (fieldId == 8246313)
                    {
                        CommcellID = (System.UInt64)(fieldValue);
                        return;
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId == 16081174)
                    {
                        // A null string is stored as null but still marks UserName as set, because
                        // the write goes through the property setter.
                        UserName = (System.String)(fieldValue);
                        return;
                    }
                    if (fieldId == 5505644)
                    {
                        CreationTime = (System.UInt64)(fieldValue);
                        return;
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId == 8512906)
                    {
                        ReservedInt1 = (System.Int32)(fieldValue);
                        return;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 8512907)
                    {
                        ReservedInt2 = (System.Int32)(fieldValue);
                        return;
                    }
                    if (fieldId == 15080667)
                    {
                        AppType = (System.Int32)(fieldValue);
                        return;
                    }
                    if (fieldId == 6561467)
                    {
                        Password = (System.String)(fieldValue);
                        return;
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId == 7408088)
                    {
                        ReservedString1 = (System.String)(fieldValue);
                        return;
                    }
                    if (fieldId == 1386178)
                    {
                        BackupLevel = (System.Int32)(fieldValue);
                        return;
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId == 7408089)
                    {
                        ReservedString2 = (System.String)(fieldValue);
                        return;
                    }
                    if (fieldId == 16693479)
                    {
                        SnapEngineID = (System.Int32)(fieldValue);
                        return;
                    }
                    if (fieldId == 4120069)
                    {
                        // The list is stored by reference, not copied. Passing null leaves
                        // Resources null with its flag raised.
                        Resources = (System.Collections.Generic.List<EDC_RESOURCE>)(fieldValue);
                        return;
                    }

                    break;
                }

            }
            // Ids not handled above go to ProcessingInfoBase, which decides whether they are valid
            // there.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch matches nothing and every id, including
        /// this class's own ids, is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates an empty element for a repeated message field so a reader can fill it in. Only
        /// the Resources id yields a new EDC_RESOURCE. Every other id returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 9:
                {
                    if (fieldId == 4120069)
                    {
                        return new EDC_RESOURCE();
                    }

                    break;
                }

                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map. Unlike the get and set methods,
        /// it does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                {
                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                {
                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id by exact, case-sensitive string match, so
        /// "username" does not match. Unknown names, and null, reach the default branch and go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {

                case "UserName":
                {
                    return 16081174;
                }

                case "SourceClientID":
                {
                    return 2524033;
                }

                case "ReservedString2":
                {
                    return 7408089;
                }

                case "ReservedString1":
                {
                    return 7408088;
                }

                case "ReservedInt2":
                {
                    return 8512907;
                }

                case "ReservedInt1":
                {
                    return 8512906;
                }

                case "nJobId":
                {
                    return 16502250;
                }

                case "CommcellID":
                {
                    return 8246313;
                }

                case "BackupLevel":
                {
                    return 1386178;
                }

                case "CreationTime":
                {
                    return 5505644;
                }

                case "SnapEngineID":
                {
                    return 16693479;
                }

                case "Resources":
                {
                    return 4120069;
                }

                case "AppType":
                {
                    return 15080667;
                }

                case "Password":
                {
                    return 6561467;
                }

                default:
                {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef describing the field: its name, primitive type, id and two flags. The
        /// values must match the entries built in getAllFields. Unknown ids are answered by the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 16502250)
                    {
                        // nJobId is the only field described as sInt64. It matches the long type
                        // that setFieldValue unboxes.
                        return new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.sInt64, 16502250, false, false);
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 2524033)
                    {
                        return new XmlManagedMsg.Fdef("SourceClientID", XmlManagedMsg.PrimitiveType.bUInt64, 2524033, false, false);
                    }
                    if (fieldId == 8246313)
                    {
                        return new XmlManagedMsg.Fdef("CommcellID", XmlManagedMsg.PrimitiveType.bUInt64, 8246313, false, false);
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId == 16081174)
                    {
                        return new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.bString, 16081174, false, false);
                    }
                    if (fieldId == 5505644)
                    {
                        return new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.bUInt64, 5505644, false, false);
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId == 8512906)
                    {
                        return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.bInt32, 8512906, false, false);
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 8512907)
                    {
                        return new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.bInt32, 8512907, false, false);
                    }
                    if (fieldId == 15080667)
                    {
                        return new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.bInt32, 15080667, false, false);
                    }
                    if (fieldId == 6561467)
                    {
                        // Password is described as an ordinary string here. Its sensitivity is
                        // reported only through getFieldAttribute.
                        return new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.bString, 6561467, false, false);
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId == 7408088)
                    {
                        return new XmlManagedMsg.Fdef("ReservedString1", XmlManagedMsg.PrimitiveType.bString, 7408088, false, false);
                    }
                    if (fieldId == 1386178)
                    {
                        return new XmlManagedMsg.Fdef("BackupLevel", XmlManagedMsg.PrimitiveType.bInt32, 1386178, false, false);
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId == 7408089)
                    {
                        return new XmlManagedMsg.Fdef("ReservedString2", XmlManagedMsg.PrimitiveType.bString, 7408089, false, false);
                    }
                    if (fieldId == 16693479)
                    {
                        return new XmlManagedMsg.Fdef("SnapEngineID", XmlManagedMsg.PrimitiveType.bInt32, 16693479, false, false);
                    }
                    if (fieldId == 4120069)
                    {
                        // Resources is the only field with type pMessage and true as the fourth
                        // constructor argument. The same pair appears in its getAllFields entry.
                        return new XmlManagedMsg.Fdef("Resources", XmlManagedMsg.PrimitiveType.pMessage, 4120069, true, false);
                    }

                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's fourteen descriptors.
        /// Base fields therefore come first. The appended order is not declaration order: Resources
        /// is added last, after AppType and Password.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.bString, 16081174, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SourceClientID", XmlManagedMsg.PrimitiveType.bUInt64, 2524033, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ReservedString2", XmlManagedMsg.PrimitiveType.bString, 7408089, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ReservedString1", XmlManagedMsg.PrimitiveType.bString, 7408088, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.bInt32, 8512907, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.bInt32, 8512906, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.sInt64, 16502250, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("CommcellID", XmlManagedMsg.PrimitiveType.bUInt64, 8246313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("BackupLevel", XmlManagedMsg.PrimitiveType.bInt32, 1386178, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.bUInt64, 5505644, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SnapEngineID", XmlManagedMsg.PrimitiveType.bInt32, 16693479, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.bInt32, 15080667, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.bString, 6561467, false, false));
            // Each call creates new Fdef objects, so the results of separate calls share no
            // descriptor instances.
            allFields.Add(new XmlManagedMsg.Fdef("Resources", XmlManagedMsg.PrimitiveType.pMessage, 4120069, true, false));

            return allFields;
        }
        /// <summary>
        /// Answers which attribute of a given kind a field carries, by building a new instance that
        /// mirrors the attributes on the property. For an id owned here, an unlisted kind returns
        /// null and is not passed to the base class. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 16502250)
                    {
                        switch (attributeName)
                        {
                            // Scalar fields answer only two kinds: the XML attribute marker and a
                            // ProtoMember with the field's own id. Anything else, such as
                            // xmlAttr_xmlElementAttribute, gives null.
                            case XmlManagedMsg.AttributeEnum.xmlAttr_xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16502250);
                            }

                        }
                        return null;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 2524033)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr_xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2524033);
                            }

                        }
                        return null;
                    }
                    if (fieldId == 8246313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr_xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8246313);
                            }

                        }
                        return null;
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId == 16081174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr_xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16081174);
                            }

                        }
                        return null;
                    }
                    if (fieldId == 5505644)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr_xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5505644);
                            }

                        }
                        return null;
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId == 8512906)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr_xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8512906);
                            }

                        }
                        return null;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 8512907)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr_xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8512907);
                            }

                        }
                        return null;
                    }
                    if (fieldId == 15080667)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr_xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15080667);
                            }

                        }
                        return null;
                    }
                    // Password answers three kinds. It adds SensitiveAttribute to the two that the
                    // other scalar fields report. The case order differs from the other fields but
                    // does not change any result.
                    if (fieldId == 6561467)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6561467);
                            }

                            case XmlManagedMsg.AttributeEnum.xmlAttr_xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.mess_sensitiveAttribute:
                            {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }

                        }
                        return null;
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId == 7408088)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr_xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7408088);
                            }

                        }
                        return null;
                    }
                    if (fieldId == 1386178)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr_xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1386178);
                            }

                        }
                        return null;
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId == 7408089)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr_xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7408089);
                            }

                        }
                        return null;
                    }
                    if (fieldId == 16693479)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr_xmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16693479);
                            }

                        }
                        return null;
                    }
                    // Resources has no XmlAttributeAttribute. It reports a ListAttribute naming
                    // its element type, a ProtoMember, and an XmlElementAttribute with the element
                    // name "Resources" and unqualified form, matching the property declaration.
                    if (fieldId == 4120069)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr_xmlListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("VSSSWProviderMsg.EDC_RESOURCE");
                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4120069);
                            }

                            case XmlManagedMsg.AttributeEnum.xmlAttr_xmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("Resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                        }
                        return null;
                    }

                    break;
                }

            }
            // Reached only when no bucket case returned, meaning the id belongs to no field of
            // this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes by kind. Any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }

                case XmlManagedMsg.AttributeEnum.protoClass:
                {
                    return new XmlManagedMsg.ProtoClass(318767119);
                }

                case XmlManagedMsg.AttributeEnum.xmlAttr_xmlRootAttribute:
                {
                    // The root name and settings must match the XmlRoot attribute on the class, or
                    // the two access paths will report different roots.
                    return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_EDC_BACKUP") { Namespace = "", IsNullable = false };
                }

                case XmlManagedMsg.AttributeEnum.mess_serializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

            }
            return null;
        }
    }
}
