/*
 * Defines two message types that derive from ProcessingInfoBase: one holds lists of user-group and
 * user entities, and the other describes a site by owner, retention, timestamps, identifiers, a
 * subclient and a nested attribute object. Each value sits in a private backing field paired with
 * a public boolean flag. Only the property setter turns that flag on, so a caller can tell an
 * assigned value from a language default. Next to the XML and proto attributes on the members,
 * each class overrides lookup methods keyed by a numeric field id or a field name, so a caller
 * holding only an id can read, write, describe or instantiate a field. Those methods first branch
 * on the id's last decimal digit, then compare the full id, and hand any id they do not own to the
 * base class.
 */
namespace IdaMsg
{
    /// <summary>
    /// Carries two optional lists, userGroups and users. The XML root element is named
    /// Ida_ObjServerContentSecurityInfo rather than the class name. The class id 370088397 appears
    /// here, in getClassDef and in getClassAttribute, so the three places must be changed together
    /// or the descriptions will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerContentSecurityInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(370088397)]
    public class ObjServerContentSecurityInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for userGroups; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
        /// <summary>
        /// Goes true on any assignment through the userGroups setter, including an assignment of
        /// null. Nothing in this class sets it back to false. Because the field is public, outside
        /// code can write false to mark the list as absent again; that is the only way to clear it,
        /// since the isuserGroupsSet setter discards writes.
        /// </summary>
        public bool userGroupsFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
        /// <summary>
        /// Presence flag for users, with the same rules as userGroupsFieldSpecified: it is set by
        /// the users setter and only cleared by a direct write.
        /// </summary>
        public bool usersFieldSpecified;
        /// <summary>
        /// The element name "userGroups" and proto member 5139839 are repeated by hand in
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a rename or
        /// renumber must touch each of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.ProtoMember(5139839)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                // Stores the reference itself rather than a copy, so later changes to the caller's
                // list are visible through this message.
                this.userGroupsField = value;
                // Set even when value is null; getFieldValue still reports a null list as unset
                // because it tests for null before reading this flag.
                this.userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag; the empty setter silently drops any assigned value,
        /// so writing false here does not clear anything.
        /// </summary>
        public bool isuserGroupsSet
        {
            get
            {
                return  this.userGroupsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Element name "users" and proto member 10915336 must stay in step with the id-keyed
        /// methods below, which compare against the same literal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.ProtoMember(10915336)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                // Like userGroups, this keeps the caller's list instance and marks the field
                // present even for null.
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports usersFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isusersSet
        {
            get
            {
                return  this.usersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same id that the ProtoClass attribute
        /// carries. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjServerContentSecurityInfo", "IdaMsg", 370088397);
        }
        
        /// <summary>
        /// Looks up a field by id, places its value in fieldValue and returns whether that field
        /// counts as set. For example, 10915336 % 10 is 6, so it lands in case 6, matches exactly
        /// and yields the users list. Any id whose digit or exact value does not match falls
        /// through to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. A negative id gives a negative remainder in
            // C#, which matches no case, so such ids go straight to the base class.
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup) {
                case 6:
                    if ((fieldId == 10915336)) {
                        // A null list is replaced by a new empty list in fieldValue, so callers
                        // never get null back for this field. That list is not stored on the
                        // object, so adding to it leaves the message unchanged, and the false
                        // return marks the field as absent.
                        if ((users == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        else {
                            fieldValue = users;
                            // A non-null users list can only come from the setter, which sets the
                            // flag, so this returns true unless outside code has reset the public
                            // flag.
                            return usersFieldSpecified;
                        }
                    }
                    // Reached when the last digit is 6 but the id is some other number, such as a
                    // base-class id ending in 6; control then passes to the base call below.
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        // 5139839 % 10 is 9. The same null handling as users applies: a fresh
                        // empty UserGroupEntity list is returned along with false.
                        if ((userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = userGroups;
                            return userGroupsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids owned by ProcessingInfoBase or unknown ids are resolved there; this class adds
            // nothing for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching presence flag is set as a
        /// side effect. The cast requires a compatible list type; a value of another type throws
        /// InvalidCastException, while null is accepted and stored as null with the flag turned on.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup) {
                case 6:
                    if ((fieldId == 10915336)) {
                        // Going through the users property rather than the backing field is what
                        // marks the field as specified.
                        this.users = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        this.userGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including ones whose digit matched but whose full value did
            // not, are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map-typed fields, so every map entry is passed to the base
        /// implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldGroup = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for either list field, for example a
        /// UserEntity for id 10915336, so a caller can fill it before adding it to the list. Every
        /// other id, including ids owned by the base class, yields null here without consulting the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup) {
                case 6:
                    if ((fieldId == 10915336)) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
            }
            // No list field matched, so null is returned without a base call.
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so every id gets a null key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldGroup = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, since no field here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldGroup = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive match; "Users" would
        /// not match and goes to the base. A null name matches no case in a C# string switch and
        /// also reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGroups":
                    return 5139839;
                case "users":
                    return 10915336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for the given id with its name, primitive kind CLASS and id. The
        /// fourth argument is true for both fields here, and both are list-typed; ids not owned
        /// here are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup) {
                case 6:
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CLASS, 10915336, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.CLASS, 5139839, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's two fields after it, userGroups
        /// then users, so the inherited definitions come first. New Fdef objects are built on every
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.CLASS, 5139839, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CLASS, 10915336, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attribute instances declared on the matching property, chosen by attribute
        /// kind. For an id owned here, a kind the field does not carry returns null without asking
        /// the base. Only ids this class does not own are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup) {
                case 6:
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_LIST_ANNOTATION:
                                // Item type name for the users list; it must match the
                                // ListAttribute on the users property.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10915336);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Unqualified form means the element is written without a
                                // namespace prefix, matching the declaration on the users
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_LIST_ANNOTATION:
                                // Item type name for userGroups; it must match the declared
                                // ListAttribute.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5139839);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute for the four kinds
        /// declared on the class. Any other kind yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(370088397);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_TYPE:
                    // Namespace "" and IsNullable false mirror the XmlRoot declaration on the
                    // class and must be changed together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerContentSecurityInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Describes a site with twelve optional fields: two nested objects written as XML elements
    /// (CvAttributes and subClient) and ten scalar values written as XML attributes. Each field
    /// follows the same backing-field and presence-flag pattern as ObjServerContentSecurityInfo.
    /// The class id 381917615 is repeated in the ProtoClass attribute, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerSiteInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381917615)]
    public class ObjServerSiteInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Nested attribute object; null until assigned.
        /// </summary>
        private ObjectServerCvAttribute CvAttributesField;
        /// <summary>
        /// Presence flag for CvAttributes. It is public and is cleared only by a direct write,
        /// because isCvAttributesSet ignores assignments.
        /// </summary>
        public bool CvAttributesFieldSpecified;
        /// <summary>
        /// String fields such as this one default to null; the paired flag tells an explicitly
        /// assigned null apart from a field that was never touched.
        /// </summary>
        private string securityXMLField;
        public bool securityXMLFieldSpecified;
        private string ownerNameField;
        public bool ownerNameFieldSpecified;
        /// <summary>
        /// Value-type field that defaults to 0, so retentionDaysFieldSpecified is the only way to
        /// tell an explicit 0 from an absent value.
        /// </summary>
        private int retentionDaysField;
        public bool retentionDaysFieldSpecified;
        /// <summary>
        /// 64-bit value with default 0; its unit is not fixed by this code.
        /// </summary>
        private long createdField;
        public bool createdFieldSpecified;
        private string ownerGroupField;
        public bool ownerGroupFieldSpecified;
        private string siteNameField;
        public bool siteNameFieldSpecified;
        private string externalIDField;
        public bool externalIDFieldSpecified;
        /// <summary>
        /// Integer site id, default 0; check issiteIdSet before trusting a 0.
        /// </summary>
        private int siteIdField;
        public bool siteIdFieldSpecified;
        private long modifiedField;
        public bool modifiedFieldSpecified;
        private string ownerGUIDField;
        public bool ownerGUIDFieldSpecified;
        /// <summary>
        /// Nested subclient entity; null until assigned.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientField;
        public bool subClientFieldSpecified;
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name CvAttributes as the
        /// element name; unqualified form leaves it without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15217226)]
        public ObjectServerCvAttribute CvAttributes
        {
            get
            {
                return this.CvAttributesField;
            }
            set
            {
                // Assigning null still marks the field present, but getFieldValue treats a null
                // object as unset.
                this.CvAttributesField = value;
                this.CvAttributesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only report of the flag; writes are discarded.
        /// </summary>
        public bool isCvAttributesSet
        {
            get
            {
                return  this.CvAttributesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute named after the member. The display text and locale message
        /// id declared here are returned again by getFieldAttribute, so the two must be kept
        /// identical.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Security XML")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977136)]
        [XmlManagedMsg.ProtoMember(6591671)]
        public string securityXML
        {
            get
            {
                return this.securityXMLField;
            }
            set
            {
                // As with every setter in this class, the flag is set even when the new value is
                // null or empty.
                this.securityXMLField = value;
                this.securityXMLFieldSpecified = true;
            }
        }
        public bool issecurityXMLSet
        {
            get
            {
                return  this.securityXMLFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Scalar string attribute whose display text and message id are repeated in
        /// getFieldAttribute under id 675806.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Owner Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977132)]
        [XmlManagedMsg.ProtoMember(675806)]
        public string ownerName
        {
            get
            {
                return this.ownerNameField;
            }
            set
            {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        public bool isownerNameSet
        {
            get
            {
                return  this.ownerNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int attribute; reading it when unset returns 0, so callers should check
        /// isretentionDaysSet first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Retention Days")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977135)]
        [XmlManagedMsg.ProtoMember(8422549)]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                // Any int is accepted, including negative values; no range is enforced here.
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        public bool isretentionDaysSet
        {
            get
            {
                return  this.retentionDaysFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike most scalars here, created carries no TextAttribute or LocaleMsgAttribute, so
        /// getFieldAttribute returns null for those kinds on its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5144296)]
        public long created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                // Stores the raw long and marks it present; no conversion or validation takes
                // place.
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet
        {
            get
            {
                return  this.createdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 14994316 shares last digit 6 with three other fields, so lookups for it pass three
        /// earlier comparisons first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Owner Group")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977134)]
        [XmlManagedMsg.ProtoMember(14994316)]
        public string ownerGroup
        {
            get
            {
                return this.ownerGroupField;
            }
            set
            {
                this.ownerGroupField = value;
                this.ownerGroupFieldSpecified = true;
            }
        }
        public bool isownerGroupSet
        {
            get
            {
                return  this.ownerGroupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Site display name, written as an XML attribute with proto member 3920498.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Site Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977131)]
        [XmlManagedMsg.ProtoMember(3920498)]
        public string siteName
        {
            get
            {
                return this.siteNameField;
            }
            set
            {
                this.siteNameField = value;
                this.siteNameFieldSpecified = true;
            }
        }
        public bool issiteNameSet
        {
            get
            {
                return  this.siteNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its display text "External Identification" is repeated verbatim in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="External Identification")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977137)]
        [XmlManagedMsg.ProtoMember(11511334)]
        public string externalID
        {
            get
            {
                return this.externalIDField;
            }
            set
            {
                this.externalIDField = value;
                this.externalIDFieldSpecified = true;
            }
        }
        public bool isexternalIDSet
        {
            get
            {
                return  this.externalIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like created and modified, siteId has only XML attribute and proto member annotations.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3879618)]
        public int siteId
        {
            get
            {
                return this.siteIdField;
            }
            set
            {
                // Marks the id present even when it is 0, which is indistinguishable from the
                // default without the flag.
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }
        public bool issiteIdSet
        {
            get
            {
                return  this.siteIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Has no display text or locale message, so only PROTO_MEMBER and FIELD_XMLATTR_ANNOTATION
        /// requests return an attribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5243593)]
        public long modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet
        {
            get
            {
                return  this.modifiedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as a plain string; no GUID format is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Owner GUID")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977133)]
        [XmlManagedMsg.ProtoMember(454588)]
        public string ownerGUID
        {
            get
            {
                return this.ownerGUIDField;
            }
            set
            {
                this.ownerGUIDField = value;
                this.ownerGUIDFieldSpecified = true;
            }
        }
        public bool isownerGUIDSet
        {
            get
            {
                return  this.ownerGUIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Element name defaults to the member name subClient; the declared display text and
        /// message id are repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="SubClient")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977138)]
        [XmlManagedMsg.ProtoMember(4320811)]
        public CvEntitiesMsg.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                // Keeps the caller's entity reference rather than a copy.
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports subClientFieldSpecified; assignments to this property do nothing.
        /// </summary>
        public bool issubClientSet
        {
            get
            {
                return  this.subClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as the other class: name, namespace and the id that matches the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjServerSiteInfo", "IdaMsg", 381917615);
        }
        
        /// <summary>
        /// Ids are bucketed by last digit: 1 holds securityXML and subClient, 3 holds modified, 4
        /// holds externalID, 6 holds CvAttributes, ownerName, created and ownerGroup, 8 holds
        /// siteName, siteId and ownerGUID, and 9 holds retentionDays. Digits 0, 2, 5 and 7 go
        /// straight to the base class. Adding a field means placing its id in the right bucket in
        /// this method and in the other id-keyed methods.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup) {
                case 1:
                    if ((fieldId == 6591671)) {
                        // Scalars are returned exactly as stored, including null strings and zero
                        // numbers, with the presence flag as the result; unlike class fields,
                        // nothing is substituted.
                        fieldValue = this.securityXML;
                        return securityXMLFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4320811)) {
                            // 4320811 % 10 is 1, so subClient shares this bucket with securityXML.
                            // A null entity is replaced by a blank SubClientEntity that is not
                            // stored on the object, and false is returned.
                            if ((this.subClient == null)) {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.subClient;
                                return subClientFieldSpecified;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        // The long is boxed into fieldValue, so a reader must unbox it as long,
                        // not int.
                        fieldValue = this.modified;
                        return modifiedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11511334)) {
                        fieldValue = this.externalID;
                        return externalIDFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15217226)) {
                        // Same substitution as subClient: a null CvAttributes yields a new blank
                        // ObjectServerCvAttribute and false.
                        if ((this.CvAttributes == null)) {
                            fieldValue = new ObjectServerCvAttribute();
                            return false;
                        }
                        else {
                            fieldValue = this.CvAttributes;
                            return CvAttributesFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 675806)) {
                            fieldValue = this.ownerName;
                            return ownerNameFieldSpecified;
                        }
                        else {
                            // Worked case: 5144296 % 10 is 6, it fails the tests for 15217226 and
                            // 675806, and it matches here, returning the boxed created value and
                            // its flag.
                            if ((fieldId == 5144296)) {
                                fieldValue = this.created;
                                return createdFieldSpecified;
                            }
                            else {
                                if ((fieldId == 14994316)) {
                                    fieldValue = this.ownerGroup;
                                    return ownerGroupFieldSpecified;
                                }
                            }
                        }
                    }
                    // A digit-6 id that matched none of the four literals leaves the switch and is
                    // resolved by the base class.
                    break;
                case 8:
                    if ((fieldId == 3920498)) {
                        fieldValue = this.siteName;
                        return siteNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3879618)) {
                            // Boxed as int; its flag separates a real 0 from an unset id.
                            fieldValue = this.siteId;
                            return siteIdFieldSpecified;
                        }
                        else {
                            if ((fieldId == 454588)) {
                                fieldValue = this.ownerGUID;
                                return ownerGUIDFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        fieldValue = this.retentionDays;
                        return retentionDaysFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are read through ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through each property so the presence flag is set. The casts must match the
        /// stored type exactly: a boxed int passed for created or modified throws
        /// InvalidCastException, and null for an int or long field throws NullReferenceException
        /// during unboxing. String and object fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup) {
                case 1:
                    if ((fieldId == 6591671)) {
                        // A non-string value throws InvalidCastException; null is stored and marks
                        // securityXML as present.
                        this.securityXML = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4320811)) {
                            this.subClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        // Unboxing cast; only a boxed long is accepted here.
                        this.modified = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11511334)) {
                        this.externalID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15217226)) {
                        // Uses the CvAttributes property, so the value is stored and its flag
                        // turned on in one step.
                        this.CvAttributes = ((ObjectServerCvAttribute)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 675806)) {
                            this.ownerName = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 5144296)) {
                                this.created = ((long)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 14994316)) {
                                    this.ownerGroup = ((string)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3920498)) {
                        this.siteName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3879618)) {
                            // Unboxing cast; a boxed long or short for siteId throws even if its
                            // value would fit.
                            this.siteId = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 454588)) {
                                this.ownerGUID = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        // Needs a boxed int, with the same unboxing rule as siteId.
                        this.retentionDays = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist in this class, so every call is delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldGroup = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map keys here; every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldGroup = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map values here; every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldGroup = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id table for all twelve fields. The literals must match the
        /// ProtoMember values on the properties; any other name, or null, is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "CvAttributes":
                    return 15217226;
                case "securityXML":
                    return 6591671;
                case "ownerName":
                    return 675806;
                case "retentionDays":
                    return 8422549;
                case "created":
                    return 5144296;
                case "ownerGroup":
                    return 14994316;
                case "siteName":
                    return 3920498;
                case "externalID":
                    return 11511334;
                case "siteId":
                    return 3879618;
                case "modified":
                    return 5243593;
                case "ownerGUID":
                    return 454588;
                case "subClient":
                    return 4320811;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes each field with its name, primitive kind (STRING, INT, LONG or CLASS) and id,
        /// using the same digit buckets as getFieldValue. The fourth argument is false for every
        /// field here. Unmatched ids fall back to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup) {
                case 1:
                    if ((fieldId == 6591671)) {
                        return new XmlManagedMsg.Fdef("securityXML", XmlManagedMsg.PrimitiveType.STRING, 6591671, false, false);
                    }
                    else {
                        if ((fieldId == 4320811)) {
                            // Both class-typed fields, subClient and CvAttributes, are reported as
                            // CLASS rather than by their concrete type.
                            return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.CLASS, 4320811, false, false);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.LONG, 5243593, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11511334)) {
                        return new XmlManagedMsg.Fdef("externalID", XmlManagedMsg.PrimitiveType.STRING, 11511334, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15217226)) {
                        return new XmlManagedMsg.Fdef("CvAttributes", XmlManagedMsg.PrimitiveType.CLASS, 15217226, false, false);
                    }
                    else {
                        if ((fieldId == 675806)) {
                            return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.STRING, 675806, false, false);
                        }
                        else {
                            if ((fieldId == 5144296)) {
                                return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.LONG, 5144296, false, false);
                            }
                            else {
                                if ((fieldId == 14994316)) {
                                    return new XmlManagedMsg.Fdef("ownerGroup", XmlManagedMsg.PrimitiveType.STRING, 14994316, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3920498)) {
                        return new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.STRING, 3920498, false, false);
                    }
                    else {
                        if ((fieldId == 3879618)) {
                            return new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.INT, 3879618, false, false);
                        }
                        else {
                            if ((fieldId == 454588)) {
                                return new XmlManagedMsg.Fdef("ownerGUID", XmlManagedMsg.PrimitiveType.STRING, 454588, false, false);
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.INT, 8422549, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends all twelve definitions after the base class entries. The order here lists
        /// CvAttributes and subClient last, so it differs from the property declaration order and
        /// from getNameToFieldId; code that depends on position must use this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("securityXML", XmlManagedMsg.PrimitiveType.STRING, 6591671, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.STRING, 675806, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.INT, 8422549, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.LONG, 5144296, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ownerGroup", XmlManagedMsg.PrimitiveType.STRING, 14994316, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.STRING, 3920498, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("externalID", XmlManagedMsg.PrimitiveType.STRING, 11511334, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.INT, 3879618, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.LONG, 5243593, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ownerGUID", XmlManagedMsg.PrimitiveType.STRING, 454588, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("CvAttributes", XmlManagedMsg.PrimitiveType.CLASS, 15217226, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.CLASS, 4320811, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds attributes per field and kind. Scalars answer FIELD_XMLATTR_ANNOTATION and
        /// PROTO_MEMBER, with text and locale kinds only where the property declares them. The two
        /// object fields answer XML_ELEMENT instead. For an owned id, any other kind returns null
        /// without a base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup) {
                case 1:
                    if ((fieldId == 6591671)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_TEXT_ANNOTATION:
                                // The text must equal the TextAttribute declared on securityXML.
                                return new XmlManagedMsg.TextAttribute() { text = "Security XML" };
                            case XmlManagedMsg.AttributeEnum.FIELD_XMLATTR_ANNOTATION:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_TEXTMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977136 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6591671);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 4320811)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.FIELD_TEXT_ANNOTATION:
                                    return new XmlManagedMsg.TextAttribute() { text = "SubClient" };
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // No element name is set, matching the declaration on
                                    // subClient, so the member name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.FIELD_TEXTMSG_ANNOTATION:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977138 };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(4320811);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        switch (attributeName) {
                            // modified declares only these two attributes, so
                            // FIELD_TEXT_ANNOTATION and FIELD_TEXTMSG_ANNOTATION requests return
                            // null.
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5243593);
                            case XmlManagedMsg.AttributeEnum.FIELD_XMLATTR_ANNOTATION:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11511334)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_TEXT_ANNOTATION:
                                return new XmlManagedMsg.TextAttribute() { text = "External Identification" };
                            case XmlManagedMsg.AttributeEnum.FIELD_XMLATTR_ANNOTATION:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_TEXTMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977137 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11511334);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15217226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15217226);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // CvAttributes has no display text or message id, so only these
                                // two kinds return a value.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 675806)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.FIELD_TEXT_ANNOTATION:
                                    return new XmlManagedMsg.TextAttribute() { text = "Owner Name" };
                                case XmlManagedMsg.AttributeEnum.FIELD_XMLATTR_ANNOTATION:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.FIELD_TEXTMSG_ANNOTATION:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977132 };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(675806);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 5144296)) {
                                switch (attributeName) {
                                    // created, like modified and siteId, answers only PROTO_MEMBER
                                    // and FIELD_XMLATTR_ANNOTATION.
                                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                        return new XmlManagedMsg.ProtoMember(5144296);
                                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTR_ANNOTATION:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 14994316)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.FIELD_TEXT_ANNOTATION:
                                            return new XmlManagedMsg.TextAttribute() { text = "Owner Group" };
                                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTR_ANNOTATION:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.FIELD_TEXTMSG_ANNOTATION:
                                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977134 };
                                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                            return new XmlManagedMsg.ProtoMember(14994316);
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3920498)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_TEXT_ANNOTATION:
                                return new XmlManagedMsg.TextAttribute() { text = "Site Name" };
                            case XmlManagedMsg.AttributeEnum.FIELD_XMLATTR_ANNOTATION:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_TEXTMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977131 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3920498);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3879618)) {
                            switch (attributeName) {
                                // siteId answers the same two kinds as created and modified.
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(3879618);
                                case XmlManagedMsg.AttributeEnum.FIELD_XMLATTR_ANNOTATION:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 454588)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FIELD_TEXT_ANNOTATION:
                                        return new XmlManagedMsg.TextAttribute() { text = "Owner GUID" };
                                    case XmlManagedMsg.AttributeEnum.FIELD_XMLATTR_ANNOTATION:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FIELD_TEXTMSG_ANNOTATION:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977133 };
                                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                        return new XmlManagedMsg.ProtoMember(454588);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        switch (attributeName) {
                            // Both the text and the message id here must stay equal to those
                            // declared on the retentionDays property.
                            case XmlManagedMsg.AttributeEnum.FIELD_TEXT_ANNOTATION:
                                return new XmlManagedMsg.TextAttribute() { text = "Retention Days" };
                            case XmlManagedMsg.AttributeEnum.FIELD_XMLATTR_ANNOTATION:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_TEXTMSG_ANNOTATION:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977135 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8422549);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not owned by this class reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance for each of the four class-level kinds declared on
        /// ObjServerSiteInfo, and null for any other kind, without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(381917615);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_TYPE:
                    // Mirrors the XmlRoot declaration: element name Ida_ObjServerSiteInfo, empty
                    // namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerSiteInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
