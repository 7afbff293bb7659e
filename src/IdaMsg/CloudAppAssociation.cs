/*
 * Holds one cloud-app association message of twelve optional fields and exposes them both as typed
 * properties and through a numeric field-id interface for generic readers and writers. Each field
 * pairs a private value with a public flag that its property setter raises, so the flag records
 * that a value was assigned even when that value is null or the enum default. getNameToFieldId
 * turns a field name into its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id to the matching field, first on the id's last decimal digit and
 * then on the full id. In those methods and in getNameToFieldId and addMapEntryInField, ids or
 * names not handled here go on to ProcessingInfoBase.
 */
namespace IdaMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Declares the XML root element name with an empty namespace and a non-nullable root, plus the
    /// class id 381160725. getClassDef and getClassAttribute return literal copies of these values
    /// rather than reading the attributes, so every copy must agree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppAssociation", Namespace = "", IsNullable = false)]
    [DescriptionFieldAttribute(functionName = "GetIdForCloudAppAssociation")]
    [ProtoContract]
    [ProtoClass(381160725)]
    public class CloudAppAssociation : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for accountStatus; being an enum it holds the enum's default value until
        /// assigned, so the value alone cannot tell an unset status from a set one, which is what
        /// accountStatusFieldSpecified is for.
        /// </summary>
        private CloudAppAccountStatusType accountStatusField;
        /// <summary>
        /// Raised to true by the accountStatus setter and by nothing else in this class; it is
        /// public, so outside code can clear it or raise it without touching the value, and
        /// getFieldValue returns it as the result for field 3092607.
        /// </summary>
        public bool accountStatusFieldSpecified;
        /// <summary>
        /// Stays null until pagingInfo is assigned; getFieldValue treats null here as absent
        /// whatever pagingInfoFieldSpecified says.
        /// </summary>
        private PagingInfo pagingInfoField;
        /// <summary>
        /// Like every flag of this kind here, it is never reset by this class; assigning null
        /// through the property leaves it true.
        /// </summary>
        public bool pagingInfoFieldSpecified;
        private CloudAppsFolderInfo foldersField;
        public bool foldersFieldSpecified;
        private ThreatAnalysisPlansInfo threatAnalysisPlansInfoField;
        public bool threatAnalysisPlansInfoFieldSpecified;
        /// <summary>
        /// Message-typed fields like this one start null, and the same null-versus-flag rule as for
        /// pagingInfoField applies to each of them.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientEntityField;
        public bool subclientEntityFieldSpecified;
        private CloudAppConfigurationPolicies policiesField;
        public bool policiesFieldSpecified;
        private RiskAnalysisPlansInfo riskAnalysisPlansInfoField;
        public bool riskAnalysisPlansInfoFieldSpecified;
        private CloudAppGroupInfo groupsField;
        public bool groupsFieldSpecified;
        /// <summary>
        /// The second enum-typed field besides accountStatusField; getFieldValue reads both without
        /// a null check because an enum value cannot be null.
        /// </summary>
        private CloudAppDiscoverByType discoverByTypeField;
        public bool discoverByTypeFieldSpecified;
        private CloudAppUserInfo userAccountInfoField;
        public bool userAccountInfoFieldSpecified;
        private Office365EntityLatestJobInfo entityLatestJobInfoField;
        public bool entityLatestJobInfoFieldSpecified;
        private CvEntitiesMsg.PlanEntity planField;
        public bool planFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element, like discoverByType and unlike
        /// the message-typed fields. The text "Status" and message id 39977720 declared here are
        /// returned again by getFieldAttribute for id 3092607, so a change to one must be mirrored
        /// in the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39977720)]
        [TextAttribute(text = "Status")]
        [ProtoMember(3092607)]
        public CloudAppAccountStatusType accountStatus
        {
            get
            {
                // Returns the stored enum even when it was never assigned, so read
                // isaccountStatusSet first to tell a real value from the default.
                return this.accountStatusField;
            }
            set
            {
                this.accountStatusField = value;
                // The flag is raised after every assignment with no comparison to the old value,
                // so writing the default value still marks the status as set.
                this.accountStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so assigning this property changes nothing; the flag
        /// moves only through the accountStatus setter or by writing accountStatusFieldSpecified
        /// directly.
        /// </summary>
        public bool isaccountStatusSet { get { return this.accountStatusFieldSpecified; } set { } }
        /// <summary>
        /// Carries no TextAttribute or LocaleMsgAttribute, so getFieldAttribute returns null for
        /// both kinds for id 10111578.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10111578)]
        public PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                // Assigning null still raises the flag, leaving ispagingInfoSet true while
                // getFieldValue reports the field as absent.
                this.pagingInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag; it does not check that pagingInfo is non-null.
        /// </summary>
        public bool ispagingInfoSet { get { return this.pagingInfoFieldSpecified; } set { } }
        /// <summary>
        /// Its "Folder information" text and message id 39977723 reappear in getFieldAttribute
        /// under id 4616645.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39977723)]
        [TextAttribute(text = "Folder information")]
        [ProtoMember(4616645)]
        public CloudAppsFolderInfo folders
        {
            get
            {
                return this.foldersField;
            }
            set
            {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }
        public bool isfoldersSet { get { return this.foldersFieldSpecified; } set { } }
        /// <summary>
        /// Id 4307906 is the only field id ending in 6, so this field alone fills that bucket of
        /// each field-id dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4307906)]
        public ThreatAnalysisPlansInfo threatAnalysisPlansInfo
        {
            get
            {
                return this.threatAnalysisPlansInfoField;
            }
            set
            {
                this.threatAnalysisPlansInfoField = value;
                this.threatAnalysisPlansInfoFieldSpecified = true;
            }
        }
        public bool isthreatAnalysisPlansInfoSet { get { return this.threatAnalysisPlansInfoFieldSpecified; } set { } }
        /// <summary>
        /// The type comes from the CvEntitiesMsg namespace rather than IdaMsg, as plan's does;
        /// setFieldValue casts to that qualified type.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39977719)]
        [TextAttribute(text = "Subclient")]
        [ProtoMember(8052174)]
        public CvEntitiesMsg.SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        public bool issubclientEntitySet { get { return this.subclientEntityFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39977718)]
        [TextAttribute(text = "CloudApps Configuration policies")]
        [ProtoMember(10023248)]
        public CloudAppConfigurationPolicies policies
        {
            get
            {
                return this.policiesField;
            }
            set
            {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        public bool ispoliciesSet { get { return this.policiesFieldSpecified; } set { } }
        /// <summary>
        /// Declares no display text or locale message, unlike the policies property above it, so
        /// getFieldAttribute answers null for those kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14008237)]
        public RiskAnalysisPlansInfo riskAnalysisPlansInfo
        {
            get
            {
                return this.riskAnalysisPlansInfoField;
            }
            set
            {
                this.riskAnalysisPlansInfoField = value;
                this.riskAnalysisPlansInfoFieldSpecified = true;
            }
        }
        public bool isriskAnalysisPlansInfoSet { get { return this.riskAnalysisPlansInfoFieldSpecified; } set { } }
        /// <summary>
        /// Id 4053460 is the only field id ending in 0, so case 0 of each dispatch switch holds
        /// groups alone.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39977722)]
        [TextAttribute(text = "Group information")]
        [ProtoMember(4053460)]
        public CloudAppGroupInfo groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        public bool isgroupsSet { get { return this.groupsFieldSpecified; } set { } }
        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute answers XmlAttribute for id 13639034
        /// and null for XmlElement, the reverse of the message-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39977717)]
        [TextAttribute(text = "CloudApps Discover type")]
        [ProtoMember(13639034)]
        public CloudAppDiscoverByType discoverByType
        {
            get
            {
                return this.discoverByTypeField;
            }
            set
            {
                this.discoverByTypeField = value;
                // As with accountStatus there is no null case: the value is an enum, so only this
                // flag separates an assigned value from the default.
                this.discoverByTypeFieldSpecified = true;
            }
        }
        public bool isdiscoverByTypeSet { get { return this.discoverByTypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12288944)]
        public CloudAppUserInfo userAccountInfo
        {
            get
            {
                return this.userAccountInfoField;
            }
            set
            {
                this.userAccountInfoField = value;
                this.userAccountInfoFieldSpecified = true;
            }
        }
        public bool isuserAccountInfoSet { get { return this.userAccountInfoFieldSpecified; } set { } }
        /// <summary>
        /// Id 660833 is the smallest field id here and the only one ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(660833)]
        public Office365EntityLatestJobInfo entityLatestJobInfo
        {
            get
            {
                return this.entityLatestJobInfoField;
            }
            set
            {
                this.entityLatestJobInfoField = value;
                this.entityLatestJobInfoFieldSpecified = true;
            }
        }
        public bool isentityLatestJobInfoSet { get { return this.entityLatestJobInfoFieldSpecified; } set { } }
        /// <summary>
        /// Shares the case 7 bucket with accountStatus (3092607) and riskAnalysisPlansInfo
        /// (14008237), since all three ids end in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39977721)]
        [TextAttribute(text = "Plan")]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet { get { return this.planFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and the same id as the
        /// ProtoClass attribute; nothing here caches it, so each call allocates.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppAssociation", "IdaMsg", 381160725);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. The switch
        /// first narrows on the id's last decimal digit and then matches the full id; for example
        /// 4616645 % 10 is 5, case 5 finds 4616645, and the method returns folders with
        /// foldersFieldSpecified. A message-typed field that holds null yields a fresh empty
        /// instance and false whatever its flag says, so fieldValue is never null for ids handled
        /// here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids ending in 1, 2 or 9 have no bucket, and a negative id gives a negative remainder
            // in C#, so both fall through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4053460:
                            // The empty CloudAppGroupInfo given for a null field is not stored
                            // back, so filling it in leaves groups unchanged; a non-null groups is
                            // returned as the same reference, so changes made through it do reach
                            // this object.
                            if (this.groups == null) { fieldValue = new CloudAppGroupInfo(); return false; } else { fieldValue = this.groups; return this.groupsFieldSpecified; }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 660833:
                            // Same null rule as groups: a null entityLatestJobInfo gives a new
                            // Office365EntityLatestJobInfo and false.
                            if (this.entityLatestJobInfo == null) { fieldValue = new Office365EntityLatestJobInfo(); return false; } else { fieldValue = this.entityLatestJobInfo; return this.entityLatestJobInfoFieldSpecified; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            if (this.subclientEntity == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; } else { fieldValue = this.subclientEntity; return this.subclientEntityFieldSpecified; }
                        case 13639034:
                            // Enum fields have no null branch; an unassigned discoverByType comes
                            // back boxed as the enum's default value paired with false.
                            fieldValue = this.discoverByType; return this.discoverByTypeFieldSpecified;
                        case 12288944:
                            if (this.userAccountInfo == null) { fieldValue = new CloudAppUserInfo(); return false; } else { fieldValue = this.userAccountInfo; return this.userAccountInfoFieldSpecified; }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4616645:
                            if (this.folders == null) { fieldValue = new CloudAppsFolderInfo(); return false; } else { fieldValue = this.folders; return this.foldersFieldSpecified; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4307906:
                            if (this.threatAnalysisPlansInfo == null) { fieldValue = new ThreatAnalysisPlansInfo(); return false; } else { fieldValue = this.threatAnalysisPlansInfo; return this.threatAnalysisPlansInfoFieldSpecified; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3092607:
                            // Same enum pattern as discoverByType: the boxed value is always
                            // returned and only the flag says whether it was assigned.
                            fieldValue = this.accountStatus; return this.accountStatusFieldSpecified;
                        case 14008237:
                            if (this.riskAnalysisPlansInfo == null) { fieldValue = new RiskAnalysisPlansInfo(); return false; } else { fieldValue = this.riskAnalysisPlansInfo; return this.riskAnalysisPlansInfoFieldSpecified; }
                        case 3443497:
                            // A null plan gives a new PlanEntity and false, even when isplanSet is
                            // true because null was assigned.
                            if (this.plan == null) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false; } else { fieldValue = this.plan; return this.planFieldSpecified; }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            // Ids 10111578 and 10023248 both end in 8, so case 8 must test the
                            // full id to tell pagingInfo from policies.
                            if (this.pagingInfo == null) { fieldValue = new PagingInfo(); return false; } else { fieldValue = this.pagingInfo; return this.pagingInfoFieldSpecified; }
                        case 10023248:
                            if (this.policies == null) { fieldValue = new CloudAppConfigurationPolicies(); return false; } else { fieldValue = this.policies; return this.policiesFieldSpecified; }
                    }
                    break;
            }
            // Ids not matched above belong to ProcessingInfoBase, which decides both their value
            // and the returned result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id through its property setter, so each successful write also raises
        /// that field's flag. The value is cast to the field's declared type; a value of another
        /// type throws InvalidCastException and leaves the field unchanged. Bucketing by fieldId %
        /// 10 mirrors getFieldValue, and an id matched in neither level goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4053460:
                            // A null value passes the cast to this reference type, stores null and
                            // still marks groups as set.
                            this.groups = (CloudAppGroupInfo)fieldValue; return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 660833:
                            this.entityLatestJobInfo = (Office365EntityLatestJobInfo)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            this.subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue; return;
                        case 13639034:
                            // Unboxing a null fieldValue into this enum throws
                            // NullReferenceException, unlike the reference-typed fields, which
                            // accept null.
                            this.discoverByType = (CloudAppDiscoverByType)fieldValue; return;
                        case 12288944:
                            this.userAccountInfo = (CloudAppUserInfo)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4616645:
                            // Goes through the folders setter rather than the backing field, which
                            // is what raises foldersFieldSpecified.
                            this.folders = (CloudAppsFolderInfo)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4307906:
                            this.threatAnalysisPlansInfo = (ThreatAnalysisPlansInfo)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3092607:
                            // Same unboxing as discoverByType, so a null fieldValue throws here
                            // too.
                            this.accountStatus = (CloudAppAccountStatusType)fieldValue; return;
                        case 14008237:
                            this.riskAnalysisPlansInfo = (RiskAnalysisPlansInfo)fieldValue; return;
                        case 3443497:
                            this.plan = (CvEntitiesMsg.PlanEntity)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            this.pagingInfo = (PagingInfo)fieldValue; return;
                        case 10023248:
                            this.policies = (CloudAppConfigurationPolicies)fieldValue; return;
                    }
                    break;
            }
            // Ids not handled here, including any in the empty buckets 1, 2 and 9, are written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is forwarded to ProcessingInfoBase; a map field declared here would need its own case in
        /// this switch.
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
        /// Returns null for every id without asking ProcessingInfoBase, so ids of base-class fields
        /// also get null from this override; no field declared here is typed as a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, returns null for any id and does not consult the base class;
        /// this class declares no map fields whose key type it could supply.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance but for map values: null for every id, base class not
        /// consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive match on the property
        /// names; "folders" gives 4616645, whose last digit 5 then selects case 5 elsewhere, while
        /// "Folders" matches nothing here. Unmatched names, including null, which a string switch
        /// sends to no case, are resolved by ProcessingInfoBase. The ids returned must equal those
        /// in every other dispatch method and in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountStatus":
                    return 3092607;
                case "pagingInfo":
                    return 10111578;
                case "folders":
                    return 4616645;
                case "threatAnalysisPlansInfo":
                    return 4307906;
                case "subclientEntity":
                    return 8052174;
                case "policies":
                    return 10023248;
                case "riskAnalysisPlansInfo":
                    return 14008237;
                case "groups":
                    return 4053460;
                case "discoverByType":
                    return 13639034;
                case "userAccountInfo":
                    return 12288944;
                case "entityLatestJobInfo":
                    return 660833;
                case "plan":
                    return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef for one field id, using the same last-digit then full-id dispatch as
        /// getFieldValue. The two enum fields are described as PrimitiveType.TypeEnum with true as
        /// the final argument; all message-typed fields use TypeMsgType with false. These
        /// descriptors must stay identical to the ones getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4053460:
                            return new Fdef("groups", PrimitiveType.TypeMsgType, 4053460, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 660833:
                            return new Fdef("entityLatestJobInfo", PrimitiveType.TypeMsgType, 660833, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            return new Fdef("subclientEntity", PrimitiveType.TypeMsgType, 8052174, false, false);
                        case 13639034:
                            // One of the two entries with TypeEnum and a final true; accountStatus
                            // at id 3092607 is the other.
                            return new Fdef("discoverByType", PrimitiveType.TypeEnum, 13639034, false, true);
                        case 12288944:
                            return new Fdef("userAccountInfo", PrimitiveType.TypeMsgType, 12288944, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4616645:
                            return new Fdef("folders", PrimitiveType.TypeMsgType, 4616645, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4307906:
                            return new Fdef("threatAnalysisPlansInfo", PrimitiveType.TypeMsgType, 4307906, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3092607:
                            return new Fdef("accountStatus", PrimitiveType.TypeEnum, 3092607, false, true);
                        case 14008237:
                            // riskAnalysisPlansInfo and plan share case 7 with the enum
                            // accountStatus but are described as message types.
                            return new Fdef("riskAnalysisPlansInfo", PrimitiveType.TypeMsgType, 14008237, false, false);
                        case 3443497:
                            return new Fdef("plan", PrimitiveType.TypeMsgType, 3443497, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            return new Fdef("pagingInfo", PrimitiveType.TypeMsgType, 10111578, false, false);
                        case 10023248:
                            return new Fdef("policies", PrimitiveType.TypeMsgType, 10023248, false, false);
                    }
                    break;
            }
            // Ids this class does not define are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's twelve descriptors to it, so
        /// base fields come first. The appended order is fixed: the two enum fields, then the ten
        /// message-typed fields in the order their properties are declared. Each descriptor
        /// duplicates the one getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("accountStatus", PrimitiveType.TypeEnum, 3092607, false, true));
            fields.Add(new Fdef("discoverByType", PrimitiveType.TypeEnum, 13639034, false, true));
            fields.Add(new Fdef("pagingInfo", PrimitiveType.TypeMsgType, 10111578, false, false));
            fields.Add(new Fdef("folders", PrimitiveType.TypeMsgType, 4616645, false, false));
            fields.Add(new Fdef("threatAnalysisPlansInfo", PrimitiveType.TypeMsgType, 4307906, false, false));
            fields.Add(new Fdef("subclientEntity", PrimitiveType.TypeMsgType, 8052174, false, false));
            fields.Add(new Fdef("policies", PrimitiveType.TypeMsgType, 10023248, false, false));
            fields.Add(new Fdef("riskAnalysisPlansInfo", PrimitiveType.TypeMsgType, 14008237, false, false));
            fields.Add(new Fdef("groups", PrimitiveType.TypeMsgType, 4053460, false, false));
            fields.Add(new Fdef("userAccountInfo", PrimitiveType.TypeMsgType, 12288944, false, false));
            fields.Add(new Fdef("entityLatestJobInfo", PrimitiveType.TypeMsgType, 660833, false, false));
            fields.Add(new Fdef("plan", PrimitiveType.TypeMsgType, 3443497, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute instance describing one field, matching the attributes declared
        /// on that field's property. For a known field id, any attribute kind the property does not
        /// carry returns null right there without asking the base class; only unknown ids reach
        /// ProcessingInfoBase. For example, id 3092607 with TextAttribute yields text "Status",
        /// while with XmlElement it yields null because accountStatus is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4053460:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoContract: return null;
                                case AttributeEnum.ProtoClass: return null;
                                case AttributeEnum.ProtoType: return null;
                                // ProtoMember is rebuilt from the same number as the field id, so
                                // renumbering a field means changing it here as well as on its
                                // property and in the other dispatch methods.
                                case AttributeEnum.ProtoMember: return new ProtoMember(4053460);
                                case AttributeEnum.XmlRootAttribute: return null;
                                case AttributeEnum.DescriptionFieldAttribute: return null;
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Group information" };
                                case AttributeEnum.UnitAttribute: return null;
                                case AttributeEnum.LocalizableNameAttribute: return null;
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39977722 };
                                case AttributeEnum.LimitAttribute: return null;
                                case AttributeEnum.DefaultValueAttribute: return null;
                                case AttributeEnum.SerializableAttribute: return null;
                                case AttributeEnum.XmlAttribute: return null;
                                // Mirrors the Unqualified form on the XmlElement attribute of the
                                // groups property.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 660833:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoContract: return null;
                                case AttributeEnum.ProtoClass: return null;
                                case AttributeEnum.ProtoType: return null;
                                case AttributeEnum.ProtoMember: return new ProtoMember(660833);
                                case AttributeEnum.XmlRootAttribute: return null;
                                case AttributeEnum.DescriptionFieldAttribute: return null;
                                // entityLatestJobInfo declares no display text or locale message,
                                // so both kinds answer null here.
                                case AttributeEnum.TextAttribute: return null;
                                case AttributeEnum.UnitAttribute: return null;
                                case AttributeEnum.LocalizableNameAttribute: return null;
                                case AttributeEnum.LocaleMsgAttribute: return null;
                                case AttributeEnum.LimitAttribute: return null;
                                case AttributeEnum.DefaultValueAttribute: return null;
                                case AttributeEnum.SerializableAttribute: return null;
                                case AttributeEnum.XmlAttribute: return null;
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8052174:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoContract: return null;
                                case AttributeEnum.ProtoClass: return null;
                                case AttributeEnum.ProtoType: return null;
                                case AttributeEnum.ProtoMember: return new ProtoMember(8052174);
                                case AttributeEnum.XmlRootAttribute: return null;
                                case AttributeEnum.DescriptionFieldAttribute: return null;
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Subclient" };
                                case AttributeEnum.UnitAttribute: return null;
                                case AttributeEnum.LocalizableNameAttribute: return null;
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39977719 };
                                case AttributeEnum.LimitAttribute: return null;
                                case AttributeEnum.DefaultValueAttribute: return null;
                                case AttributeEnum.SerializableAttribute: return null;
                                case AttributeEnum.XmlAttribute: return null;
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        case 13639034:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoContract: return null;
                                case AttributeEnum.ProtoClass: return null;
                                case AttributeEnum.ProtoType: return null;
                                case AttributeEnum.ProtoMember: return new ProtoMember(13639034);
                                case AttributeEnum.XmlRootAttribute: return null;
                                case AttributeEnum.DescriptionFieldAttribute: return null;
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "CloudApps Discover type" };
                                case AttributeEnum.UnitAttribute: return null;
                                case AttributeEnum.LocalizableNameAttribute: return null;
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39977717 };
                                case AttributeEnum.LimitAttribute: return null;
                                case AttributeEnum.DefaultValueAttribute: return null;
                                case AttributeEnum.SerializableAttribute: return null;
                                // For the enum-typed discoverByType the XML mapping is an
                                // attribute, so XmlAttribute returns an instance and XmlElement
                                // returns null, the reverse of the message fields.
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.XmlElement: return null;
                                default: return null;
                            }
                        case 12288944:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoContract: return null;
                                case AttributeEnum.ProtoClass: return null;
                                case AttributeEnum.ProtoType: return null;
                                case AttributeEnum.ProtoMember: return new ProtoMember(12288944);
                                case AttributeEnum.XmlRootAttribute: return null;
                                case AttributeEnum.DescriptionFieldAttribute: return null;
                                case AttributeEnum.TextAttribute: return null;
                                case AttributeEnum.UnitAttribute: return null;
                                case AttributeEnum.LocalizableNameAttribute: return null;
                                case AttributeEnum.LocaleMsgAttribute: return null;
                                case AttributeEnum.LimitAttribute: return null;
                                case AttributeEnum.DefaultValueAttribute: return null;
                                case AttributeEnum.SerializableAttribute: return null;
                                case AttributeEnum.XmlAttribute: return null;
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4616645:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoContract: return null;
                                case AttributeEnum.ProtoClass: return null;
                                case AttributeEnum.ProtoType: return null;
                                case AttributeEnum.ProtoMember: return new ProtoMember(4616645);
                                case AttributeEnum.XmlRootAttribute: return null;
                                case AttributeEnum.DescriptionFieldAttribute: return null;
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Folder information" };
                                case AttributeEnum.UnitAttribute: return null;
                                case AttributeEnum.LocalizableNameAttribute: return null;
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39977723 };
                                case AttributeEnum.LimitAttribute: return null;
                                case AttributeEnum.DefaultValueAttribute: return null;
                                case AttributeEnum.SerializableAttribute: return null;
                                case AttributeEnum.XmlAttribute: return null;
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4307906:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoContract: return null;
                                case AttributeEnum.ProtoClass: return null;
                                case AttributeEnum.ProtoType: return null;
                                case AttributeEnum.ProtoMember: return new ProtoMember(4307906);
                                case AttributeEnum.XmlRootAttribute: return null;
                                case AttributeEnum.DescriptionFieldAttribute: return null;
                                case AttributeEnum.TextAttribute: return null;
                                case AttributeEnum.UnitAttribute: return null;
                                case AttributeEnum.LocalizableNameAttribute: return null;
                                case AttributeEnum.LocaleMsgAttribute: return null;
                                case AttributeEnum.LimitAttribute: return null;
                                case AttributeEnum.DefaultValueAttribute: return null;
                                case AttributeEnum.SerializableAttribute: return null;
                                case AttributeEnum.XmlAttribute: return null;
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3092607:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoContract: return null;
                                case AttributeEnum.ProtoClass: return null;
                                case AttributeEnum.ProtoType: return null;
                                case AttributeEnum.ProtoMember: return new ProtoMember(3092607);
                                case AttributeEnum.XmlRootAttribute: return null;
                                case AttributeEnum.DescriptionFieldAttribute: return null;
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Status" };
                                case AttributeEnum.UnitAttribute: return null;
                                case AttributeEnum.LocalizableNameAttribute: return null;
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39977720 };
                                case AttributeEnum.LimitAttribute: return null;
                                case AttributeEnum.DefaultValueAttribute: return null;
                                case AttributeEnum.SerializableAttribute: return null;
                                // Same mapping as discoverByType: accountStatus is an XML
                                // attribute, not an element.
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.XmlElement: return null;
                                default: return null;
                            }
                        case 14008237:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoContract: return null;
                                case AttributeEnum.ProtoClass: return null;
                                case AttributeEnum.ProtoType: return null;
                                case AttributeEnum.ProtoMember: return new ProtoMember(14008237);
                                case AttributeEnum.XmlRootAttribute: return null;
                                case AttributeEnum.DescriptionFieldAttribute: return null;
                                case AttributeEnum.TextAttribute: return null;
                                case AttributeEnum.UnitAttribute: return null;
                                case AttributeEnum.LocalizableNameAttribute: return null;
                                case AttributeEnum.LocaleMsgAttribute: return null;
                                case AttributeEnum.LimitAttribute: return null;
                                case AttributeEnum.DefaultValueAttribute: return null;
                                case AttributeEnum.SerializableAttribute: return null;
                                case AttributeEnum.XmlAttribute: return null;
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        case 3443497:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoContract: return null;
                                case AttributeEnum.ProtoClass: return null;
                                case AttributeEnum.ProtoType: return null;
                                case AttributeEnum.ProtoMember: return new ProtoMember(3443497);
                                case AttributeEnum.XmlRootAttribute: return null;
                                case AttributeEnum.DescriptionFieldAttribute: return null;
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Plan" };
                                case AttributeEnum.UnitAttribute: return null;
                                case AttributeEnum.LocalizableNameAttribute: return null;
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39977721 };
                                case AttributeEnum.LimitAttribute: return null;
                                case AttributeEnum.DefaultValueAttribute: return null;
                                case AttributeEnum.SerializableAttribute: return null;
                                case AttributeEnum.XmlAttribute: return null;
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoContract: return null;
                                case AttributeEnum.ProtoClass: return null;
                                case AttributeEnum.ProtoType: return null;
                                case AttributeEnum.ProtoMember: return new ProtoMember(10111578);
                                case AttributeEnum.XmlRootAttribute: return null;
                                case AttributeEnum.DescriptionFieldAttribute: return null;
                                case AttributeEnum.TextAttribute: return null;
                                case AttributeEnum.UnitAttribute: return null;
                                case AttributeEnum.LocalizableNameAttribute: return null;
                                case AttributeEnum.LocaleMsgAttribute: return null;
                                case AttributeEnum.LimitAttribute: return null;
                                case AttributeEnum.DefaultValueAttribute: return null;
                                case AttributeEnum.SerializableAttribute: return null;
                                case AttributeEnum.XmlAttribute: return null;
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        case 10023248:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoContract: return null;
                                case AttributeEnum.ProtoClass: return null;
                                case AttributeEnum.ProtoType: return null;
                                case AttributeEnum.ProtoMember: return new ProtoMember(10023248);
                                case AttributeEnum.XmlRootAttribute: return null;
                                case AttributeEnum.DescriptionFieldAttribute: return null;
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "CloudApps Configuration policies" };
                                case AttributeEnum.UnitAttribute: return null;
                                case AttributeEnum.LocalizableNameAttribute: return null;
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39977718 };
                                case AttributeEnum.LimitAttribute: return null;
                                case AttributeEnum.DefaultValueAttribute: return null;
                                case AttributeEnum.SerializableAttribute: return null;
                                case AttributeEnum.XmlAttribute: return null;
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
            }
            // Only ids not listed above reach the base class; for a listed id an unlisted
            // attribute kind has already returned null through its default case.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes as new instances matching those on the class
        /// declaration: ProtoContract, ProtoClass 381160725, the XML root "Ida_CloudAppAssociation"
        /// with empty namespace, the DescriptionFieldAttribute function name and Serializable.
        /// Every other kind gives null, and ProcessingInfoBase is never asked, so its class
        /// attributes are not reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract { };
                case AttributeEnum.ProtoClass: return new ProtoClass(381160725);
                case AttributeEnum.ProtoType: return null;
                case AttributeEnum.ProtoMember: return null;
                // Must match the XmlRootAttribute on the class declaration, since this method
                // returns a literal copy of it.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Ida_CloudAppAssociation", Namespace = "", IsNullable = false };
                case AttributeEnum.DescriptionFieldAttribute: return new DescriptionFieldAttribute { functionName = "GetIdForCloudAppAssociation" };
                case AttributeEnum.TextAttribute: return null;
                case AttributeEnum.UnitAttribute: return null;
                case AttributeEnum.LocalizableNameAttribute: return null;
                case AttributeEnum.LocaleMsgAttribute: return null;
                case AttributeEnum.LimitAttribute: return null;
                case AttributeEnum.DefaultValueAttribute: return null;
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute { };
                case AttributeEnum.XmlAttribute: return null;
                case AttributeEnum.XmlElement: return null;
            }
            // Reached for any AttributeEnum value without a case in the switch above.
            return null;
        }
    }
}
