/*
 * Holds one alarm's settings as private backing fields. Each field is paired with a public
 * "Specified" flag that its property setter raises, so a caller can tell an assigned value from
 * one still at its type default. Besides the attributes used for XML and proto serialization, the
 * same fields are reachable through integer ids. getNameToFieldId turns a property name into an
 * id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute read, write and describe a
 * field by id, each first bucketing the id by its last decimal digit. Most id-based methods hand
 * ids they don't match to the ProcessingInfoBase overrides, so every id must appear consistently
 * in its ProtoMember attribute and in each of these methods.
 */
#pragma warning disable 1591

namespace VelraTro
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    ///<remarks>
    ///Msg Id Range from 1962935168 to 1962935423
    ///</remarks>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(33162687)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "CVGui_AlarmProps")]
    public class AlarmProps : ProcessingInfoBase
    {
    
        // Field Alarm Name
        private string alarmNameField = "";
        /// <summary>
        /// Starts false even though alarmNameField is initialised to an empty string. getFieldValue
        /// for id 14080124 therefore reports "" together with false until the alarmName setter
        /// runs. The property's DefaultValue of "" equals that initial value, so only this flag
        /// separates an untouched name from an explicitly assigned empty one.
        /// </summary>
        public bool alarmNameFieldSpecified;
    
        // Field Report in Cmcl format
        /// <remarks>
        /// Msg Id : 1962935203
        /// </remarks>
        private string reportEnumField;
        /// <summary>
        /// Raised by the reportEnum setter on every write, including a write of null. True means a
        /// write happened, not that a non-null string is held; reportEnumField itself starts null.
        /// </summary>
        public bool reportEnumFieldSpecified;
    
        // Field Alert Criteria Id for Tile
        /// <remarks>
        /// Msg Id : 1962935380
        /// </remarks>
        private int alertCriteriaIdForTileField;
        /// <summary>
        /// Needed because the int backing field defaults to 0, which can't be told apart from an
        /// assigned 0. getFieldValue for id 10658529 returns this flag alongside the value.
        /// </summary>
        public bool alertCriteriaIdForTileFieldSpecified;
    
        // Field ReportName
        /// <remarks>
        /// Msg Id : 1962935193
        /// </remarks>
        private string reportNameField = "";
        /// <summary>
        /// reportNameField starts as an empty string, matching the property's DefaultValue
        /// attribute, but this flag stays false until a set. An unset name and an explicitly set
        /// empty name read the same value and differ only here.
        /// </summary>
        public bool reportNameFieldSpecified;
    
        // Field Alarm Operation Type
        /// <remarks>
        /// Msg Id : 1962935382
        /// </remarks>
        private AlertOperationType alarmOperationTypeField;
        /// <summary>
        /// The enum backing field starts at the enum's zero value. This flag separates that default
        /// from a deliberate assignment, whether the assignment comes through the setter or through
        /// setFieldValue with id 7638640.
        /// </summary>
        public bool alarmOperationTypeFieldSpecified;
    
        // Field reservedBOOL1
        /// <remarks>
        /// Msg Id : 1962935211
        /// </remarks>
        private bool reservedBool1Field;
        /// <summary>
        /// For a bool the default false is also a valid setting. This flag, returned by
        /// getFieldValue for id 12148799, is the only way to tell whether false was assigned.
        /// </summary>
        public bool reservedBool1FieldSpecified;
    
        // Field Alert Severity
        /// <remarks>
        /// Msg Id : 1962935217
        /// </remarks>
        private CVAlertSeverity alertSeverityField;
        /// <summary>
        /// setFieldValue assigns through the alertSeverity property rather than the backing field,
        /// so a write by id 8381561 also raises this flag.
        /// </summary>
        public bool alertSeverityFieldSpecified;
    
        // Field Status
        /// <remarks>
        /// Msg Id : 1962935196
        /// </remarks>
        private int flagsField;
        /// <summary>
        /// flagsField defaults to 0, which equals the DefaultValue of 0 declared on the flags
        /// property. This flag is the only record that the status value was actually written.
        /// </summary>
        public bool flagsFieldSpecified;
    
        // Field Manage URL
        /// <remarks>
        /// Msg Id : 1962935199
        /// </remarks>
        private string manageURLField;
        /// <summary>
        /// manageURLField starts null with this flag false. Reading manageURL before any set yields
        /// null, and getFieldValue for id 12809674 reports null with false.
        /// </summary>
        public bool manageURLFieldSpecified;
    
        // Field Alert Criteria
        /// <remarks>
        /// Msg Id : 1962935205
        /// </remarks>
        private string descriptionField;
        /// <summary>
        /// The property for this field is description (id 3507196). alarmCriteria (id 4906192) is a
        /// separate string with its own flag, and no code in this class copies one into the other.
        /// </summary>
        public bool descriptionFieldSpecified;
    
        // Field Alert Type
        /// <remarks>
        /// Msg Id : 1962935195
        /// </remarks>
        private int typeField;
        /// <summary>
        /// Raised by the type setter. Id 3575610 ends in 0, so getFieldValue and setFieldValue find
        /// this field in their case 0 branch, next to four other ids.
        /// </summary>
        public bool typeFieldSpecified;
    
        // Field Email Template Id
        /// <remarks>
        /// Msg Id : 1962935385
        /// </remarks>
        private int templateIdField;
        /// <summary>
        /// The int field defaults to 0. Id 12164917 ends in 7, so its lookup shares the case 7
        /// bucket with reportEnum, reportName, notificationTypesSelected, headerTemplate and
        /// commUniId.
        /// </summary>
        public bool templateIdFieldSpecified;
    
        // Field Bcc
        /// <remarks>
        /// Msg Id : 1962935384
        /// </remarks>
        private string bccEmailField = "";
        /// <summary>
        /// bccEmailField begins as an empty string rather than null, matching its DefaultValue of
        /// "". This flag stays false until bccEmail is assigned.
        /// </summary>
        public bool bccEmailFieldSpecified;
    
        // Field ReservedStr2
        /// <remarks>
        /// Msg Id : 1962935208
        /// </remarks>
        private string reservedStr2Field;
        /// <summary>
        /// Id 12268393 is one more than reservedStr1's 12268392, so the two land in different
        /// buckets of the id switches: 3 and 2.
        /// </summary>
        public bool reservedStr2FieldSpecified;
    
        // Field ReservedStr1
        /// <remarks>
        /// Msg Id : 1962935207
        /// </remarks>
        private string reservedStr1Field;
        /// <summary>
        /// reservedStr1Field starts null. The flag goes true on any set, null included, and no code
        /// in this class sets it back to false.
        /// </summary>
        public bool reservedStr1FieldSpecified;
    
        // Field AlarmColList
        /// <remarks>
        /// Msg Id : 1962935214
        /// </remarks>
        private List<AlarmColumn> alarmColListField;
        /// <summary>
        /// The list backing field starts null. For an unset list, getFieldValue hands out a new
        /// empty list but leaves both the field and this flag untouched, so a caller can receive an
        /// empty list together with false.
        /// </summary>
        public bool alarmColListFieldSpecified;
    
        // Field Alert Id
        /// <remarks>
        /// Msg Id : 1962935191
        /// </remarks>
        private int alarmIdField;
        /// <summary>
        /// alarmIdField is an int defaulting to 0. getFieldValue for id 1323852 returns 0 with
        /// false until alarmId is set.
        /// </summary>
        public bool alarmIdFieldSpecified;
    
        // Field ReportTypeId
        /// <remarks>
        /// Msg Id : 1962935204
        /// </remarks>
        private string reportUniqIdField;
        /// <summary>
        /// Paired with reportUniqIdField, which is exposed as reportUniqId under id 528592. That id
        /// ends in 2, so it is matched in the case 2 bucket among six ids.
        /// </summary>
        public bool reportUniqIdFieldSpecified;
    
        // Field Tile Alert
        /// <remarks>
        /// Msg Id : 1962935378
        /// </remarks>
        private bool isTileAlertField;
        /// <summary>
        /// The bool default is false. The flag tells an assigned false from an untouched one for id
        /// 14419268.
        /// </summary>
        public bool isTileAlertFieldSpecified;
    
        // Field Alert Criteria
        /// <remarks>
        /// Msg Id : 1962935206
        /// </remarks>
        private string alarmCriteriaField;
        /// <summary>
        /// alarmCriteriaField starts null. Setting description touches neither this field nor this
        /// flag.
        /// </summary>
        public bool alarmCriteriaFieldSpecified;
    
        // Field IsOr
        /// <remarks>
        /// Msg Id : 1962935200
        /// </remarks>
        private bool isOrField;
        /// <summary>
        /// isOr is a bool, so false is both the default and a legal value. This flag records any
        /// set regardless of the value written.
        /// </summary>
        public bool isOrFieldSpecified;
    
        // Field RESERVEDINT1
        /// <remarks>
        /// Msg Id : 1962935209
        /// </remarks>
        private int reservedInt1Field;
        /// <summary>
        /// reservedInt1 (11964778) and reservedInt2 (11964779) have consecutive ids ending in 8 and
        /// 9, so their lookups sit in different case branches.
        /// </summary>
        public bool reservedInt1FieldSpecified;
    
        // Field Notification type
        /// <remarks>
        /// Msg Id : 1962935213
        /// </remarks>
        private List<NotificationType> notificationTypesSelectedField;
        /// <summary>
        /// The backing list starts null. Assigning an empty list raises this flag, while an
        /// unassigned list is reported by getFieldValue as a fresh empty list with this flag false.
        /// </summary>
        public bool notificationTypesSelectedFieldSpecified;
    
        // Field Description for SNMP/Windows event viewer notification type
        /// <remarks>
        /// Msg Id : 1962935215
        /// </remarks>
        private string SNMPDescriptionField;
        /// <summary>
        /// SNMPDescriptionField starts null. The flag is raised by the SNMPDescription setter,
        /// including when setFieldValue writes id 4370398.
        /// </summary>
        public bool SNMPDescriptionFieldSpecified;
    
        // Field htmlFormat
        private string htmlFormatField;
        /// <summary>
        /// htmlFormat is a string property, yet getFieldDef and getAllFields describe id 10370946
        /// with PrimitiveType.Enc rather than String. The flag itself is handled like every other.
        /// </summary>
        public bool htmlFormatFieldSpecified;
    
        // Field RESERVEDINT2
        /// <remarks>
        /// Msg Id : 1962935210
        /// </remarks>
        private int reservedInt2Field;
        /// <summary>
        /// The int defaults to 0, and this flag stays false until reservedInt2 is assigned directly
        /// or through id 11964779.
        /// </summary>
        public bool reservedInt2FieldSpecified;
    
        // Field Email
        private string emailField = "";
        /// <summary>
        /// emailField starts as "" to match the DefaultValue on email. The flag is tracked
        /// separately, so a fresh object reports "" with false for id 12733340.
        /// </summary>
        public bool emailFieldSpecified;
    
        // Field headerTemplate
        private string headerTemplateField;
        /// <summary>
        /// Like htmlFormat, headerTemplate is a string that getFieldDef and getAllFields describe
        /// as PrimitiveType.Enc, under id 16332327.
        /// </summary>
        public bool headerTemplateFieldSpecified;
    
        // Field ParamValue
        private string paramValueField;
        /// <summary>
        /// paramValueField starts null. Id 8116452 ends in 2, placing it in the six-entry case 2
        /// bucket.
        /// </summary>
        public bool paramValueFieldSpecified;
    
        // Field Cc
        private string ccEmailField = "";
        /// <summary>
        /// ccEmailField starts as "", matching its DefaultValue. Its id 16255772 ends in 2, so it
        /// shares that bucket with five other fields.
        /// </summary>
        public bool ccEmailFieldSpecified;
    
        // Field Schedule
        /// <remarks>
        /// Msg Id : 1962935218
        /// </remarks>
        private string scheduleInfoField;
        /// <summary>
        /// scheduleInfoField is a plain string starting null. Its id 4212709 falls in the case 9
        /// bucket.
        /// </summary>
        public bool scheduleInfoFieldSpecified;
    
        // Field Tile id
        /// <remarks>
        /// Msg Id : 1962935379
        /// </remarks>
        private int tileIDField;
        /// <summary>
        /// tileIDField is an int that is 0 until set. Its id 15493193 falls in case 3, with
        /// reservedStr2 and isOr.
        /// </summary>
        public bool tileIDFieldSpecified;
    
        // Field Report URL
        /// <remarks>
        /// Msg Id : 1962935197
        /// </remarks>
        private string reportURLField;
        /// <summary>
        /// reportURLField starts null. Id 15759259 ends in 9 and is the last comparison in that
        /// bucket.
        /// </summary>
        public bool reportURLFieldSpecified;
    
        // Field Alert URL
        private string alarmURLField;
        /// <summary>
        /// alarmURLField starts null. Id 7496030 ends in 0.
        /// </summary>
        public bool alarmURLFieldSpecified;
    
        // Field User Name
        private string userNameField;
        /// <summary>
        /// userNameField starts null. Id 1768694 ends in 4.
        /// </summary>
        public bool userNameFieldSpecified;
    
        // Field User Id
        /// <remarks>
        /// Msg Id : 1962935202
        /// </remarks>
        private int userIdField;
        /// <summary>
        /// The int defaults to 0. Id 2829894 also ends in 4 and is one of five ids in that bucket.
        /// </summary>
        public bool userIdFieldSpecified;
    
        // Field Version
        /// <remarks>
        /// Msg Id : 1962935377
        /// </remarks>
        private int versionField;
        /// <summary>
        /// The int defaults to 0. Id 16063704 ends in 4 and is the last comparison in that bucket.
        /// </summary>
        public bool versionFieldSpecified;
    
        // Field Commcell Info
        /// <remarks>
        /// Msg Id : 1962935216
        /// </remarks>
        private CvEntitiesMsg.CommCellEntity commcellInfoField;
        /// <summary>
        /// commcellInfoField references a CommCellEntity and starts null. When it is null,
        /// getFieldValue hands out a new empty entity without storing it, so repeated reads of an
        /// unset value return different instances.
        /// </summary>
        public bool commcellInfoFieldSpecified;
    
        // Field Company id
        /// <remarks>
        /// Msg Id : 1962935387
        /// </remarks>
        private int companyIdField;
        /// <summary>
        /// The int defaults to 0. Id 13245048 ends in 8 and is the last comparison in that bucket.
        /// </summary>
        public bool companyIdFieldSpecified;
    
        // Field reservedBOOL2
        /// <remarks>
        /// Msg Id : 1962935212
        /// </remarks>
        private bool reservedBool2Field;
        /// <summary>
        /// reservedBool2's id 12148800 is one more than reservedBool1's 12148799, which moves it
        /// from bucket 9 to bucket 0.
        /// </summary>
        public bool reservedBool2FieldSpecified;
    
        // Field ccGroupId
        /// <remarks>
        /// Msg Id : 1962935386
        /// </remarks>
        private int ccGroupIdField;
        /// <summary>
        /// The int defaults to 0. Id 4275066 ends in 6 and closes the four-entry case 6 bucket.
        /// </summary>
        public bool ccGroupIdFieldSpecified;
    
        // Field commUniId
        private int commUniIdField;
        /// <summary>
        /// The commUniId property carries no LocaleMsg. Its id 146047 ends in 7.
        /// </summary>
        public bool commUniIdFieldSpecified;
    
        /// Report in Cmcl format.
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935203)]
        [ProtoMember(1549397)]
        public string reportEnum
        {
            // Returns the backing field as is: null when never set, and without consulting
            // reportEnumFieldSpecified.
            get
            {
                return this.reportEnumField;
            }
            // The setter never compares with the old value. Assigning the same value again, or
            // null, still sets reportEnumFieldSpecified to true, and no code in this class sets it
            // back to false.
            set
            {
                this.reportEnumField = value;
                this.reportEnumFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only view of reportEnumFieldSpecified. The setter body is empty, so assigning this
        /// property changes nothing; the flag can only be cleared by writing the public field
        /// directly.
        /// </summary>
        public bool isreportEnumSet
        {
            get { return reportEnumFieldSpecified; }
            set {}
        }
    
        /// Alert Criteria (by tileId) for tile alert.
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935380)]
        [ProtoMember(10658529)]
        public int alertCriteriaIdForTile
        {
            // Returns 0 before any set; check isalertCriteriaIdForTileSet to tell that from an
            // assigned 0.
            get
            {
                return this.alertCriteriaIdForTileField;
            }
            // Writes for id 10658529 arrive here from setFieldValue's case 9 branch as well as
            // from direct callers, and both paths raise the flag.
            set
            {
                this.alertCriteriaIdForTileField = value;
                this.alertCriteriaIdForTileFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Mirrors alertCriteriaIdForTileFieldSpecified; assignments are discarded by the empty
        /// setter.
        /// </summary>
        public bool isalertCriteriaIdForTileSet
        {
            get { return alertCriteriaIdForTileFieldSpecified; }
            set {}
        }
    
         /// <summary>
         /// reportName carries a DefaultValue of "", equal to reportNameField's initial value, so
         /// an untouched object already reads as that default.
         /// </summary>
         [TextAttribute(text = "Report name")]
        [XmlAttribute()]
        [DefaultValue(defaultValue = "")]
        [LocaleMsg(messageId = 1962935193)]
        [ProtoMember(1804767)]
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            // A null assignment replaces the initial "" and still marks the name as set.
            set
            {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reads reportNameFieldSpecified, which is false on a new object even though reportName
        /// already returns "".
        /// </summary>
        public bool isreportNameSet
        {
            get { return reportNameFieldSpecified; }
            set {}
        }
        /// Alert operation type .
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935382)]
        [ProtoMember(7638640)]
        public AlertOperationType alarmOperationType
        {
            // Before any set this returns the enum's zero value. getFieldDef marks id 7638640 as
            // EnumValue with the fifth Fdef argument true.
            get
            {
                return this.alarmOperationTypeField;
            }
            set
            {
                this.alarmOperationTypeField = value;
                this.alarmOperationTypeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Assigning this property is discarded; only the alarmOperationType setter or the public
        /// field changes the flag.
        /// </summary>
        public bool isalarmOperationTypeSet
        {
            get { return alarmOperationTypeFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// getFieldAttribute also returns DoNotAudit for id 12148799. It builds that attribute by
        /// hand rather than reading these declarations, so the two must be edited together.
        /// </summary>
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935211)]
        [ProtoMember(12148799)]
        public bool reservedBool1
        {
            get
            {
                // Returns false both for an unset field and for an assigned false;
                // isreservedBool1Set separates the two.
                return this.reservedBool1Field;
            }
            set
            {
                this.reservedBool1Field = value;
                this.reservedBool1FieldSpecified = true;
            }
        }
    
        public bool isreservedBool1Set
        {
            get { return reservedBool1FieldSpecified; }
            set {}
        }
    
         /// <summary>
         /// Id 8381561 is the only id here ending in 1, so the case 1 branches of the id switches
         /// hold just this property.
         /// </summary>
         [TextAttribute(text = "Alert Severity")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935217)]
        [ProtoMember(8381561)]
        public CVAlertSeverity alertSeverity
        {
            get
            {
                return this.alertSeverityField;
            }
            set
            {
                // The value is stored without range checks, so any value cast to CVAlertSeverity
                // is kept as given.
                this.alertSeverityField = value;
                this.alertSeverityFieldSpecified = true;
            }
        }
    
        public bool isalertSeveritySet
        {
            get { return alertSeverityFieldSpecified; }
            set {}
        }
    
         /// <summary>
         /// getFieldAttribute reproduces the CustomComparer for id 13627015, so code that reads
         /// attributes by id rather than by reflection also sees the comparer name.
         /// </summary>
         [TextAttribute(text = "Status")]
        [CustomComparerAttribute(functionName = "MetricsAlertStatusComparer")]
        [XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 1962935196)]
        [ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // Any int is accepted, and writing 0 still raises flagsFieldSpecified even though
                // 0 is the declared default.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
    
        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set {}
        }
    
        /// URL to manage alert.
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935199)]
        [ProtoMember(12809674)]
        public string manageURL
        {
            // Returns null until assigned, since manageURLField has no initialiser.
            get
            {
                return this.manageURLField;
            }
            // A write through setFieldValue with id 12809674 lands here after a string cast, so
            // null is accepted and recorded as set.
            set
            {
                this.manageURLField = value;
                this.manageURLFieldSpecified = true;
            }
        }
    
        public bool ismanageURLSet
        {
            get { return manageURLFieldSpecified; }
            set {}
        }
    
         /// <summary>
         /// description and alarmCriteria are independent strings with separate ids (3507196 and
         /// 4906192) and separate flags; setting one leaves the other unchanged.
         /// </summary>
         [TextAttribute(text = "Alert Criteria")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935205)]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // Stores the string reference as given, with no trimming or validation.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
    
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set {}
        }
    
        /// Alert type .
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935195)]
        [ProtoMember(3575610)]
        public int type
        {
            // Returns 0 before any set; id 3575610 is read in getFieldValue's case 0 bucket.
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set {}
        }
    
        /// Email Template Id .
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935385)]
        [ProtoMember(12164917)]
        public int templateId
        {
            get
            {
                return this.templateIdField;
            }
            // Reached from setFieldValue when id 12164917 is written, after unboxing to int.
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
    
        public bool istemplateIdSet
        {
            get { return templateIdFieldSpecified; }
            set {}
        }
    
         /// <summary>
         /// bccEmail, like email and ccEmail, starts as "" and declares DefaultValue "", so all
         /// three address fields read as empty strings on a new object.
         /// </summary>
         [TextAttribute(text = "Email (Bcc)")]
        [XmlAttribute()]
        [DefaultValue(defaultValue = "")]
        [LocaleMsg(messageId = 1962935384)]
        [ProtoMember(2832506)]
        public string bccEmail
        {
            get
            {
                return this.bccEmailField;
            }
            set
            {
                // Replacing the initial "" with null is allowed and marks the field as set.
                this.bccEmailField = value;
                this.bccEmailFieldSpecified = true;
            }
        }
    
        public bool isbccEmailSet
        {
            get { return bccEmailFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// getFieldAttribute answers DoNotAudit, XmlAttribute and ProtoMember for id 12268393, and
        /// null for any other attribute kind.
        /// </summary>
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935208)]
        [ProtoMember(12268393)]
        public string reservedStr2
        {
            get
            {
                return this.reservedStr2Field;
            }
            set
            {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }
    
        public bool isreservedStr2Set
        {
            get { return reservedStr2FieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// reservedStr1 (12268392) differs from reservedStr2 only in the last digit, so the two are
        /// matched in different buckets.
        /// </summary>
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935207)]
        [ProtoMember(12268392)]
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
    
        public bool isreservedStr1Set
        {
            get { return reservedStr1FieldSpecified; }
            set {}
        }
    
         /// <summary>
         /// Serialized as repeated alarmColList elements rather than as an XML attribute. The
         /// setter stores the caller's list reference, so later changes to that list show through
         /// this object.
         /// </summary>
         [TextAttribute(text = "Column")]
        [XmlElement("alarmColList", Form = XmlSchemaForm.Unqualified)]
        [List("VelraTro.AlarmColumn")]
        [LocaleMsg(messageId = 1962935214)]
        [ProtoMember(12187309)]
        public List<AlarmColumn> alarmColList
        {
            get
            {
                // Returns null until assigned. Only getFieldValue substitutes an empty list; this
                // getter does not.
                return this.alarmColListField;
            }
            set
            {
                this.alarmColListField = value;
                this.alarmColListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads alarmColListFieldSpecified, which is false for a new object even though
        /// getFieldValue reports an empty list.
        /// </summary>
        public bool isalarmColListSet
        {
            get { return alarmColListFieldSpecified; }
            set {}
        }
    
        /// Alert Id .
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935191)]
        [ProtoMember(1323852)]
        public int alarmId
        {
            // Returns 0 before assignment, because the int field has no initialiser.
            get
            {
                return this.alarmIdField;
            }
            set
            {
                // Stored without checks; negative values are kept as given.
                this.alarmIdField = value;
                this.alarmIdFieldSpecified = true;
            }
        }
    
        public bool isalarmIdSet
        {
            get { return alarmIdFieldSpecified; }
            set {}
        }
    
        /// Report Type Unique id.
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935204)]
        [ProtoMember(528592)]
        public string reportUniqId
        {
            get
            {
                return this.reportUniqIdField;
            }
            // Assigning null stores null and still raises reportUniqIdFieldSpecified.
            set
            {
                this.reportUniqIdField = value;
                this.reportUniqIdFieldSpecified = true;
            }
        }
    
        public bool isreportUniqIdSet
        {
            get { return reportUniqIdFieldSpecified; }
            set {}
        }
    
         /// <summary>
         /// Id 14419268 opens the case 8 bucket, which is checked in the same order in
         /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
         /// </summary>
         [TextAttribute(text = "Tile Alert")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935378)]
        [ProtoMember(14419268)]
        public bool isTileAlert
        {
            get
            {
                return this.isTileAlertField;
            }
            set
            {
                this.isTileAlertField = value;
                this.isTileAlertFieldSpecified = true;
            }
        }
    
        public bool isisTileAlertSet
        {
            get { return isTileAlertFieldSpecified; }
            set {}
        }
    
         /// <summary>
         /// getFieldAttribute for id 4906192 returns a Text, XmlAttribute, LocaleMsg or ProtoMember
         /// attribute; any other kind returns null.
         /// </summary>
         [TextAttribute(text = "Criteria")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935206)]
        [ProtoMember(4906192)]
        public string alarmCriteria
        {
            get
            {
                return this.alarmCriteriaField;
            }
            set
            {
                this.alarmCriteriaField = value;
                this.alarmCriteriaFieldSpecified = true;
            }
        }
    
        public bool isalarmCriteriaSet
        {
            get { return alarmCriteriaFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// Id 3241133 ends in 3 and shares its bucket with reservedStr2 and tileID.
        /// </summary>
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935200)]
        [ProtoMember(3241133)]
        public bool isOr
        {
            get
            {
                return this.isOrField;
            }
            set
            {
                // setFieldValue unboxes to bool before calling this setter, so a null fieldValue
                // for id 3241133 throws before the field changes.
                this.isOrField = value;
                this.isOrFieldSpecified = true;
            }
        }
    
        public bool isisOrSet
        {
            get { return isOrFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// The int is 0 until set; getFieldDef describes id 11964778 as PrimitiveType.Int.
        /// </summary>
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935209)]
        [ProtoMember(11964778)]
        public int reservedInt1
        {
            get
            {
                return this.reservedInt1Field;
            }
            set
            {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }
    
        public bool isreservedInt1Set
        {
            get { return reservedInt1FieldSpecified; }
            set {}
        }
    
         /// <summary>
         /// The list holds NotificationType values. getElementInstance returns
         /// default(NotificationType) as the element template for id 1434377, and the setter keeps
         /// the caller's list instance.
         /// </summary>
         [TextAttribute(text = "Notification type")]
        [XmlElement("notificationTypesSelected", Form = XmlSchemaForm.Unqualified)]
        [List("VelraTro.NotificationType")]
        [LocaleMsg(messageId = 1962935213)]
        [ProtoMember(1434377)]
        public List<NotificationType> notificationTypesSelected
        {
            get
            {
                return this.notificationTypesSelectedField;
            }
            set
            {
                // Assigning null is accepted; getFieldValue will then report a new empty list
                // together with a true flag.
                this.notificationTypesSelectedField = value;
                this.notificationTypesSelectedFieldSpecified = true;
            }
        }
    
        public bool isnotificationTypesSelectedSet
        {
            get { return notificationTypesSelectedFieldSpecified; }
            set {}
        }
    
         /// <summary>
         /// The SNMPDescription property name is matched exactly, with its capital letters, by
         /// getNameToFieldId.
         /// </summary>
         [TextAttribute(text = "Description for SNMP/Windows event viewer notification type")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935215)]
        [ProtoMember(4370398)]
        public string SNMPDescription
        {
            get
            {
                return this.SNMPDescriptionField;
            }
            set
            {
                this.SNMPDescriptionField = value;
                this.SNMPDescriptionFieldSpecified = true;
            }
        }
    
        public bool isSNMPDescriptionSet
        {
            get { return SNMPDescriptionFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// No LocaleMsg or TextAttribute is declared here, and getFieldAttribute for id 10370946
        /// likewise returns only the XmlAttribute and ProtoMember.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10370946)]
        public string htmlFormat
        {
            get
            {
                return this.htmlFormatField;
            }
            set
            {
                this.htmlFormatField = value;
                this.htmlFormatFieldSpecified = true;
            }
        }
    
        public bool ishtmlFormatSet
        {
            get { return htmlFormatFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// Id 11964779 follows reservedInt1's 11964778, so their lookups sit in buckets 9 and 8.
        /// </summary>
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935210)]
        [ProtoMember(11964779)]
        public int reservedInt2
        {
            get
            {
                return this.reservedInt2Field;
            }
            set
            {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }
    
        public bool isreservedInt2Set
        {
            get { return reservedInt2FieldSpecified; }
            set {}
        }
    
         /// <summary>
         /// email's message id 1962935194 appears both on the property and in getFieldAttribute,
         /// the only places it is recorded in this class.
         /// </summary>
         [TextAttribute(text = "Email")]
        [XmlAttribute()]
        [DefaultValue(defaultValue = "")]
        [LocaleMsg(messageId = 1962935194)]
        [ProtoMember(12733340)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                // The initial "" is replaced by whatever is written, null included, and the flag
                // is raised.
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
    
        public bool isemailSet
        {
            get { return emailFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// headerTemplate declares a LocaleMsg here, but getFieldAttribute answers only
        /// XmlAttribute and ProtoMember for id 16332327.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935376)]
        [ProtoMember(16332327)]
        public string headerTemplate
        {
            get
            {
                return this.headerTemplateField;
            }
            set
            {
                this.headerTemplateField = value;
                this.headerTemplateFieldSpecified = true;
            }
        }
    
        public bool isheaderTemplateSet
        {
            get { return headerTemplateFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// paramValue starts null, and its id 8116452 is read in the case 2 bucket.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935381)]
        [ProtoMember(8116452)]
        public string paramValue
        {
            get
            {
                return this.paramValueField;
            }
            set
            {
                this.paramValueField = value;
                this.paramValueFieldSpecified = true;
            }
        }
    
        public bool isparamValueSet
        {
            get { return paramValueFieldSpecified; }
            set {}
        }
    
         /// <summary>
         /// ccEmail starts as "" and is matched by id 16255772, the last entry in bucket 2.
         /// </summary>
         [TextAttribute(text = "Email (Cc)")]
        [XmlAttribute()]
        [DefaultValue(defaultValue = "")]
        [LocaleMsg(messageId = 1962935383)]
        [ProtoMember(16255772)]
        public string ccEmail
        {
            get
            {
                return this.ccEmailField;
            }
            set
            {
                // A null here clears the initial "" and still marks ccEmail as set.
                this.ccEmailField = value;
                this.ccEmailFieldSpecified = true;
            }
        }
    
        public bool isccEmailSet
        {
            get { return ccEmailFieldSpecified; }
            set {}
        }
    
        /// Schedule info.
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935218)]
        [ProtoMember(4212709)]
        public string scheduleInfo
        {
            // Returns the stored string unchanged, null before any write.
            get
            {
                return this.scheduleInfoField;
            }
            set
            {
                this.scheduleInfoField = value;
                this.scheduleInfoFieldSpecified = true;
            }
        }
    
        public bool isscheduleInfoSet
        {
            get { return scheduleInfoFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// Id 15493193 is the last of the three case 3 entries.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935379)]
        [ProtoMember(15493193)]
        public int tileID
        {
            get
            {
                return this.tileIDField;
            }
            set
            {
                // The int is stored as given, and any write raises tileIDFieldSpecified.
                this.tileIDField = value;
                this.tileIDFieldSpecified = true;
            }
        }
    
        public bool istileIDSet
        {
            get { return tileIDFieldSpecified; }
            set {}
        }
    
         /// <summary>
         /// alarmName starts as "" because of its field initialiser, matching the DefaultValue of
         /// "", while isalarmNameSet stays false until this setter runs.
         /// </summary>
         [TextAttribute(text = "Alarm name")]
        [XmlAttribute()]
        [DefaultValue(defaultValue = "")]
        [LocaleMsg(messageId = 1962935192)]
        [ProtoMember(14080124)]
        public string alarmName
        {
            get
            {
                return this.alarmNameField;
            }
            set
            {
                this.alarmNameField = value;
                this.alarmNameFieldSpecified = true;
            }
        }
    
        public bool isalarmNameSet
        {
            get { return alarmNameFieldSpecified; }
            set {}
        }
    
        /// URL if alarm is report type.
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935197)]
        [ProtoMember(15759259)]
        public string reportURL
        {
            // Returns null until a report URL is assigned.
            get
            {
                return this.reportURLField;
            }
            set
            {
                this.reportURLField = value;
                this.reportURLFieldSpecified = true;
            }
        }
    
        public bool isreportURLSet
        {
            get { return reportURLFieldSpecified; }
            set {}
        }
    
        /// URL to view Alert history.
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935198)]
        [ProtoMember(7496030)]
        public string alarmURL
        {
            // Returns null until assigned; id 7496030 is read in the case 0 bucket.
            get
            {
                return this.alarmURLField;
            }
            set
            {
                this.alarmURLField = value;
                this.alarmURLFieldSpecified = true;
            }
        }
    
        public bool isalarmURLSet
        {
            get { return alarmURLFieldSpecified; }
            set {}
        }
    
        /// User Name.
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935201)]
        [ProtoMember(1768694)]
        public string userName
        {
            // Returns null until assigned; id 1768694 is read in the case 4 bucket.
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
    
        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set {}
        }
    
        /// Unique identifier for the user.
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935202)]
        [ProtoMember(2829894)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            // setFieldValue unboxes id 2829894's value to int before reaching this setter.
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
    
        public bool isuserIdSet
        {
            get { return userIdFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// No TextAttribute is declared, and getFieldAttribute for id 16063704 answers only
        /// XmlAttribute and ProtoMember.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935377)]
        [ProtoMember(16063704)]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
    
        public bool isversionSet
        {
            get { return versionFieldSpecified; }
            set {}
        }
    
         /// <summary>
         /// This member is a compound entity written as a child XML element rather than an
         /// attribute, and getFieldDef types id 9356348 as CompoundType without the list flag.
         /// </summary>
         [TextAttribute(text = "Commcell")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1962935216)]
        [ProtoMember(9356348)]
        public CvEntitiesMsg.CommCellEntity commcellInfo
        {
            get
            {
                return this.commcellInfoField;
            }
            set
            {
                // Stores the entity reference without copying, so callers and this object share
                // one instance afterwards.
                this.commcellInfoField = value;
                this.commcellInfoFieldSpecified = true;
            }
        }
    
        public bool iscommcellInfoSet
        {
            get { return commcellInfoFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// The int is 0 until set; id 13245048 is the last entry in bucket 8.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935387)]
        [ProtoMember(13245048)]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
    
        public bool iscompanyIdSet
        {
            get { return companyIdFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// reservedBool2's id 12148800 ends in 0, so it is checked after type, email and alarmURL
        /// in that bucket.
        /// </summary>
        [DoNotAudit]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935212)]
        [ProtoMember(12148800)]
        public bool reservedBool2
        {
            get
            {
                return this.reservedBool2Field;
            }
            set
            {
                this.reservedBool2Field = value;
                this.reservedBool2FieldSpecified = true;
            }
        }
    
        public bool isreservedBool2Set
        {
            get { return reservedBool2FieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// The int is 0 until set; id 4275066 is matched in the case 6 bucket.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935386)]
        [ProtoMember(4275066)]
        public int ccGroupId
        {
            get
            {
                return this.ccGroupIdField;
            }
            set
            {
                this.ccGroupIdField = value;
                this.ccGroupIdFieldSpecified = true;
            }
        }
    
        public bool isccGroupIdSet
        {
            get { return ccGroupIdFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// commUniId has no LocaleMsg attribute; its id 146047 is the smallest field id in this
        /// class and ends in 7.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(146047)]
        public int commUniId
        {
            get
            {
                return this.commUniIdField;
            }
            set
            {
                // Reached from setFieldValue's case 7 branch for id 146047, after an int unbox.
                this.commUniIdField = value;
                this.commUniIdFieldSpecified = true;
            }
        }
    
        public bool iscommUniIdSet
        {
            get { return commUniIdFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// Describes the class to the field-id machinery. The numeric id must stay equal to the
        /// ProtoClass value 33162687 declared on the class and returned by getClassAttribute, or
        /// the descriptions disagree.
        /// </summary>
        public override Cdef getClassDef()
        {
             return new Cdef("AlarmProps", "VelraTro", 33162687);
        }
    
        /// <summary>
        /// Reads a field by id into fieldValue and returns its Specified flag, so true means the
        /// value was assigned, not merely that the id exists. The switch on fieldId % 10 picks the
        /// bucket of ids sharing a last digit, then exact comparisons find the field; for example
        /// 13627015 % 10 is 5, so only the flags check runs. Unmatched ids go to the base class,
        /// including negative ids, whose remainder in C# is negative and matches no case.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Every id below must sit under the case equal to its last decimal digit. An id filed
            // under the wrong case is never matched here and falls through to base.getFieldValue.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 7638640) {
                        // fieldValue is assigned even when the flag is false, so callers receive
                        // the type default (0, false, null or the enum's zero value) together with
                        // false.
                        fieldValue = this.alarmOperationType;
                        return this.alarmOperationTypeFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 12733340) {
                        // Before any assignment this yields "" rather than null, because
                        // emailField is initialised to an empty string.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    if (fieldId == 7496030) {
                        fieldValue = this.alarmURL;
                        return this.alarmURLFieldSpecified;
                    }
                    if (fieldId == 12148800) {
                        // 12148800 ends in 0 while reservedBool1's 12148799 ends in 9, so the pair
                        // are split across buckets.
                        fieldValue = this.reservedBool2;
                        return this.reservedBool2FieldSpecified;
                    }
                break;
                case 1:
                    if (fieldId == 8381561) {
                        // Boxes the enum value; for an unset field this is the enum's zero value.
                        fieldValue = this.alertSeverity;
                        return this.alertSeverityFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 12268392) {
                        fieldValue = this.reservedStr1;
                        return this.reservedStr1FieldSpecified;
                    }
                    if (fieldId == 1323852) {
                        // alarmId is boxed as int, so an unset object gives 0 with false.
                        fieldValue = this.alarmId;
                        return this.alarmIdFieldSpecified;
                    }
                    if (fieldId == 528592) {
                        fieldValue = this.reportUniqId;
                        return this.reportUniqIdFieldSpecified;
                    }
                    if (fieldId == 4906192) {
                        fieldValue = this.alarmCriteria;
                        return this.alarmCriteriaFieldSpecified;
                    }
                    if (fieldId == 8116452) {
                        fieldValue = this.paramValue;
                        return this.paramValueFieldSpecified;
                    }
                    if (fieldId == 16255772) {
                        fieldValue = this.ccEmail;
                        return this.ccEmailFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 12268393) {
                        fieldValue = this.reservedStr2;
                        return this.reservedStr2FieldSpecified;
                    }
                    if (fieldId == 3241133) {
                        // A bool is boxed here, so callers must unbox to bool, not to int.
                        fieldValue = this.isOr;
                        return this.isOrFieldSpecified;
                    }
                    if (fieldId == 15493193) {
                        fieldValue = this.tileID;
                        return this.tileIDFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 12809674) {
                        fieldValue = this.manageURL;
                        return this.manageURLFieldSpecified;
                    }
                    if (fieldId == 14080124) {
                        fieldValue = this.alarmName;
                        return this.alarmNameFieldSpecified;
                    }
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if (fieldId == 16063704) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 13627015) {
                        // 13627015 is the only id ending in 5, so this is the whole case 5 bucket.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 2832506) {
                        fieldValue = this.bccEmail;
                        return this.bccEmailFieldSpecified;
                    }
                    if (fieldId == 10370946) {
                        fieldValue = this.htmlFormat;
                        return this.htmlFormatFieldSpecified;
                    }
                    if (fieldId == 4275066) {
                        fieldValue = this.ccGroupId;
                        return this.ccGroupIdFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 1549397) {
                        fieldValue = this.reportEnum;
                        return this.reportEnumFieldSpecified;
                    }
                    if (fieldId == 1804767) {
                        fieldValue = this.reportName;
                        return this.reportNameFieldSpecified;
                    }
                    if (fieldId == 12164917) {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    if (fieldId == 1434377) {
                        // The ?? changes only what is handed out. A null list is reported as a
                        // fresh empty List, but notificationTypesSelectedField stays null and the
                        // flag stays false, so adding to the returned list changes nothing in this
                        // object.
                        fieldValue = this.notificationTypesSelected ?? new List<NotificationType>();
                        return this.notificationTypesSelectedFieldSpecified;
                    }
                    if (fieldId == 16332327) {
                        fieldValue = this.headerTemplate;
                        return this.headerTemplateFieldSpecified;
                    }
                    if (fieldId == 146047) {
                        // 146047 % 10 is 7, so commUniId is checked last in this bucket, after
                        // five other comparisons.
                        fieldValue = this.commUniId;
                        return this.commUniIdFieldSpecified;
                    }
                break;                
                case 8:
                    if (fieldId == 14419268) {
                        fieldValue = this.isTileAlert;
                        return this.isTileAlertFieldSpecified;
                    }
                    if (fieldId == 11964778) {
                        fieldValue = this.reservedInt1;
                        return this.reservedInt1FieldSpecified;
                    }
                    if (fieldId == 4370398) {
                        fieldValue = this.SNMPDescription;
                        return this.SNMPDescriptionFieldSpecified;
                    }
                    if (fieldId == 9356348) {
                        // As with the lists, a null entity is replaced only in the output. A new
                        // CommCellEntity is built on each such call and is not stored.
                        fieldValue = this.commcellInfo ?? new CvEntitiesMsg.CommCellEntity();
                        return this.commcellInfoFieldSpecified;
                    }
                    if (fieldId == 13245048) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                break;                
                case 9:
                    if (fieldId == 10658529) {
                        fieldValue = this.alertCriteriaIdForTile;
                        return this.alertCriteriaIdForTileFieldSpecified;
                    }
                    if (fieldId == 12148799) {
                        fieldValue = this.reservedBool1;
                        return this.reservedBool1FieldSpecified;
                    }
                    if (fieldId == 12187309) {
                        // A null alarmColList is reported as a new empty list each time; the
                        // backing field keeps null.
                        fieldValue = this.alarmColList ?? new List<AlarmColumn>();
                        return this.alarmColListFieldSpecified;
                    }
                    if (fieldId == 11964779) {
                        fieldValue = this.reservedInt2;
                        return this.reservedInt2FieldSpecified;
                    }
                    if (fieldId == 4212709) {
                        fieldValue = this.scheduleInfo;
                        return this.scheduleInfoFieldSpecified;
                    }
                    if (fieldId == 15759259) {
                        fieldValue = this.reportURL;
                        return this.reportURLFieldSpecified;
                    }
                break;
            }
            // Reached for any id not matched above, including an id whose bucket matched but no
            // exact comparison did. The base class decides the result for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes a field by id through its property setter, so every successful write also raises
        /// that field's Specified flag. Dispatch follows getFieldValue: 12187309 % 10 is 9, which
        /// leads to the alarmColList assignment. The value is cast directly to the property type. A
        /// mismatched boxed type throws InvalidCastException, and null for an int, bool or enum
        /// field throws NullReferenceException on unboxing; null for a string or list field is
        /// stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 7638640) {
                        // The cast unboxes fieldValue, so the caller must pass a boxed
                        // AlertOperationType value, not null.
                        this.alarmOperationType = ((AlertOperationType)fieldValue);
                        return;
                    }
                    if (fieldId == 3575610) {
                        // A boxed long or short here fails the unbox to int even when the number
                        // fits.
                        this.type = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 12733340) {
                        // A null string passes this cast and is stored, replacing the initial ""
                        // and raising emailFieldSpecified.
                        this.email = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 7496030) {
                        this.alarmURL = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 12148800) {
                        // Unboxes to bool; passing a string such as "true" throws
                        // InvalidCastException rather than parsing.
                        this.reservedBool2 = ((bool)fieldValue);
                        return;
                    }
                break;
                case 1:
                    if (fieldId == 8381561) {
                        // The enum is unboxed and passed to the alertSeverity setter, which
                        // records it as set.
                        this.alertSeverity = ((CVAlertSeverity)fieldValue);
                        return;
                    }
                break;
                case 2:
                    if (fieldId == 12268392) {
                        this.reservedStr1 = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 1323852) {
                        // Goes through the alarmId setter, so alarmIdFieldSpecified becomes true
                        // even when 0 is written.
                        this.alarmId = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 528592) {
                        this.reportUniqId = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 4906192) {
                        this.alarmCriteria = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 8116452) {
                        this.paramValue = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 16255772) {
                        this.ccEmail = ((string)fieldValue);
                        return;
                    }
                break;
                case 3:
                    if (fieldId == 12268393) {
                        this.reservedStr2 = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 3241133) {
                        // Unboxes to bool and routes through the isOr setter so the flag is
                        // raised.
                        this.isOr = ((bool)fieldValue);
                        return;
                    }
                    if (fieldId == 15493193) {
                        this.tileID = ((int)fieldValue);
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 12809674) {
                        this.manageURL = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 14080124) {
                        this.alarmName = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 1768694) {
                        this.userName = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 2829894) {
                        this.userId = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 16063704) {
                        this.version = ((int)fieldValue);
                        return;
                    }
                break;
                case 5:
                    if (fieldId == 13627015) {
                        // The only case 5 write; any int is accepted without range checks.
                        this.flags = ((int)fieldValue);
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 3507196) {
                        this.description = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 2832506) {
                        this.bccEmail = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 10370946) {
                        this.htmlFormat = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 4275066) {
                        this.ccGroupId = ((int)fieldValue);
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 1549397) {
                        this.reportEnum = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 1804767) {
                        this.reportName = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 12164917) {
                        this.templateId = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 1434377) {
                        // Stores the caller's list instance without copying, so the caller and
                        // this object share it afterwards. A null here is stored and marks the
                        // field as set.
                        this.notificationTypesSelected = ((List<NotificationType>)fieldValue);
                        return;
                    }
                    if (fieldId == 16332327) {
                        this.headerTemplate = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 146047) {
                        this.commUniId = ((int)fieldValue);
                        return;
                    }
                break;                
                case 8:
                    if (fieldId == 14419268) {
                        this.isTileAlert = ((bool)fieldValue);
                        return;
                    }
                    if (fieldId == 11964778) {
                        this.reservedInt1 = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 4370398) {
                        this.SNMPDescription = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 9356348) {
                        // The entity is not copied; a later change to it by the caller is visible
                        // through commcellInfo.
                        this.commcellInfo = ((CvEntitiesMsg.CommCellEntity)fieldValue);
                        return;
                    }
                    if (fieldId == 13245048) {
                        this.companyId = ((int)fieldValue);
                        return;
                    }
                break;                
                case 9:
                    if (fieldId == 10658529) {
                        this.alertCriteriaIdForTile = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 12148799) {
                        this.reservedBool1 = ((bool)fieldValue);
                        return;
                    }
                    if (fieldId == 12187309) {
                        // Like notificationTypesSelected, the list reference is kept as given, and
                        // null is allowed.
                        this.alarmColList = ((List<AlarmColumn>)fieldValue);
                        return;
                    }
                    if (fieldId == 11964779) {
                        this.reservedInt2 = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 4212709) {
                        this.scheduleInfo = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 15759259) {
                        this.reportURL = ((string)fieldValue);
                        return;
                    }
                break;
            }
            // Ids not matched above go to the base class, so writes to inherited fields also pass
            // through here; this method itself throws nothing for an unknown id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases and none of this class's fields are maps, so every id, including
        /// this class's own, goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a template element for list fields so that list items can be built by id. Only
        /// the two List fields answer: 1434377 (bucket 7) yields default(NotificationType), and
        /// 12187309 (bucket 9) yields a new AlarmColumn on each call. Every other id returns null
        /// and, unlike in getFieldValue, is not passed to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 7:
                    if (fieldId == 1434377) {
                        // getFieldDef types this list as EnumValue, so the template is the boxed
                        // zero value that default() produces rather than a new object.
                        return default(NotificationType);
                    }
                    // Any other id ending in 7, such as reportEnum's 1549397, is not a list and
                    // gets null.
                    return null;
                case 9:
                    if (fieldId == 12187309) {
                        // Each call returns a separate new AlarmColumn, so templates are never
                        // shared between list entries.
                        return new AlarmColumn();
                    }
                    return null;
            }
            // Covers ids whose last digit is neither 7 nor 9, as well as negative ids.
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name into the id used by the other methods. The match is exact and
        /// case-sensitive, so "AlarmName" falls through to the base class. The keys are property
        /// names, not backing field names such as alarmNameField; for example, "alarmColList"
        /// returns 12187309 and "commcellInfo" returns 9356348.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // A null fieldName matches no case and is passed on to the base class unchanged.
            switch (fieldName) 
            {
                case "reportEnum":
                    return 1549397;
                case "alertCriteriaIdForTile":
                    return 10658529;
                case "reportName":
                    return 1804767;
                case "alarmOperationType":
                    return 7638640;
                case "reservedBool1":
                    return 12148799;
                case "alertSeverity":
                    return 8381561;
                case "flags":
                    return 13627015;
                case "manageURL":
                    return 12809674;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "templateId":
                    return 12164917;
                case "bccEmail":
                    return 2832506;
                case "reservedStr2":
                    return 12268393;
                case "reservedStr1":
                    return 12268392;
                case "alarmColList":
                    return 12187309;
                case "alarmId":
                    return 1323852;
                case "reportUniqId":
                    return 528592;
                case "isTileAlert":
                    return 14419268;
                case "alarmCriteria":
                    return 4906192;
                case "isOr":
                    return 3241133;
                case "reservedInt1":
                    return 11964778;
                case "notificationTypesSelected":
                    return 1434377;
                case "SNMPDescription":
                    return 4370398;
                case "htmlFormat":
                    return 10370946;
                case "reservedInt2":
                    return 11964779;
                case "email":
                    return 12733340;
                case "headerTemplate":
                    return 16332327;
                case "paramValue":
                    return 8116452;
                case "ccEmail":
                    return 16255772;
                case "scheduleInfo":
                    return 4212709;
                case "tileID":
                    return 15493193;
                case "alarmName":
                    return 14080124;
                case "reportURL":
                    return 15759259;
                case "alarmURL":
                    return 7496030;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                case "version":
                    return 16063704;
                case "commcellInfo":
                    return 9356348;
                case "companyId":
                    return 13245048;
                case "reservedBool2":
                    return 12148800;
                case "ccGroupId":
                    return 4275066;
                case "commUniId":
                    return 146047;
    
            }
            // Names that belong to inherited fields, and unknown names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef describing the field with the given id, using the same last-digit
        /// buckets as getFieldValue. In the entries below, the fourth argument is true only for the
        /// two List fields and the fifth only for the enum-typed fields: alarmOperationType,
        /// alertSeverity and notificationTypesSelected. commcellInfo and alarmColList use
        /// CompoundType, and each call allocates a fresh Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 7638640) {
                        // One of the three entries whose fifth argument is true; all three
                        // describe enum-typed members.
                        return new Fdef("alarmOperationType", PrimitiveType.EnumValue, 7638640, false, true);
                    }
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.Int, 3575610, false, false);
                    }
                    if (fieldId == 12733340) {
                        return new Fdef("email", PrimitiveType.String, 12733340, false, false);
                    }
                    if (fieldId == 7496030) {
                        return new Fdef("alarmURL", PrimitiveType.String, 7496030, false, false);
                    }
                    if (fieldId == 12148800) {
                        return new Fdef("reservedBool2", PrimitiveType.Bool, 12148800, false, false);
                    }
                break;
                case 1:
                    if (fieldId == 8381561) {
                        return new Fdef("alertSeverity", PrimitiveType.EnumValue, 8381561, false, true);
                    }
                break;
                case 2:
                    if (fieldId == 12268392) {
                        return new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false);
                    }
                    if (fieldId == 1323852) {
                        return new Fdef("alarmId", PrimitiveType.Int, 1323852, false, false);
                    }
                    if (fieldId == 528592) {
                        return new Fdef("reportUniqId", PrimitiveType.String, 528592, false, false);
                    }
                    if (fieldId == 4906192) {
                        return new Fdef("alarmCriteria", PrimitiveType.String, 4906192, false, false);
                    }
                    if (fieldId == 8116452) {
                        return new Fdef("paramValue", PrimitiveType.String, 8116452, false, false);
                    }
                    if (fieldId == 16255772) {
                        return new Fdef("ccEmail", PrimitiveType.String, 16255772, false, false);
                    }
                break;
                case 3:
                    if (fieldId == 12268393) {
                        return new Fdef("reservedStr2", PrimitiveType.String, 12268393, false, false);
                    }
                    if (fieldId == 3241133) {
                        return new Fdef("isOr", PrimitiveType.Bool, 3241133, false, false);
                    }
                    if (fieldId == 15493193) {
                        return new Fdef("tileID", PrimitiveType.Int, 15493193, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 12809674) {
                        return new Fdef("manageURL", PrimitiveType.String, 12809674, false, false);
                    }
                    if (fieldId == 14080124) {
                        return new Fdef("alarmName", PrimitiveType.String, 14080124, false, false);
                    }
                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                    }
                    if (fieldId == 2829894) {
                        return new Fdef("userId", PrimitiveType.Int, 2829894, false, false);
                    }
                    if (fieldId == 16063704) {
                        return new Fdef("version", PrimitiveType.Int, 16063704, false, false);
                    }
                break;
                case 5:
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    if (fieldId == 2832506) {
                        return new Fdef("bccEmail", PrimitiveType.String, 2832506, false, false);
                    }
                    if (fieldId == 10370946) {
                        // htmlFormat is a string property but is described as PrimitiveType.Enc,
                        // as is headerTemplate. This description must agree with the one added in
                        // getAllFields.
                        return new Fdef("htmlFormat", PrimitiveType.Enc, 10370946, false, false);
                    }
                    if (fieldId == 4275066) {
                        return new Fdef("ccGroupId", PrimitiveType.Int, 4275066, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 1549397) {
                        return new Fdef("reportEnum", PrimitiveType.String, 1549397, false, false);
                    }
                    if (fieldId == 1804767) {
                        return new Fdef("reportName", PrimitiveType.String, 1804767, false, false);
                    }
                    if (fieldId == 12164917) {
                        return new Fdef("templateId", PrimitiveType.Int, 12164917, false, false);
                    }
                    if (fieldId == 1434377) {
                        // notificationTypesSelected is the only entry with both flags true: it is
                        // a list whose elements are enum values.
                        return new Fdef("notificationTypesSelected", PrimitiveType.EnumValue, 1434377, true, true);
                    }
                    if (fieldId == 16332327) {
                        return new Fdef("headerTemplate", PrimitiveType.Enc, 16332327, false, false);
                    }
                    if (fieldId == 146047) {
                        return new Fdef("commUniId", PrimitiveType.Int, 146047, false, false);
                    }
                break;
                case 8:
                    if (fieldId == 14419268) {
                        return new Fdef("isTileAlert", PrimitiveType.Bool, 14419268, false, false);
                    }
                    if (fieldId == 11964778) {
                        return new Fdef("reservedInt1", PrimitiveType.Int, 11964778, false, false);
                    }
                    if (fieldId == 4370398) {
                        return new Fdef("SNMPDescription", PrimitiveType.String, 4370398, false, false);
                    }
                    if (fieldId == 9356348) {
                        // commcellInfo is compound but not a list, so its fourth argument is
                        // false.
                        return new Fdef("commcellInfo", PrimitiveType.CompoundType, 9356348, false, false);
                    }
                    if (fieldId == 13245048) {
                        return new Fdef("companyId", PrimitiveType.Int, 13245048, false, false);
                    }
                break;                
                case 9:
                    if (fieldId == 10658529) {
                        return new Fdef("alertCriteriaIdForTile", PrimitiveType.Int, 10658529, false, false);
                    }
                    if (fieldId == 12148799) {
                        return new Fdef("reservedBool1", PrimitiveType.Bool, 12148799, false, false);
                    }
                    if (fieldId == 12187309) {
                        // alarmColList is both compound and a list, with the fourth argument true
                        // and the fifth false.
                        return new Fdef("alarmColList", PrimitiveType.CompoundType, 12187309, true, false);
                    }
                    if (fieldId == 11964779) {
                        return new Fdef("reservedInt2", PrimitiveType.Int, 11964779, false, false);
                    }
                    if (fieldId == 4212709) {
                        return new Fdef("scheduleInfo", PrimitiveType.String, 4212709, false, false);
                    }
                    if (fieldId == 15759259) {
                        return new Fdef("reportURL", PrimitiveType.String, 15759259, false, false);
                    }
                break;
            }
            // Ids not described above, including inherited ones, get their Fdef from the base
            // class.
            return base.getFieldDef(fieldId);
        }
    
        /// <remarks>
        /// Gets the list of Fdef objects used to serialize/deserialize this class.
        /// </remarks>
        /// <returns>
        /// An instance of the List class which contains the list of Fdef objects for this class.
        /// </returns>
        public override List<Fdef> getAllFields()    
        {
            // Starts from the base class list and appends one Fdef per property in this class, so
            // inherited fields come first. The Fdef values repeat those in getFieldDef and must
            // stay identical to them, including the Enc kind for htmlFormat and headerTemplate.
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("reportEnum", PrimitiveType.String, 1549397, false, false));
            all.Add(new Fdef("alertCriteriaIdForTile", PrimitiveType.Int, 10658529, false, false));
            all.Add(new Fdef("reportName", PrimitiveType.String, 1804767, false, false));
            all.Add(new Fdef("alarmOperationType", PrimitiveType.EnumValue, 7638640, false, true));
            all.Add(new Fdef("reservedBool1", PrimitiveType.Bool, 12148799, false, false));
            all.Add(new Fdef("alertSeverity", PrimitiveType.EnumValue, 8381561, false, true));
            all.Add(new Fdef("flags", PrimitiveType.Int, 13627015, false, false));
            all.Add(new Fdef("manageURL", PrimitiveType.String, 12809674, false, false));
            all.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            all.Add(new Fdef("type", PrimitiveType.Int, 3575610, false, false));
            all.Add(new Fdef("templateId", PrimitiveType.Int, 12164917, false, false));
            all.Add(new Fdef("bccEmail", PrimitiveType.String, 2832506, false, false));
            all.Add(new Fdef("reservedStr2", PrimitiveType.String, 12268393, false, false));
            all.Add(new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false));
            all.Add(new Fdef("alarmId", PrimitiveType.Int, 1323852, false, false));
            all.Add(new Fdef("reportUniqId", PrimitiveType.String, 528592, false, false));
            all.Add(new Fdef("isTileAlert", PrimitiveType.Bool, 14419268, false, false));
            all.Add(new Fdef("alarmCriteria", PrimitiveType.String, 4906192, false, false));
            all.Add(new Fdef("isOr", PrimitiveType.Bool, 3241133, false, false));
            all.Add(new Fdef("reservedInt1", PrimitiveType.Int, 11964778, false, false));
            all.Add(new Fdef("SNMPDescription", PrimitiveType.String, 4370398, false, false));
            all.Add(new Fdef("htmlFormat", PrimitiveType.Enc, 10370946, false, false));
            all.Add(new Fdef("reservedInt2", PrimitiveType.Int, 11964779, false, false));
            all.Add(new Fdef("email", PrimitiveType.String, 12733340, false, false));
            all.Add(new Fdef("headerTemplate", PrimitiveType.Enc, 16332327, false, false));
            all.Add(new Fdef("paramValue", PrimitiveType.String, 8116452, false, false));
            all.Add(new Fdef("ccEmail", PrimitiveType.String, 16255772, false, false));
            all.Add(new Fdef("scheduleInfo", PrimitiveType.String, 4212709, false, false));
            all.Add(new Fdef("tileID", PrimitiveType.Int, 15493193, false, false));
            all.Add(new Fdef("alarmName", PrimitiveType.String, 14080124, false, false));
            all.Add(new Fdef("reportURL", PrimitiveType.String, 15759259, false, false));
            all.Add(new Fdef("alarmURL", PrimitiveType.String, 7496030, false, false));
            all.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));
            all.Add(new Fdef("userId", PrimitiveType.Int, 2829894, false, false));
            all.Add(new Fdef("version", PrimitiveType.Int, 16063704, false, false));
            all.Add(new Fdef("companyId", PrimitiveType.Int, 13245048, false, false));
            all.Add(new Fdef("reservedBool2", PrimitiveType.Bool, 12148800, false, false));
            all.Add(new Fdef("ccGroupId", PrimitiveType.Int, 4275066, false, false));
            all.Add(new Fdef("commUniId", PrimitiveType.Int, 146047, false, false));
            // The two lists and commcellInfo are appended after every scalar field. This order
            // differs from the declaration order, where alarmColList follows reservedStr1, so
            // positions here don't map to declaration positions.
            all.Add(new Fdef("alarmColList", PrimitiveType.CompoundType, 12187309, true, false));
            all.Add(new Fdef("notificationTypesSelected", PrimitiveType.EnumValue, 1434377, true, true));
            all.Add(new Fdef("commcellInfo", PrimitiveType.CompoundType, 9356348, false, false));
            // Returns the same List instance obtained from the base call, now extended.
            return all;
        }
        
        /// <summary>
        /// Returns a freshly built attribute of the requested kind for a field id, or null when
        /// that field has no such attribute. Once an exact id matches, the inner switch either
        /// returns an attribute or returns null, so the base class is asked only about ids this
        /// class doesn't own. For example, asking 13627015 for CustomComparerAttribute returns a
        /// comparer naming MetricsAlertStatusComparer, while asking 3575610 for TextAttribute
        /// returns null. The table is written by hand, so a change to a property's attributes needs
        /// a matching change here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) { 
                case 0: 
                    if ((fieldId == 7638640)) { 
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMemberAttribute: 
                                // Each call constructs a new attribute object, so callers never
                                // receive a shared instance they could alter.
                                return new ProtoMember(7638640); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                        }
                        // Reached for any attribute kind not listed for this id. The base class is
                        // not asked, since the field belongs to this class.
                        return null;
                    }
                    if ((fieldId == 3575610)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(3575610); 
                        }
                        return null;
                    }
                    if ((fieldId == 12733340)) { 
                        switch (attributeName) { 
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() 
                                {
                                    text = @"Email"
                                }; 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DefaultValueAttribute: 
                                // The returned DefaultValue of "" matches emailField's initial
                                // value.
                                return new DefaultValueAttribute() 
                                {
                                    defaultValue = ""
                                }; 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() 
                                {
                                    messageId = 1962935194
                                }; 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(12733340); 
                        }
                        return null;
                    }
                    if ((fieldId == 7496030)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(7496030); 
                        }
                        return null;
                    }
                    if ((fieldId == 12148800)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(12148800); 
                        }
                        return null;
                    }
                break;
                case 1: 
                    if ((fieldId == 8381561)) { 
                        switch (attributeName) { 
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() 
                                {
                                    text = @"Alert Severity"
                                }; 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() 
                                {
                                    messageId = 1962935217
                                }; 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(8381561); 
                        }
                        return null;
                    }
                break;
                case 2: 
                    if ((fieldId == 12268392)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(12268392); 
                        }
                        return null;
                    }
                    if ((fieldId == 1323852)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(1323852); 
                        }
                        return null;
                    }
                    if ((fieldId == 528592)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(528592); 
                        }
                        return null;
                    }
                    if ((fieldId == 4906192)) { 
                        switch (attributeName) { 
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() 
                                {
                                    text = @"Criteria"
                                }; 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() 
                                {
                                    messageId = 1962935206
                                }; 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(4906192); 
                        }
                        return null;
                    }
                    if ((fieldId == 8116452)) { 
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(8116452); 
                        }
                        return null;
                    }
                    if ((fieldId == 16255772)) { 
                        switch (attributeName) { 
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() 
                                {
                                    text = @"Email (Cc)"
                                }; 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DefaultValueAttribute: 
                                return new DefaultValueAttribute() 
                                {
                                    defaultValue = ""
                                }; 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() 
                                {
                                    messageId = 1962935383
                                }; 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(16255772); 
                        }
                        return null;
                    }
                break;
                case 3: 
                    if ((fieldId == 12268393)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(12268393); 
                        }
                        return null;
                    }
                    if ((fieldId == 3241133)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(3241133); 
                        }
                        return null;
                    }
                    if ((fieldId == 15493193)) { 
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(15493193); 
                        }
                        return null;
                    }
                break;
                case 4: 
                    if ((fieldId == 12809674)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(12809674); 
                        }
                        return null;
                    }
                    if ((fieldId == 14080124)) { 
                        switch (attributeName) { 
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() 
                                {
                                    text = @"Alarm name"
                                }; 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DefaultValueAttribute: 
                                return new DefaultValueAttribute() 
                                {
                                    defaultValue = ""
                                }; 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() 
                                {
                                    messageId = 1962935192
                                }; 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(14080124); 
                        }
                        return null;
                    }
                    if ((fieldId == 1768694)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(1768694); 
                        }
                        return null;
                    }
                    if ((fieldId == 2829894)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(2829894); 
                        }
                        return null;
                    }
                    if ((fieldId == 16063704)) { 
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(16063704); 
                        }
                        return null;
                    }
                break;
                case 5: 
                    if ((fieldId == 13627015)) { 
                        switch (attributeName) { 
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() 
                                {
                                    text = @"Status"
                                }; 
                            case AttributeEnum.CustomComparerAttribute: 
                                // Built anew on each request, carrying the same comparer name as
                                // the property declaration.
                                return new CustomComparerAttribute() 
                                {
                                    functionName = "MetricsAlertStatusComparer"
                                }; 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DefaultValueAttribute: 
                                // The default is the boxed int 0, equal to flagsField's initial
                                // value.
                                return new DefaultValueAttribute() 
                                {
                                    defaultValue = 0
                                }; 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() 
                                {
                                    messageId = 1962935196
                                }; 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(13627015); 
                        }
                        return null;
                    }
                break;
                case 6: 
                    if ((fieldId == 3507196)) { 
                        switch (attributeName) { 
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() 
                                {
                                    text = @"Alert Criteria"
                                }; 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() 
                                {
                                    messageId = 1962935205
                                }; 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(3507196); 
                        }
                        return null;
                    }
                    if ((fieldId == 2832506)) { 
                        switch (attributeName) { 
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() 
                                {
                                    text = @"Email (Bcc)"
                                }; 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DefaultValueAttribute: 
                                return new DefaultValueAttribute() 
                                {
                                    defaultValue = ""
                                }; 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() 
                                {
                                    messageId = 1962935384
                                }; 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(2832506); 
                        }
                        return null;
                    }
                    if ((fieldId == 10370946)) { 
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(10370946); 
                        }
                        return null;
                    }
                    if ((fieldId == 4275066)) { 
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(4275066); 
                        }
                        return null;
                    }
                break;
                case 7: 
                    if ((fieldId == 1549397)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(1549397); 
                        }
                        return null;
                    }
                    if ((fieldId == 1804767)) { 
                        switch (attributeName) { 
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() 
                                {
                                    text = @"Report name"
                                }; 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DefaultValueAttribute: 
                                return new DefaultValueAttribute() 
                                {
                                    defaultValue = ""
                                }; 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() 
                                {
                                    messageId = 1962935193
                                }; 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(1804767); 
                        }
                        return null;
                    }
                    if ((fieldId == 12164917)) { 
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(12164917); 
                        }
                        return null;
                    }
                    if ((fieldId == 1434377)) { 
                        switch (attributeName) { 
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() 
                                {
                                    text = @"Notification type"
                                }; 
                            case AttributeEnum.XmlElementAttribute: 
                                // The element name and unqualified form match the XmlElement
                                // attribute on notificationTypesSelected.
                                return new XmlElementAttribute(@"notificationTypesSelected") 
                                {
                                    Form = XmlSchemaForm.Unqualified
                                }; 
                            case AttributeEnum.ListAttribute: 
                                // The element type is given as a type name string rather than a
                                // Type object.
                                return new ListAttribute(@"VelraTro.NotificationType"); 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() 
                                {
                                    messageId = 1962935213
                                }; 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(1434377); 
                        }
                        return null;
                    }
                    if ((fieldId == 16332327)) { 
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(16332327); 
                        }
                        return null;
                    }
                    if ((fieldId == 146047)) { 
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(146047); 
                        }
                        return null;
                    }
                break;                
                case 8: 
                    if ((fieldId == 14419268)) { 
                        switch (attributeName) { 
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() 
                                {
                                    text = @"Tile Alert"
                                }; 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() 
                                {
                                    messageId = 1962935378
                                }; 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(14419268); 
                        }
                        return null;
                    }
                    if ((fieldId == 11964778)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(11964778); 
                        }
                        return null;
                    }
                    if ((fieldId == 4370398)) { 
                        switch (attributeName) { 
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() 
                                {
                                    text = @"Description for SNMP/Windows event viewer notification type"
                                }; 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() 
                                {
                                    messageId = 1962935215
                                }; 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(4370398); 
                        }
                        return null;
                    }
                    if ((fieldId == 9356348)) { 
                        switch (attributeName) { 
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() 
                                {
                                    text = @"Commcell"
                                }; 
                            case AttributeEnum.XmlElementAttribute: 
                                // No element name is given, so this XmlElement attribute falls
                                // back to the member name.
                                return new XmlElementAttribute() 
                                {
                                    Form = XmlSchemaForm.Unqualified
                                }; 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() 
                                {
                                    messageId = 1962935216
                                }; 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(9356348); 
                        }
                        return null;
                    }
                    if ((fieldId == 13245048)) { 
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(13245048); 
                        }
                        return null;
                    }
                break;                
                case 9: 
                    if ((fieldId == 10658529)) { 
                        switch (attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(10658529); 
                        }
                        return null;
                    }
                    if ((fieldId == 12148799)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(12148799); 
                        }
                        return null;
                    }
                    if ((fieldId == 12187309)) { 
                        switch (attributeName) { 
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute() 
                                {
                                    text = @"Column"
                                }; 
                            case AttributeEnum.XmlElementAttribute: 
                                // Uses the same explicit element name and unqualified form as the
                                // alarmColList property declaration.
                                return new XmlElementAttribute(@"alarmColList") 
                                {
                                    Form = XmlSchemaForm.Unqualified
                                }; 
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute(@"VelraTro.AlarmColumn"); 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() 
                                {
                                    messageId = 1962935214
                                }; 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(12187309); 
                        }
                        return null;
                    }
                    if ((fieldId == 11964779)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(11964779); 
                        }
                        return null;
                    }
                    if ((fieldId == 4212709)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(4212709); 
                        }
                        return null;
                    }
                    if ((fieldId == 15759259)) { 
                        switch (attributeName) { 
                            case AttributeEnum.DoNotAuditAttribute: 
                                return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.ProtoMemberAttribute: 
                                return new ProtoMember(15759259); 
                        }
                        return null;
                    }
                break;
            }
            // Reached only for ids that match no exact comparison above, such as inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: the proto contract, ProtoClass with
        /// 33162687 (the same id used in getClassDef), Serializable, and an XmlRoot named
        /// CVGui_AlarmProps. Any other attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(33162687);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable false repeat the XmlRoot declared on the
                    // class, so both views agree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmProps")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Requests for attribute kinds other than the four above always yield null here.
            return null;
        }
    }
}

#pragma warning restore 1591
