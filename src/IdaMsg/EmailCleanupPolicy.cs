/*
 * Holds the settings of an email cleanup policy as a message object. Each setting pairs a private
 * value with a public flag that records whether the setting was ever assigned, and exposes both
 * through attributed properties. The overrides further down let a generic message layer reach the
 * same settings by number or by name instead of by property. getFieldValue and setFieldValue read
 * and write the settings. getNameToFieldId, getFieldDef and getAllFields describe them, and
 * getFieldAttribute and getClassAttribute rebuild the attributes placed on the properties and the
 * class. Each override handles the ids declared here and passes any other id or name to
 * ProcessingInfoBase, so base fields are reached through the same calls.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// Cleanup Options
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(379763418)]
    [XmlRootAttribute("Ida_EmailCleanupPolicy", Namespace="", IsNullable=false)]
    public class EmailCleanupPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// Each setting follows one layout: a private value field, a public flag named after it
        /// with the suffix Specified, a property whose setter writes both, and an is...Set property
        /// that reads the flag. The value field holds the setting. Only the flag tells whether a
        /// caller supplied it, because a false boolean or a zero number looks the same whether it
        /// was assigned or left untouched.
        /// </summary>
        private bool usedDiskSpaceField;

        /// <summary>
        /// Starts false and becomes true only inside the usedDiskSpace setter or when this public
        /// field is written directly. Nothing in the class resets it, so a caller who wants to mark
        /// the setting as unassigned again must clear this field itself. getFieldValue returns this
        /// flag as its result for the usedDiskSpace id.
        /// </summary>
        public bool usedDiskSpaceFieldSpecified;

        private bool createStubsField;

        public bool createStubsFieldSpecified;

        /// <summary>
        /// Flag for usedDiskSpaceValue. Its value field is declared further down, after
        /// getFieldValue, with an initializer of 50. That initializer writes the field directly and
        /// not through the property, so a new object reports 50 as the value while this flag still
        /// reads false.
        /// </summary>
        public bool usedDiskSpaceValueFieldSpecified;

        private bool pruneMsgsField;

        public bool pruneMsgsFieldSpecified;

        private bool includeDeletionsFolderForSrcPruningField;

        public bool includeDeletionsFolderForSrcPruningFieldSpecified;

        private bool isTurboSubclientField;

        public bool isTurboSubclientFieldSpecified;

        /// <summary>
        /// The primaryMailbox value field starts as true through its initializer further down, but
        /// this flag starts false. A fresh object therefore reads primaryMailbox as true and
        /// isprimaryMailboxSet as false until something assigns the property.
        /// </summary>
        public bool primaryMailboxFieldSpecified;

        public bool disabledMailboxFieldSpecified;

        private bool pruneErasedMsgsOrStubsField;

        public bool pruneErasedMsgsOrStubsFieldSpecified;

        public bool collectMsgsDaysAfterFieldSpecified;

        /// <summary>
        /// Message-typed setting with no initializer, so it is null until assigned. While it is
        /// null, getFieldValue hands out a new empty EmailFolderFilter and reports false, whatever
        /// excludeMessageClassFilterFieldSpecified holds.
        /// </summary>
        private EmailFolderFilter excludeMessageClassFilterField;

        public bool excludeMessageClassFilterFieldSpecified;

        /// <summary>
        /// Also null until assigned. getFieldValue treats null here the same way it treats the
        /// folder filters: it returns a new EmailCleanupAdditionalSettings together with false.
        /// </summary>
        private EmailCleanupAdditionalSettings additionalSettingsField;

        public bool additionalSettingsFieldSpecified;

        public bool numOfDaysForSourcePruningFieldSpecified;

        private bool processOldestEmailsFirstField;

        public bool processOldestEmailsFirstFieldSpecified;

        public bool collectMsgsLargerThanFieldSpecified;

        private bool skipUnreadMsgsField;

        public bool skipUnreadMsgsFieldSpecified;

        private bool collectMsgWithAttachField;

        public bool collectMsgWithAttachFieldSpecified;

        public bool leaveMsgBodyFieldSpecified;

        private bool mailboxQuotaField;

        public bool mailboxQuotaFieldSpecified;

        private bool truncateBodyField;

        public bool truncateBodyFieldSpecified;

        private bool pruneStubsField;

        public bool pruneStubsFieldSpecified;

        private EmailFolderFilter includeFolderFilterField;

        public bool includeFolderFilterFieldSpecified;

        public bool useExchangeRestrictionFieldSpecified;

        private bool backupDeletedItemRetentionField;

        public bool backupDeletedItemRetentionFieldSpecified;

        private bool enableMessageRulesField;

        public bool enableMessageRulesFieldSpecified;

        private bool archiveMailboxField;

        public bool archiveMailboxFieldSpecified;

        private EmailFolderFilter excludeFolderFilterField;

        public bool excludeFolderFilterFieldSpecified;

        public bool archiveIfSizeFieldSpecified;

        /// <summary>
        /// The only long-typed setting in the class. setFieldValue unboxes its incoming object as
        /// long, so the caller must pass a boxed long and not a boxed int.
        /// </summary>
        private long truncateBodyToBytesField;

        public bool truncateBodyToBytesFieldSpecified;

        public bool addRecallLinkFieldSpecified;

        public bool stopArchiveIfSizeFieldSpecified;

        /// <summary>
        /// The number in ProtoMember is the field id that every numeric dispatch below uses for
        /// this property. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute each repeat it as a literal. The TextAttribute, LocaleMsgAttribute
        /// and XmlAttribute here are also rebuilt by hand in getFieldAttribute. Changing any of
        /// these on the property means changing every copy, because nothing derives one from
        /// another.
        /// </summary>
        [TextAttribute(text = "Used Disk Space")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977274)]
        [ProtoMember(15468076)] 
        public bool usedDiskSpace {
            get {
                return this.usedDiskSpaceField;
            }
            // The setter marks the flag even when the assigned value equals the current one, so
            // assigning false still turns usedDiskSpaceFieldSpecified true. This is what lets
            // getFieldValue tell an explicit false apart from an untouched default.
            set {
                this.usedDiskSpaceField = value;
                this.usedDiskSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The getter mirrors the Specified flag, and the empty setter
        /// discards whatever is assigned, so writing true or false here neither sets nor clears the
        /// flag.
        /// </summary>
        public bool isusedDiskSpaceSet {
            get { return this.usedDiskSpaceFieldSpecified; }
            set {}
        }

        [TextAttribute(text = "Create Stubs")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977265)]
        [ProtoMember(15448553)] 
        public bool createStubs {
            get {
                return this.createStubsField;
            }
            set {
                this.createStubsField = value;
                this.createStubsFieldSpecified = true;
            }
        }
        
        public bool iscreateStubsSet {
            get { return this.createStubsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The default of 50 is stated three times: in this DefaultValueAttribute, in the
        /// initializer of usedDiskSpaceValueField, and in the _DefaultValue branch of
        /// getFieldAttribute. The attribute only describes the default; the field initializer is
        /// what actually makes a new object read 50. No range check is made, so any int, including
        /// a negative one, is stored as given.
        /// </summary>
        [TextAttribute(text = "Clean up messages when disk space reaches")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = 50)]
        [LocaleMsgAttribute(messageId = 39977275)]
        [ProtoMember(10917541)] 
        public int usedDiskSpaceValue {
            get {
                return this.usedDiskSpaceValueField;
            }
            set {
                this.usedDiskSpaceValueField = value;
                this.usedDiskSpaceValueFieldSpecified = true;
            }
        }
        
        public bool isusedDiskSpaceValueSet {
            get { return this.usedDiskSpaceValueFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 14202844 ends in 4, so every dispatch method that branches on the last digit looks
        /// for pruneMsgs in bucket 4, alongside primaryMailbox, collectMsgsLargerThan and
        /// archiveMailbox.
        /// </summary>
        [TextAttribute(text = "Prune Messages")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977280)]
        [ProtoMember(14202844)] 
        public bool pruneMsgs {
            get {
                return this.pruneMsgsField;
            }
            set {
                this.pruneMsgsField = value;
                this.pruneMsgsFieldSpecified = true;
            }
        }
        
        public bool ispruneMsgsSet {
            get { return this.pruneMsgsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 6636897 ends in 7, which places this setting in bucket 7 with
        /// excludeMessageClassFilter and pruneStubs. No initializer is given, so a new object reads
        /// false.
        /// </summary>
        [TextAttribute(text = "Include Deletion folder for source pruning")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977292)]
        [ProtoMember(6636897)] 
        public bool includeDeletionsFolderForSrcPruning {
            get {
                return this.includeDeletionsFolderForSrcPruningField;
            }
            set {
                this.includeDeletionsFolderForSrcPruningField = value;
                this.includeDeletionsFolderForSrcPruningFieldSpecified = true;
            }
        }
        
        public bool isincludeDeletionsFolderForSrcPruningSet {
            get { return this.includeDeletionsFolderForSrcPruningFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The property name already starts with "is", so its helper ends up named
        /// isisTurboSubclientSet. getNameToFieldId matches the property name isTurboSubclient, not
        /// the helper.
        /// </summary>
        [TextAttribute(text = "Turbo Subclient")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977264)]
        [ProtoMember(14425431)] 
        public bool isTurboSubclient {
            get {
                return this.isTurboSubclientField;
            }
            set {
                this.isTurboSubclientField = value;
                this.isTurboSubclientFieldSpecified = true;
            }
        }
        
        public bool isisTurboSubclientSet {
            get { return this.isTurboSubclientFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Carries a default of true, and its value field initializer further down agrees. On a new
        /// object the getter returns true while isprimaryMailboxSet returns false.
        /// </summary>
        [TextAttribute(text = "Primary Mailbox")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 39977286)]
        [ProtoMember(1682514)] 
        public bool primaryMailbox {
            get {
                return this.primaryMailboxField;
            }
            set {
                this.primaryMailboxField = value;
                this.primaryMailboxFieldSpecified = true;
            }
        }
        
        public bool isprimaryMailboxSet {
            get { return this.primaryMailboxFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The default of true here is matched by the initializer of disabledMailboxField and by
        /// the _DefaultValue branch for id 1467032 in getFieldAttribute.
        /// </summary>
        [TextAttribute(text = "Disables Mailbox")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 39977288)]
        [ProtoMember(1467032)] 
        public bool disabledMailbox {
            get {
                return this.disabledMailboxField;
            }
            set {
                this.disabledMailboxField = value;
                this.disabledMailboxFieldSpecified = true;
            }
        }
        
        public bool isdisabledMailboxSet {
            get { return this.disabledMailboxFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The text begins with a space, and the copy that getFieldAttribute returns for this id
        /// repeats it character for character. The two literals are separate, so an edit must touch
        /// both.
        /// </summary>
        [TextAttribute(text=" Prune Stubs or Messages which the user erased from the media")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977282)]
        [ProtoMember(13045768)] 
        public bool pruneErasedMsgsOrStubs {
            get {
                return this.pruneErasedMsgsOrStubsField;
            }
            set {
                this.pruneErasedMsgsOrStubsField = value;
                this.pruneErasedMsgsOrStubsFieldSpecified = true;
            }
        }
        
        public bool ispruneErasedMsgsOrStubsSet {
            get { return this.pruneErasedMsgsOrStubsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The default of 30 is matched by the initializer of collectMsgsDaysAfterField. The text
        /// literal here has a leading and a trailing space, which the getFieldAttribute copy
        /// repeats.
        /// </summary>
        [TextAttribute(text=" Clean up Messages older than ")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = 30)]
        [LocaleMsgAttribute(messageId = 39977266)]
        [ProtoMember(1847753)] 
        public int collectMsgsDaysAfter {
            get {
                return this.collectMsgsDaysAfterField;
            }
            set {
                this.collectMsgsDaysAfterField = value;
                this.collectMsgsDaysAfterFieldSpecified = true;
            }
        }
        
        public bool iscollectMsgsDaysAfterSet {
            get { return this.collectMsgsDaysAfterFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Message-typed settings use XmlElement instead of XmlAttribute, because XmlSerializer can
        /// write only simple values as attributes and must put a complex object in a child element.
        /// Unqualified form means the child element carries no namespace.
        /// </summary>
        [TextAttribute(text = "List of excluded message types")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39977285)]
        [ProtoMember(5581827)] 
        public EmailFolderFilter excludeMessageClassFilter {
            get {
                return this.excludeMessageClassFilterField;
            }
            // Assigning null is accepted and still sets the flag. isexcludeMessageClassFilterSet
            // then reads true, while getFieldValue, seeing null, returns a fresh EmailFolderFilter
            // and false for this id.
            set {
                this.excludeMessageClassFilterField = value;
                this.excludeMessageClassFilterFieldSpecified = true;
            }
        }
        
        public bool isexcludeMessageClassFilterSet {
            get { return this.excludeMessageClassFilterFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Same layout as the folder filters: a child element holding an
        /// EmailCleanupAdditionalSettings object, null until assigned. Its id 3342698 falls in
        /// bucket 8.
        /// </summary>
        [TextAttribute(text = "Additional Settings")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39977291)]
        [ProtoMember(3342698)] 
        public EmailCleanupAdditionalSettings additionalSettings {
            get {
                return this.additionalSettingsField;
            }
            set {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }
        
        public bool isadditionalSettingsSet {
            get { return this.additionalSettingsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The default of 730 is repeated in the initializer of numOfDaysForSourcePruningField and
        /// in getFieldAttribute. Its id ends in 1, so it sits in bucket 1 of each dispatch.
        /// </summary>
        [TextAttribute(text="Prune Stubs or Messages Older than")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = 730)]
        [LocaleMsgAttribute(messageId = 39977281)]
        [ProtoMember(9239831)] 
        public int numOfDaysForSourcePruning {
            get {
                return this.numOfDaysForSourcePruningField;
            }
            set {
                this.numOfDaysForSourcePruningField = value;
                this.numOfDaysForSourcePruningFieldSpecified = true;
            }
        }
        
        public bool isnumOfDaysForSourcePruningSet {
            get { return this.numOfDaysForSourcePruningFieldSpecified; }
            set {}
        }
        
        [TextAttribute(text = "Clean up the Oldest Messages first")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977293)]
        [ProtoMember(16167531)] 
        public bool processOldestEmailsFirst {
            get {
                return this.processOldestEmailsFirstField;
            }
            set {
                this.processOldestEmailsFirstField = value;
                this.processOldestEmailsFirstFieldSpecified = true;
            }
        }
        
        public bool isprocessOldestEmailsFirstSet {
            get { return this.processOldestEmailsFirstFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The default of 1024 comes from the field initializer. The code does not state the unit,
        /// and the setter stores any int without a check.
        /// </summary>
        [TextAttribute(text="Cleanup Messages larger than")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = 1024)]
        [LocaleMsgAttribute(messageId = 39977267)]
        [ProtoMember(13344084)] 
        public int collectMsgsLargerThan {
            get {
                return this.collectMsgsLargerThanField;
            }
            set {
                this.collectMsgsLargerThanField = value;
                this.collectMsgsLargerThanFieldSpecified = true;
            }
        }
        
        public bool iscollectMsgsLargerThanSet {
            get { return this.collectMsgsLargerThanFieldSpecified; }
            set {}
        }

        /// <summary>
        /// No initializer is given, so a new object reads false with the flag unset. Id 6418496
        /// places it in bucket 6.
        /// </summary>
        [TextAttribute(text = "Skip unread messages")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977269)]
        [ProtoMember(6418496)] 
        public bool skipUnreadMsgs {
            get {
                return this.skipUnreadMsgsField;
            }
            set {
                this.skipUnreadMsgsField = value;
                this.skipUnreadMsgsFieldSpecified = true;
            }
        }
        
        public bool isskipUnreadMsgsSet {
            get { return this.skipUnreadMsgsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 15120386 ends in 6. It shares bucket 6 with usedDiskSpace, skipUnreadMsgs,
        /// leaveMsgBody and stopArchiveIfSize, so the dispatch methods compare it among those five.
        /// </summary>
        [TextAttribute(text = "Include only message that contain attachments")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977268)]
        [ProtoMember(15120386)] 
        public bool collectMsgWithAttach {
            get {
                return this.collectMsgWithAttachField;
            }
            set {
                this.collectMsgWithAttachField = value;
                this.collectMsgWithAttachFieldSpecified = true;
            }
        }
        
        public bool iscollectMsgWithAttachSet {
            get { return this.collectMsgWithAttachFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Defaults to true through its field initializer, matching this DefaultValueAttribute.
        /// </summary>
        [TextAttribute(text = "Leave message body in the Stub")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 39977271)]
        [ProtoMember(11160076)] 
        public bool leaveMsgBody {
            get {
                return this.leaveMsgBodyField;
            }
            set {
                this.leaveMsgBodyField = value;
                this.leaveMsgBodyFieldSpecified = true;
            }
        }
        
        public bool isleaveMsgBodySet {
            get { return this.leaveMsgBodyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A boolean in bucket 2 alongside disabledMailbox. Unlike disabledMailbox, it has no
        /// default, so a new object reads false.
        /// </summary>
        [TextAttribute(text = "Mailbox Quotas")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977276)]
        [ProtoMember(12719652)] 
        public bool mailboxQuota {
            get {
                return this.mailboxQuotaField;
            }
            set {
                this.mailboxQuotaField = value;
                this.mailboxQuotaFieldSpecified = true;
            }
        }
        
        public bool ismailboxQuotaSet {
            get { return this.mailboxQuotaFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The boolean switch; its companion truncateBodyToBytes is a separate long setting.
        /// Nothing in this class ties the two together, so either can be assigned without the
        /// other.
        /// </summary>
        [TextAttribute(text = "Truncate body")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977272)]
        [ProtoMember(4249640)] 
        public bool truncateBody {
            get {
                return this.truncateBodyField;
            }
            set {
                this.truncateBodyField = value;
                this.truncateBodyFieldSpecified = true;
            }
        }
        
        public bool istruncateBodySet {
            get { return this.truncateBodyFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 9664507 ends in 7. With no initializer, a new object reads false.
        /// </summary>
        [TextAttribute(text = "Prune Stubs")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977279)]
        [ProtoMember(9664507)] 
        public bool pruneStubs {
            get {
                return this.pruneStubsField;
            }
            set {
                this.pruneStubsField = value;
                this.pruneStubsFieldSpecified = true;
            }
        }
        
        public bool ispruneStubsSet {
            get { return this.pruneStubsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 10892878 ends in 8, so every dispatch looks for it in bucket 8. Like the other
        /// filters, it is null until assigned and is written as a child element.
        /// </summary>
        [TextAttribute(text = "List of included folders")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39977283)]
        [ProtoMember(10892878)] 
        public EmailFolderFilter includeFolderFilter {
            get {
                return this.includeFolderFilterField;
            }
            set {
                this.includeFolderFilterField = value;
                this.includeFolderFilterFieldSpecified = true;
            }
        }
        
        public bool isincludeFolderFilterSet {
            get { return this.includeFolderFilterFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Defaults to true through the initializer of useExchangeRestrictionField. That default is
        /// also returned by the _DefaultValue branch in getFieldAttribute.
        /// </summary>
        [TextAttribute(text = "Use Exchange restrictions")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 39977289)]
        [ProtoMember(9107618)] 
        public bool useExchangeRestriction {
            get {
                return this.useExchangeRestrictionField;
            }
            set {
                this.useExchangeRestrictionField = value;
                this.useExchangeRestrictionFieldSpecified = true;
            }
        }
        
        public bool isuseExchangeRestrictionSet {
            get { return this.useExchangeRestrictionFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 16658068 falls in bucket 8 after useExchangeRestriction. No initializer is given.
        /// </summary>
        [TextAttribute(text = "Backup Job Deleted Item Retention")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977290)]
        [ProtoMember(16658068)] 
        public bool backupDeletedItemRetention {
            get {
                return this.backupDeletedItemRetentionField;
            }
            set {
                this.backupDeletedItemRetentionField = value;
                this.backupDeletedItemRetentionFieldSpecified = true;
            }
        }
        
        public bool isbackupDeletedItemRetentionSet {
            get { return this.backupDeletedItemRetentionFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The only id ending in 5, so bucket 5 in each dispatch method holds this single
        /// comparison.
        /// </summary>
        [TextAttribute(text = "Message rules")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977263)]
        [ProtoMember(8294995)] 
        public bool enableMessageRules {
            get {
                return this.enableMessageRulesField;
            }
            set {
                this.enableMessageRulesField = value;
                this.enableMessageRulesFieldSpecified = true;
            }
        }
        
        public bool isenableMessageRulesSet {
            get { return this.enableMessageRulesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A boolean with id 4145554 ending in 4. It is the last of four comparisons in bucket 4.
        /// </summary>
        [TextAttribute(text = "Archive Mailbox")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977287)]
        [ProtoMember(4145554)] 
        public bool archiveMailbox {
            get {
                return this.archiveMailboxField;
            }
            set {
                this.archiveMailboxField = value;
                this.archiveMailboxFieldSpecified = true;
            }
        }
        
        public bool isarchiveMailboxSet {
            get { return this.archiveMailboxFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The third EmailFolderFilter setting. It is null until assigned, and getFieldValue
        /// replaces null with a new empty filter and false.
        /// </summary>
        [TextAttribute(text = "List of excluded folders")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39977284)]
        [ProtoMember(11502720)] 
        public EmailFolderFilter excludeFolderFilter {
            get {
                return this.excludeFolderFilterField;
            }
            set {
                this.excludeFolderFilterField = value;
                this.excludeFolderFilterFieldSpecified = true;
            }
        }
        
        public bool isexcludeFolderFilterSet {
            get { return this.excludeFolderFilterFieldSpecified; }
            set {}
        }

        /// <summary>
        /// archiveIfSize defaults to 90 and stopArchiveIfSize to 75. Each setter stores its value
        /// on its own, and nothing here compares the two or keeps either within a range.
        /// </summary>
        [TextAttribute(text = "Start Cleaning up messages when mailbox size reaches")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = 90)]
        [LocaleMsgAttribute(messageId = 39977277)]
        [ProtoMember(1064480)] 
        public int archiveIfSize {
            get {
                return this.archiveIfSizeField;
            }
            set {
                this.archiveIfSizeField = value;
                this.archiveIfSizeFieldSpecified = true;
            }
        }
        
        public bool isarchiveIfSizeSet {
            get { return this.archiveIfSizeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// getFieldValue returns this as a boxed long. Unboxing that object as int would throw
        /// InvalidCastException.
        /// </summary>
        [TextAttribute(text = "Truncate body to Size")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39977273)]
        [ProtoMember(10180968)] 
        public long truncateBodyToBytes {
            // in Bytes
            get {
                return this.truncateBodyToBytesField;
            }
            set {
                this.truncateBodyToBytesField = value;
                this.truncateBodyToBytesFieldSpecified = true;
            }
        }
        
        public bool istruncateBodyToBytesSet {
            get { return this.truncateBodyToBytesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Defaults to true through the initializer of addRecallLinkField. The TextAttribute
        /// literal is repeated unchanged in getFieldAttribute.
        /// </summary>
        [TextAttribute(text = "Add recall link to stub boby")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 39977270)]
        [ProtoMember(9972268)] 
        public bool addRecallLink {
            get {
                return this.addRecallLinkField;
            }
            set {
                this.addRecallLinkField = value;
                this.addRecallLinkFieldSpecified = true;
            }
        }
        
        public bool isaddRecallLinkSet {
            get { return this.addRecallLinkFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The default of 75 is matched by the field initializer and by the _DefaultValue branch of
        /// getFieldAttribute for id 4323646.
        /// </summary>
        [TextAttribute(text = "Stop Cleaning up messages when mailbox size reaches")]
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = 75)]
        [LocaleMsgAttribute(messageId = 39977278)]
        [ProtoMember(4323646)] 
        public int stopArchiveIfSize {
            get {
                return this.stopArchiveIfSizeField;
            }
            set {
                this.stopArchiveIfSizeField = value;
                this.stopArchiveIfSizeFieldSpecified = true;
            }
        }
        
        public bool isstopArchiveIfSizeSet {
            get { return this.stopArchiveIfSizeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and class id. The id equals
        /// the number in the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute, and the three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EmailCleanupPolicy", "IdaMsg", 379763418);
        }
        /// <summary>
        /// Looks up one setting by field id, stores its current value boxed in fieldValue, and
        /// returns whether that setting was explicitly assigned. For a value-typed setting, the
        /// stored value is returned even when the result is false, so a caller gets the default,
        /// such as 90 for archiveIfSize, alongside false. Ids not declared here go to the base
        /// class, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and exact comparisons inside it
            // pick the setting. Example: 4249640 % 10 is 0, so case 0 is entered and its first
            // test matches truncateBody. For 9972268, % 10 is 8, and six other ids in case 8 are
            // compared first. No declared id ends in 9, and in C# a negative id gives a negative
            // remainder (for example -15 % 10 is -5), so both kinds fall straight through to the
            // base call.
            switch (fieldId%10)
            {
                
            	// Bucket 0 holds truncateBody, excludeFolderFilter and archiveIfSize. A new id
            	// must be added to the bucket matching its last digit, or the switch will never
            	// reach its test.
            	case 0:

            		if (fieldId == 4249640)
            		{
            		    fieldValue = truncateBody;
            		    return truncateBodyFieldSpecified;
            		}

            		if (fieldId == 11502720)
                    {
                        // A null message field is not handed out as null. Instead, a new empty
                        // EmailFolderFilter is returned with false, so callers can use fieldValue
                        // without a null check but must rely on the result to know it is a
                        // placeholder. The new object is not stored back into the field.
                        if (this.excludeFolderFilter == null)
                        {
                            fieldValue = new EmailFolderFilter();
                            return false;
                        }
                        fieldValue = excludeFolderFilter;
                        return excludeFolderFilterFieldSpecified;

                    }

            		if (fieldId == 1064480)
            		{
            		    fieldValue = archiveIfSize;
            		    return archiveIfSizeFieldSpecified;
            		}


                    // An id whose last digit is 0 but that matches none of the three tests reaches
                    // here and continues to the base call after the switch.
                    break;

            	// Bucket 1 holds usedDiskSpaceValue, isTurboSubclient, numOfDaysForSourcePruning
            	// and processOldestEmailsFirst. A value-typed field is boxed into fieldValue, so
            	// the caller receives a copy, and changing it does not change this object.
            	case 1:

            		if (fieldId == 10917541)
            		{
            		    fieldValue = usedDiskSpaceValue;
            		    return usedDiskSpaceValueFieldSpecified;
            		}

            		if (fieldId == 14425431)
            		{
            		    fieldValue = isTurboSubclient;
            		    return isTurboSubclientFieldSpecified;
            		}

            		if (fieldId == 9239831)
            		{
            		    fieldValue = numOfDaysForSourcePruning;
            		    return numOfDaysForSourcePruningFieldSpecified;
            		}

            		if (fieldId == 16167531)
            		{
            		    fieldValue = processOldestEmailsFirst;
            		    return processOldestEmailsFirstFieldSpecified;
            		}


                    break;

            	// Bucket 2 holds disabledMailbox and mailboxQuota. disabledMailbox's value field
            	// starts as true, so for a new object this branch yields true with a false result.
            	case 2:

            		if (fieldId == 1467032)
            		{
            		    fieldValue = disabledMailbox;
            		    return disabledMailboxFieldSpecified;
            		}

            		if (fieldId == 12719652)
            		{
            		    fieldValue = mailboxQuota;
            		    return mailboxQuotaFieldSpecified;
            		}


                    break;

            	// Bucket 3 holds createStubs and collectMsgsDaysAfter. For a new object,
            	// collectMsgsDaysAfter comes back as 30 with false.
            	case 3:

            		if (fieldId == 15448553)
            		{
            		    fieldValue = createStubs;
            		    return createStubsFieldSpecified;
            		}

            		if (fieldId == 1847753)
            		{
            		    fieldValue = collectMsgsDaysAfter;
            		    return collectMsgsDaysAfterFieldSpecified;
            		}


                    break;

            	// Bucket 4 holds four ids. The order of the tests does not change the outcome,
            	// because the ids are distinct and each test is an exact comparison.
            	case 4:

            		if (fieldId == 14202844)
            		{
            		    fieldValue = pruneMsgs;
            		    return pruneMsgsFieldSpecified;
            		}

            		if (fieldId == 1682514)
            		{
            		    fieldValue = primaryMailbox;
            		    return primaryMailboxFieldSpecified;
            		}
            		if (fieldId == 13344084)
            		{
            		    fieldValue = collectMsgsLargerThan;
            		    return collectMsgsLargerThanFieldSpecified;
            		}

            		if (fieldId == 4145554)
            		{
            		    fieldValue = archiveMailbox;
            		    return archiveMailboxFieldSpecified;
            		}


                    break;

            	// Bucket 5 has the single id 8294995, enableMessageRules.
            	case 5:

            		if (fieldId == 8294995)
            		{
            		    fieldValue = enableMessageRules;
            		    return enableMessageRulesFieldSpecified;
            		}


                    break;

            	// Bucket 6 holds five ids. For a new object, the stopArchiveIfSize branch here
            	// yields 75 with false, and leaveMsgBody yields true with false.
            	case 6:

            		if (fieldId == 15468076)
            		{
            		    fieldValue = usedDiskSpace;
            		    return usedDiskSpaceFieldSpecified;
            		}

            		if (fieldId == 6418496)
            		{
            		    fieldValue = skipUnreadMsgs;
            		    return skipUnreadMsgsFieldSpecified;
            		}

            		if (fieldId == 15120386)
            		{
            		    fieldValue = collectMsgWithAttach;
            		    return collectMsgWithAttachFieldSpecified;
            		}

            		if (fieldId == 11160076)
            		{
            		    fieldValue = leaveMsgBody;
            		    return leaveMsgBodyFieldSpecified;
            		}

            		if (fieldId == 4323646)
            		{
            		    fieldValue = stopArchiveIfSize;
            		    return stopArchiveIfSizeFieldSpecified;
            		}


                    break;

            	// Bucket 7 mixes two booleans with the excludeMessageClassFilter message field,
            	// which gets the same null handling as the other filters.
            	case 7:

            		if (fieldId == 6636897)
            		{
            		    fieldValue = includeDeletionsFolderForSrcPruning;
            		    return includeDeletionsFolderForSrcPruningFieldSpecified;
            		}

            		if (fieldId == 5581827)
                    {
                        // Same rule as the other message fields: null produces a new empty
                        // EmailFolderFilter and false, leaving the field itself null.
                        if (this.excludeMessageClassFilter == null)
                        {
                            fieldValue = new EmailFolderFilter();
                            return false;
                        }
                        fieldValue = excludeMessageClassFilter;
                        return excludeMessageClassFilterFieldSpecified;

                    }

            		if (fieldId == 9664507)
            		{
            		    fieldValue = pruneStubs;
            		    return pruneStubsFieldSpecified;
            		}


                    break;

            	// Bucket 8 is the largest, with seven ids, two of them message-typed. An id ending
            	// in 8 that matches none of them still reaches the base call.
            	case 8:

            		if (fieldId == 13045768)
            		{
            		    fieldValue = pruneErasedMsgsOrStubs;
            		    return pruneErasedMsgsOrStubsFieldSpecified;
            		}

            		if (fieldId == 3342698)
                    {
                        // A null additionalSettings yields a new EmailCleanupAdditionalSettings,
                        // not a filter, so the placeholder's type always matches the property
                        // type.
                        if (this.additionalSettings == null)
                        {
                            fieldValue = new EmailCleanupAdditionalSettings();
                            return false;
                        }
                        fieldValue = additionalSettings;
                        return additionalSettingsFieldSpecified;

                    }
            		if (fieldId == 10892878)
                    {
                        if (this.includeFolderFilter == null)
                        {
                            fieldValue = new EmailFolderFilter();
                            return false;
                        }
                        fieldValue = includeFolderFilter;
                        return includeFolderFilterFieldSpecified;

                    }
            		if (fieldId == 9107618)
            		{
            		    fieldValue = useExchangeRestriction;
            		    return useExchangeRestrictionFieldSpecified;
            		}

            		if (fieldId == 16658068)
            		{
            		    fieldValue = backupDeletedItemRetention;
            		    return backupDeletedItemRetentionFieldSpecified;
            		}
            		// The value goes out boxed as long, so a reader must unbox it as long.
            		if (fieldId == 10180968)
            		{
            		    fieldValue = truncateBodyToBytes;
            		    return truncateBodyToBytesFieldSpecified;
            		}

            		if (fieldId == 9972268)
            		{
            		    fieldValue = addRecallLink;
            		    return addRecallLinkFieldSpecified;
            		}


                    break;

            }

        	// Reached for every id that no branch above returned for. The base class supplies both
        	// the value and the result for its own fields.
        	return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value fields of settings that have defaults are declared here with initializers
        /// instead of next to their flags. Each number matches the DefaultValueAttribute on its
        /// property and the _DefaultValue branch in getFieldAttribute. Writing the field directly
        /// leaves every Specified flag false, so a new object carries these values without
        /// reporting any of them as assigned. Changing a default means editing all three places.
        /// </summary>
        private int usedDiskSpaceValueField = 50;

        private bool primaryMailboxField = true;

        private bool disabledMailboxField = true;

        private int collectMsgsDaysAfterField = 30;

        private int numOfDaysForSourcePruningField = 730;

        private int collectMsgsLargerThanField = 1024;

        private bool leaveMsgBodyField = true;

        private bool useExchangeRestrictionField = true;

        private int archiveIfSizeField = 90;

        private bool addRecallLinkField = true;

        private int stopArchiveIfSizeField = 75;


        /// <summary>
        /// Assigns one setting by field id through its public property, so every successful call
        /// here also sets that setting's Specified flag. fieldValue is unboxed or cast to the
        /// property's exact type. An id not declared here is passed to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A new id must be added to the
            // matching bucket here as well, or writes to it will go to the base class.
            switch (fieldId%10)
            {
                
            	case 0:

            		if (fieldId == 4249640)
            		{
            		    // Unboxing needs the exact boxed type. A boxed bool works, while null
            		    // throws NullReferenceException and any other boxed type throws
            		    // InvalidCastException before the property is touched, leaving the object
            		    // unchanged.
            		    truncateBody = (bool)fieldValue;
            		    return;
            		}

            		if (fieldId == 11502720)
            		{
            		    // A reference cast lets null through, so setFieldValue with null for a
            		    // filter id stores null and marks the flag true. An object of another
            		    // class throws InvalidCastException.
            		    excludeFolderFilter = (EmailFolderFilter)fieldValue;
            		    return;
            		}

            		if (fieldId == 1064480)
            		{
            		    // Unboxing to int requires a boxed int. A boxed long or short holding the
            		    // same number throws InvalidCastException instead of converting.
            		    archiveIfSize = (int)fieldValue;
            		    return;
            		}


                    break;

            	case 1:

            		if (fieldId == 10917541)
            		{
            		    usedDiskSpaceValue = (int)fieldValue;
            		    return;
            		}

            		if (fieldId == 14425431)
            		{
            		    isTurboSubclient = (bool)fieldValue;
            		    return;
            		}

            		if (fieldId == 9239831)
            		{
            		    numOfDaysForSourcePruning = (int)fieldValue;
            		    return;
            		}

            		if (fieldId == 16167531)
            		{
            		    processOldestEmailsFirst = (bool)fieldValue;
            		    return;
            		}


                    break;

            	case 2:

            		if (fieldId == 1467032)
            		{
            		    disabledMailbox = (bool)fieldValue;
            		    return;
            		}

            		if (fieldId == 12719652)
            		{
            		    mailboxQuota = (bool)fieldValue;
            		    return;
            		}


                    break;

            	case 3:

            		if (fieldId == 15448553)
            		{
            		    createStubs = (bool)fieldValue;
            		    return;
            		}

            		if (fieldId == 1847753)
            		{
            		    collectMsgsDaysAfter = (int)fieldValue;
            		    return;
            		}


                    break;

            	case 4:

            		if (fieldId == 14202844)
            		{
            		    pruneMsgs = (bool)fieldValue;
            		    return;
            		}

            		if (fieldId == 1682514)
            		{
            		    primaryMailbox = (bool)fieldValue;
            		    return;
            		}
            		if (fieldId == 13344084)
            		{
            		    collectMsgsLargerThan = (int)fieldValue;
            		    return;
            		}

            		if (fieldId == 4145554)
            		{
            		    archiveMailbox = (bool)fieldValue;
            		    return;
            		}


                    break;

            	case 5:

            		if (fieldId == 8294995)
            		{
            		    enableMessageRules = (bool)fieldValue;
            		    return;
            		}


                    break;

            	case 6:

            		if (fieldId == 15468076)
            		{
            		    usedDiskSpace = (bool)fieldValue;
            		    return;
            		}

            		if (fieldId == 6418496)
            		{
            		    skipUnreadMsgs = (bool)fieldValue;
            		    return;
            		}

            		if (fieldId == 15120386)
            		{
            		    collectMsgWithAttach = (bool)fieldValue;
            		    return;
            		}

            		if (fieldId == 11160076)
            		{
            		    leaveMsgBody = (bool)fieldValue;
            		    return;
            		}

            		if (fieldId == 4323646)
            		{
            		    stopArchiveIfSize = (int)fieldValue;
            		    return;
            		}


                    break;

            	case 7:

            		if (fieldId == 6636897)
            		{
            		    includeDeletionsFolderForSrcPruning = (bool)fieldValue;
            		    return;
            		}

            		if (fieldId == 5581827)
            		{
            		    excludeMessageClassFilter = (EmailFolderFilter)fieldValue;
            		    return;
            		}

            		if (fieldId == 9664507)
            		{
            		    pruneStubs = (bool)fieldValue;
            		    return;
            		}


                    break;

            	case 8:

            		if (fieldId == 13045768)
            		{
            		    pruneErasedMsgsOrStubs = (bool)fieldValue;
            		    return;
            		}

            		if (fieldId == 3342698)
            		{
            		    // The cast expects an EmailCleanupAdditionalSettings. Passing the
            		    // EmailFolderFilter that suits the other message ids throws
            		    // InvalidCastException.
            		    additionalSettings = (EmailCleanupAdditionalSettings)fieldValue;
            		    return;
            		}

            		if (fieldId == 10892878)
            		{
            		    includeFolderFilter = (EmailFolderFilter)fieldValue;
            		    return;
            		}

            		if (fieldId == 9107618)
            		{
            		    useExchangeRestriction = (bool)fieldValue;
            		    return;
            		}

            		if (fieldId == 16658068)
            		{
            		    backupDeletedItemRetention = (bool)fieldValue;
            		    return;
            		}
            		if (fieldId == 10180968)
            		{
            		    // This is the only unboxing to long. A boxed int such as (object)4096
            		    // throws InvalidCastException here, so callers must box a long, for
            		    // example (object)4096L.
            		    truncateBodyToBytes = (long)fieldValue;
            		    return;
            		}

            		if (fieldId == 9972268)
            		{
            		    addRecallLink = (bool)fieldValue;
            		    return;
            		}


                    break;

            }

            // Any id that no branch above returned for is written through the base class, which
            // decides what happens to it.
            base.setFieldValue(fieldId, fieldValue);
        }
        

        /// <summary>
        /// Forwards every call to the base class. No map entries are handled for the fields
        /// declared here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the ids of base fields, without asking the base
        /// class. The two methods that follow do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. The names
        /// here are the property names, not the is...Set helpers or the Specified flags. Example:
        /// "archiveIfSize" returns 1064480, the same id that getFieldValue checks in bucket 0. Any
        /// other name, including null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                

            	case "usedDiskSpace":
            		return 15468076;


            	case "createStubs":
            		return 15448553;


            	case "usedDiskSpaceValue":
            		return 10917541;


            	case "pruneMsgs":
            		return 14202844;


            	case "includeDeletionsFolderForSrcPruning":
            		return 6636897;


            	case "isTurboSubclient":
            		return 14425431;


            	case "primaryMailbox":
            		return 1682514;


            	case "disabledMailbox":
            		return 1467032;


            	case "pruneErasedMsgsOrStubs":
            		return 13045768;


            	case "collectMsgsDaysAfter":
            		return 1847753;


            	case "excludeMessageClassFilter":
            		return 5581827;


            	case "additionalSettings":
            		return 3342698;


            	case "numOfDaysForSourcePruning":
            		return 9239831;


            	case "processOldestEmailsFirst":
            		return 16167531;


            	case "collectMsgsLargerThan":
            		return 13344084;


            	case "skipUnreadMsgs":
            		return 6418496;


            	case "collectMsgWithAttach":
            		return 15120386;


            	case "leaveMsgBody":
            		return 11160076;


            	case "mailboxQuota":
            		return 12719652;


            	case "truncateBody":
            		return 4249640;


            	case "pruneStubs":
            		return 9664507;


            	case "includeFolderFilter":
            		return 10892878;


            	case "useExchangeRestriction":
            		return 9107618;


            	case "backupDeletedItemRetention":
            		return 16658068;


            	case "enableMessageRules":
            		return 8294995;


            	case "archiveMailbox":
            		return 4145554;


            	case "excludeFolderFilter":
            		return 11502720;


            	case "archiveIfSize":
            		return 1064480;


            	case "truncateBodyToBytes":
            		return 10180968;


            	case "addRecallLink":
            		return 9972268;


            	case "stopArchiveIfSize":
            		return 4323646;


            }

            // A name that none of the cases above matched is resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field description for an id from its name, its PrimitiveType, the id itself and
        /// two false arguments. Message-typed settings report _MSG, the long setting _LONG, ints
        /// _INT and bools _BOOL. A new Fdef is created on each call, and the same last-digit
        /// buckets as getFieldValue narrow the search.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                
            	case 0:
            		if (fieldId == 4249640)
            		    return new Fdef("truncateBody", PrimitiveType._BOOL, 4249640, false, false);

            		if (fieldId == 11502720)
            		    return new Fdef("excludeFolderFilter", PrimitiveType._MSG, 11502720, false, false);

            		if (fieldId == 1064480)
            		    return new Fdef("archiveIfSize", PrimitiveType._INT, 1064480, false, false);


                    break;

            	case 1:
            		if (fieldId == 10917541)
            		    return new Fdef("usedDiskSpaceValue", PrimitiveType._INT, 10917541, false, false);

            		if (fieldId == 14425431)
            		    return new Fdef("isTurboSubclient", PrimitiveType._BOOL, 14425431, false, false);

            		if (fieldId == 9239831)
            		    return new Fdef("numOfDaysForSourcePruning", PrimitiveType._INT, 9239831, false, false);

            		if (fieldId == 16167531)
            		    return new Fdef("processOldestEmailsFirst", PrimitiveType._BOOL, 16167531, false, false);


                    break;

            	case 2:
            		if (fieldId == 1467032)
            		    return new Fdef("disabledMailbox", PrimitiveType._BOOL, 1467032, false, false);

            		if (fieldId == 12719652)
            		    return new Fdef("mailboxQuota", PrimitiveType._BOOL, 12719652, false, false);


                    break;

            	case 3:
            		if (fieldId == 15448553)
            		    return new Fdef("createStubs", PrimitiveType._BOOL, 15448553, false, false);

            		if (fieldId == 1847753)
            		    return new Fdef("collectMsgsDaysAfter", PrimitiveType._INT, 1847753, false, false);


                    break;

            	case 4:
            		if (fieldId == 14202844)
            		    return new Fdef("pruneMsgs", PrimitiveType._BOOL, 14202844, false, false);

            		if (fieldId == 1682514)
            		    return new Fdef("primaryMailbox", PrimitiveType._BOOL, 1682514, false, false);

            		if (fieldId == 13344084)
            		    return new Fdef("collectMsgsLargerThan", PrimitiveType._INT, 13344084, false, false);

            		if (fieldId == 4145554)
            		    return new Fdef("archiveMailbox", PrimitiveType._BOOL, 4145554, false, false);


                    break;

            	case 5:
            		if (fieldId == 8294995)
            		    return new Fdef("enableMessageRules", PrimitiveType._BOOL, 8294995, false, false);


                    break;

            	case 6:
            		if (fieldId == 15468076)
            		    return new Fdef("usedDiskSpace", PrimitiveType._BOOL, 15468076, false, false);

            		if (fieldId == 6418496)
            		    return new Fdef("skipUnreadMsgs", PrimitiveType._BOOL, 6418496, false, false);

            		if (fieldId == 15120386)
            		    return new Fdef("collectMsgWithAttach", PrimitiveType._BOOL, 15120386, false, false);

            		if (fieldId == 11160076)
            		    return new Fdef("leaveMsgBody", PrimitiveType._BOOL, 11160076, false, false);

            		if (fieldId == 4323646)
            		    return new Fdef("stopArchiveIfSize", PrimitiveType._INT, 4323646, false, false);


                    break;

            	case 7:
            		if (fieldId == 6636897)
            		    return new Fdef("includeDeletionsFolderForSrcPruning", PrimitiveType._BOOL, 6636897, false, false);

            		if (fieldId == 5581827)
            		    return new Fdef("excludeMessageClassFilter", PrimitiveType._MSG, 5581827, false, false);

            		if (fieldId == 9664507)
            		    return new Fdef("pruneStubs", PrimitiveType._BOOL, 9664507, false, false);


                    break;

            	case 8:
            		if (fieldId == 13045768)
            		    return new Fdef("pruneErasedMsgsOrStubs", PrimitiveType._BOOL, 13045768, false, false);

            		if (fieldId == 3342698)
            		    return new Fdef("additionalSettings", PrimitiveType._MSG, 3342698, false, false);

            		if (fieldId == 10892878)
            		    return new Fdef("includeFolderFilter", PrimitiveType._MSG, 10892878, false, false);

            		if (fieldId == 9107618)
            		    return new Fdef("useExchangeRestriction", PrimitiveType._BOOL, 9107618, false, false);

            		if (fieldId == 16658068)
            		    return new Fdef("backupDeletedItemRetention", PrimitiveType._BOOL, 16658068, false, false);

            		// _LONG matches the long property type, and getAllFields repeats this exact
            		// Fdef.
            		if (fieldId == 10180968)
            		    return new Fdef("truncateBodyToBytes", PrimitiveType._LONG, 10180968, false, false);

            		if (fieldId == 9972268)
            		    return new Fdef("addRecallLink", PrimitiveType._BOOL, 9972268, false, false);


                    break;

            }

            // Ids not declared here get their description from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with one Fdef appended for each of the 31 settings
        /// declared here. The appended entries use the same arguments that getFieldDef returns, so
        /// the two must be edited together. The list order differs from the property order, with
        /// the four message-typed settings added last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst;

            // The base list is extended in place rather than copied, so the returned list is the
            // same object that the base call produced.
            lst = base.getAllFields();

			lst.Add(new Fdef("usedDiskSpace", PrimitiveType._BOOL, 15468076, false, false));
			lst.Add(new Fdef("createStubs", PrimitiveType._BOOL, 15448553, false, false));
			lst.Add(new Fdef("usedDiskSpaceValue", PrimitiveType._INT, 10917541, false, false));
			lst.Add(new Fdef("pruneMsgs", PrimitiveType._BOOL, 14202844, false, false));
			lst.Add(new Fdef("includeDeletionsFolderForSrcPruning", PrimitiveType._BOOL, 6636897, false, false));
			lst.Add(new Fdef("isTurboSubclient", PrimitiveType._BOOL, 14425431, false, false));
			lst.Add(new Fdef("primaryMailbox", PrimitiveType._BOOL, 1682514, false, false));
			lst.Add(new Fdef("disabledMailbox", PrimitiveType._BOOL, 1467032, false, false));
			lst.Add(new Fdef("pruneErasedMsgsOrStubs", PrimitiveType._BOOL, 13045768, false, false));
			lst.Add(new Fdef("collectMsgsDaysAfter", PrimitiveType._INT, 1847753, false, false));
			lst.Add(new Fdef("numOfDaysForSourcePruning", PrimitiveType._INT, 9239831, false, false));
			lst.Add(new Fdef("processOldestEmailsFirst", PrimitiveType._BOOL, 16167531, false, false));
			lst.Add(new Fdef("collectMsgsLargerThan", PrimitiveType._INT, 13344084, false, false));
			lst.Add(new Fdef("skipUnreadMsgs", PrimitiveType._BOOL, 6418496, false, false));
			lst.Add(new Fdef("collectMsgWithAttach", PrimitiveType._BOOL, 15120386, false, false));
			lst.Add(new Fdef("leaveMsgBody", PrimitiveType._BOOL, 11160076, false, false));
			lst.Add(new Fdef("mailboxQuota", PrimitiveType._BOOL, 12719652, false, false));
			lst.Add(new Fdef("truncateBody", PrimitiveType._BOOL, 4249640, false, false));
			lst.Add(new Fdef("pruneStubs", PrimitiveType._BOOL, 9664507, false, false));
			lst.Add(new Fdef("useExchangeRestriction", PrimitiveType._BOOL, 9107618, false, false));
			lst.Add(new Fdef("backupDeletedItemRetention", PrimitiveType._BOOL, 16658068, false, false));
			lst.Add(new Fdef("enableMessageRules", PrimitiveType._BOOL, 8294995, false, false));
			lst.Add(new Fdef("archiveMailbox", PrimitiveType._BOOL, 4145554, false, false));
			lst.Add(new Fdef("archiveIfSize", PrimitiveType._INT, 1064480, false, false));
			lst.Add(new Fdef("truncateBodyToBytes", PrimitiveType._LONG, 10180968, false, false));
			lst.Add(new Fdef("addRecallLink", PrimitiveType._BOOL, 9972268, false, false));
			lst.Add(new Fdef("stopArchiveIfSize", PrimitiveType._INT, 4323646, false, false));
			lst.Add(new Fdef("excludeMessageClassFilter", PrimitiveType._MSG, 5581827, false, false));
			lst.Add(new Fdef("additionalSettings", PrimitiveType._MSG, 3342698, false, false));
			lst.Add(new Fdef("includeFolderFilter", PrimitiveType._MSG, 10892878, false, false));
			lst.Add(new Fdef("excludeFolderFilter", PrimitiveType._MSG, 11502720, false, false));

            return lst;
        }

        /// <summary>
        /// Rebuilds, for one field id and one attribute kind, the attribute that the matching
        /// property carries in its declaration, creating a new instance each time. Within a known
        /// id, a kind that the property does not carry returns null directly instead of asking the
        /// base class. Only unknown ids reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other dispatch methods. Each bucket lists exactly the
            // ids that getFieldValue lists for it.
            switch (fieldId%10)
            {

            	case 0:
            		if (fieldId == 4249640)
            		{

            			// Example: asking for truncateBody's _DefaultValue finds no case in this
            			// inner switch, because that property has no default, and so gets null.
            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Truncate body"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977272
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(4249640);
            			}

                        // Reached for any attribute kind not listed above, such as _XmlElement for
                        // this simple-typed field.
                        return null;
            		}

            		if (fieldId == 11502720)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "List of excluded folders"
            				    };
            				// Message-typed fields answer _XmlElement with Unqualified form and
            				// have no _XmlAttribute case, matching the XmlElement on the
            				// excludeFolderFilter property.
            				case AttributeEnum._XmlElement:
            					return new System.Xml.Serialization.XmlElementAttribute()
            					{
            						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            					};
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977284
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(11502720);
            			}

                        return null;
            		}

            		if (fieldId == 1064480)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Start Cleaning up messages when mailbox size reaches"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				// Only properties that carry a DefaultValueAttribute have a
            				// _DefaultValue case. Its number must equal both the attribute on the
            				// property and the field initializer, which is 90 for archiveIfSize.
            				case AttributeEnum._DefaultValue:
            					return new DefaultValueAttribute
            				    {
            				    	defaultValue = 90
            				    };
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977277
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(1064480);
            			}

                        return null;
                    }


            		// Ids ending in 0 that match none of the three fields reach this break and go
            		// on to the base call.
            		break;

            	case 1:
            		if (fieldId == 10917541)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Clean up messages when disk space reaches"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._DefaultValue:
            					return new DefaultValueAttribute
            				    {
            				    	defaultValue = 50
            				    };
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977275
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(10917541);
            			}

                        return null;
            		}

            		if (fieldId == 14425431)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Turbo Subclient"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977264
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(14425431);
            			}

                        return null;
            		}

            		if (fieldId == 9239831)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Prune Stubs or Messages Older than"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._DefaultValue:
            					return new DefaultValueAttribute
            				    {
            				    	defaultValue = 730
            				    };
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977281
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(9239831);
            			}

                        return null;
            		}

            		if (fieldId == 16167531)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Clean up the Oldest Messages first"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977293
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(16167531);
            			}

                        return null;
            		}


            		break;

            	case 2:
            		if (fieldId == 1467032)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Disables Mailbox"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._DefaultValue:
            					return new DefaultValueAttribute
            				    {
            				    	defaultValue = true
            				    };
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977288
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(1467032);
            			}

                        return null;
            		}

            		if (fieldId == 12719652)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Mailbox Quotas"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977276
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(12719652);
            			}

                        return null;
            		}


            		break;

            	case 3:
            		if (fieldId == 15448553)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Create Stubs"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977265
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(15448553);
            			}

                        return null;
            		}

            		if (fieldId == 1847753)
            		{

            			switch (attributeName)
            			{
            				// The leading and trailing spaces are copied from the property's
            				// TextAttribute and are part of the text.
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = " Clean up Messages older than "
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._DefaultValue:
            					return new DefaultValueAttribute
            				    {
            				    	defaultValue = 30
            				    };
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977266
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(1847753);
            			}

                        return null;
            		}


            		break;

            	case 4:
            		if (fieldId == 14202844)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Prune Messages"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977280
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(14202844);
            			}

                        return null;
            		}

            		if (fieldId == 1682514)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Primary Mailbox"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._DefaultValue:
            					return new DefaultValueAttribute
            				    {
            				    	defaultValue = true
            				    };
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977286
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(1682514);
            			}

                        return null;
            		}

            		if (fieldId == 13344084)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Cleanup Messages larger than"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._DefaultValue:
            					return new DefaultValueAttribute
            				    {
            				    	defaultValue = 1024
            				    };
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977267
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(13344084);
            			}

                        return null;
            		}

            		if (fieldId == 4145554)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Archive Mailbox"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977287
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(4145554);
            			}

                        return null;
                    }


            		break;

            	case 5:
            		if (fieldId == 8294995)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Message rules"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977263
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(8294995);
            			}

                        return null;
                    }


            		break;

            	case 6:
            		if (fieldId == 15468076)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Used Disk Space"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977274
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(15468076);
            			}

                        return null;
            		}

            		if (fieldId == 6418496)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Skip unread messages"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977269
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(6418496);
            			}

                        return null;
            		}

            		if (fieldId == 15120386)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Include only message that contain attachments"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977268
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(15120386);
            			}

                        return null;
            		}

            		if (fieldId == 11160076)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Leave message body in the Stub"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._DefaultValue:
            					return new DefaultValueAttribute
            				    {
            				    	defaultValue = true
            				    };
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977271
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(11160076);
            			}

                        return null;
            		}

            		if (fieldId == 4323646)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Stop Cleaning up messages when mailbox size reaches"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._DefaultValue:
            					return new DefaultValueAttribute
            				    {
            				    	defaultValue = 75
            				    };
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977278
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(4323646);
            			}

                        return null;
                    }


            		break;

            	case 7:
            		if (fieldId == 6636897)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Include Deletion folder for source pruning"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977292
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(6636897);
            			}

                        return null;
            		}

            		if (fieldId == 5581827)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "List of excluded message types"
            				    };
            				case AttributeEnum._XmlElement:
            					return new System.Xml.Serialization.XmlElementAttribute()
            					{
            						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            					};
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977285
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(5581827);
            			}

                        return null;
            		}

            		if (fieldId == 9664507)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Prune Stubs"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977279
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(9664507);
            			}

                        return null;
            		}


            		break;

            	case 8:
            		if (fieldId == 13045768)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					// The leading space is kept so that this text equals the
            					// property's TextAttribute exactly.
            					return new TextAttribute
            				    {
            				    	text = " Prune Stubs or Messages which the user erased from the media"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977282
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(13045768);
            			}

                        return null;
            		}

            		if (fieldId == 3342698)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Additional Settings"
            				    };
            				case AttributeEnum._XmlElement:
            					return new System.Xml.Serialization.XmlElementAttribute()
            					{
            						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            					};
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977291
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(3342698);
            			}

                        return null;
            		}

            		if (fieldId == 10892878)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "List of included folders"
            				    };
            				case AttributeEnum._XmlElement:
            					return new System.Xml.Serialization.XmlElementAttribute()
            					{
            						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            					};
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977283
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(10892878);
            			}

                        return null;
            		}

            		if (fieldId == 9107618)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Use Exchange restrictions"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._DefaultValue:
            					return new DefaultValueAttribute
            				    {
            				    	defaultValue = true
            				    };
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977289
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(9107618);
            			}

                        return null;
            		}

            		if (fieldId == 16658068)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Backup Job Deleted Item Retention"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977290
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(16658068);
            			}

                        return null;
            		}

            		if (fieldId == 10180968)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					return new TextAttribute
            				    {
            				    	text = "Truncate body to Size"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977273
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(10180968);
            			}

                        return null;
            		}

            		if (fieldId == 9972268)
            		{

            			switch (attributeName)
            			{
            				case AttributeEnum._TEXT:
            					// This literal is copied exactly from the TextAttribute on
            					// addRecallLink, so the two must change together.
            					return new TextAttribute
            				    {
            				    	text = "Add recall link to stub boby"
            				    };
            				case AttributeEnum._XmlAttribute:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case AttributeEnum._DefaultValue:
            					return new DefaultValueAttribute
            				    {
            				    	defaultValue = true
            				    };
            				case AttributeEnum._LocaleMsgAttribute:
            					return new LocaleMsgAttribute
            				    {
            				    	messageId = 39977270
            				    };
            				case AttributeEnum._ProtoMember:
            					return new ProtoMember(9972268);
            			}

                        return null;
                    }


            		break;

            }

            // An id not handled above has its attributes supplied by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class itself. Unlike the field methods, any
        /// other attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum._ProtoContract:
                    return new ProtoContract();
                case AttributeEnum._ProtoClass:
                    // Class id 379763418 must equal the ProtoClass on the class declaration and
                    // the id passed to Cdef in getClassDef.
                    return new ProtoClass(379763418);
                case AttributeEnum._SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum._XmlRoot:
                    // The element name, empty namespace and IsNullable set to false copy the
                    // XmlRootAttribute on the class declaration.
                    return new XmlRootAttribute
                    {
                        ElementName = "Ida_EmailCleanupPolicy",
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
