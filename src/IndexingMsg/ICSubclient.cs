/*
 * Holds one subclient-level record for the IndexingMsg messages, layered on ProcessingInfoBase: 39
 * optional values naming a client, instance, backup set, subclient, application, CommCell and
 * provider, plus tags and three nested entity objects. Each property setter stores its value and
 * raises a paired Specified flag, so the object can tell a value that was assigned (even null or
 * zero) from one left at its default. The override methods give id-based access to the same
 * fields: a caller gets an id from getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue, or inspects metadata through getFieldDef, getAllFields and getFieldAttribute.
 * Each lookup buckets an id by its last decimal digit, compares exact ids inside the bucket, and
 * hands anything unmatched to ProcessingInfoBase. The ids are the same numbers given in each
 * property's ProtoMember attribute, so the attributes and the switch tables must change together.
 */
namespace IndexingMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(817804817L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ICSubclient", Namespace = "", IsNullable = false)]
    public class ICSubclient : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field in this class is paired with a bool Specified field right below it.
        /// The pair starts as (default value, false), and only the public property setter turns the
        /// flag on. So serviceTypeField reads 0 both before any assignment and after an explicit
        /// assignment of 0; only serviceTypeFieldSpecified tells the two apart.
        /// </summary>
        private int serviceTypeField;

        /// <summary>
        /// Nothing in this class ever sets a Specified flag back to false. Once a value has been
        /// assigned, through the property or through setFieldValue, it counts as specified for the
        /// rest of the object's life.
        /// </summary>
        private bool serviceTypeFieldSpecified;

        private string hostNameField;

        private bool hostNameFieldSpecified;

        private string clientNameField;

        private bool clientNameFieldSpecified;

        private string instanceNameField;

        private bool instanceNameFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        /// <summary>
        /// Object reference with no initializer, so it is null until assigned. getFieldValue treats
        /// null as unset even when flagsFieldSpecified is true.
        /// </summary>
        private CvEntitiesMsg.EntityFlags flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// Ints here have no range checks. Any int, including 0 and negatives, is stored as given
        /// and marked specified.
        /// </summary>
        private int backupsetIdField;

        private bool backupsetIdFieldSpecified;

        private CvEntitiesMsg.CommCellType typeField;

        private bool typeFieldSpecified;

        private string providerHostNameField;

        private bool providerHostNameFieldSpecified;

        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Unlike the other fields, this one starts at VIRTUALSERVER rather than its type's zero
        /// value, matching the DefaultValueAttribute on _type_. Because _type_FieldSpecified still
        /// starts false, getFieldValue for id 12041062 yields VIRTUALSERVER together with false
        /// until something assigns _type_.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.VIRTUALSERVER;

        /// <summary>
        /// Starts false even though _type_Field already holds a meaningful value. Callers can
        /// therefore see a non-zero default that is still reported as not specified.
        /// </summary>
        private bool _type_FieldSpecified;

        private string commCellNameField;

        private bool commCellNameFieldSpecified;

        private int instanceIdField;

        private bool instanceIdFieldSpecified;

        private int providerIdField;

        private bool providerIdFieldSpecified;

        private int workloadIdField;

        private bool workloadIdFieldSpecified;

        private string providerDomainNameField;

        private bool providerDomainNameFieldSpecified;

        private int commCellIdField;

        private bool commCellIdFieldSpecified;

        private int commCellNumberField;

        private bool commCellNumberFieldSpecified;

        private string backupsetGUIDField;

        private bool backupsetGUIDFieldSpecified;

        private string csGUIDField;

        private bool csGUIDFieldSpecified;

        private int clientSkewTimeField;

        private bool clientSkewTimeFieldSpecified;

        private string subclientGUIDField;

        private bool subclientGUIDFieldSpecified;

        private int multiCommCellIdField;

        private bool multiCommCellIdFieldSpecified;

        private string instanceGUIDField;

        private bool instanceGUIDFieldSpecified;

        private int subclientIdField;

        private bool subclientIdFieldSpecified;

        private int clientIdField;

        private bool clientIdFieldSpecified;

        private string appNameField;

        private bool appNameFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty EntityBaseInfo instead of
        /// null while this is null.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// Null until assigned. It follows the same null rule as entityInfoField: getFieldValue
        /// substitutes a new GlobalConfigInfo and reports false.
        /// </summary>
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// Starts null, and no constructor here allocates it. Readers must handle null, as
        /// getFieldValue does by returning a new empty list that is not stored.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;

        /// <summary>
        /// Raised only by the tags setter. Adding items to an existing list does not touch it, so
        /// an object whose list was set empty and later filled still reports the same flag.
        /// </summary>
        private bool tagsFieldSpecified;

        /// <summary>
        /// Has no initializer, so it holds SubclientType's zero value until assigned. This differs
        /// from _type_Field, which is initialized to the same value its DefaultValueAttribute
        /// names.
        /// </summary>
        private CvEntitiesMsg.SubclientType _SubclType_Field;

        private bool _SubclType_FieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private string backupsetNameField;

        private bool backupsetNameFieldSpecified;

        private string clientGUIDField;

        private bool clientGUIDFieldSpecified;

        private string applicationGUIDField;

        private bool applicationGUIDFieldSpecified;

        private int applicationIdField;

        private bool applicationIdFieldSpecified;

        private string subclientNameField;

        private bool subclientNameFieldSpecified;

        /// <summary>
        /// The ProtoMember number 1009551 is this field's id in every lookup method. Because
        /// 1009551 % 10 = 1, it is handled in the case 1 branch of getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute, and the number must be changed in all of them
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1009551L)]
        public int serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                // The value is stored before the flag is raised. Both happen on every assignment,
                // including an assignment of the value already held, so writing 0 marks
                // serviceType as specified.
                this.serviceTypeField = value;
                // This line is what makes the property differ from a plain auto-property. Without
                // it, getFieldValue would report the value as unset however many times it was
                // written.
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors serviceTypeFieldSpecified and is the public way to test whether serviceType was
        /// assigned. getFieldValue returns the same flag for id 1009551.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            // The setter body is empty, so assigning to isserviceTypeSet changes nothing. The flag
            // follows only assignments to serviceType, and every is…Set property below behaves the
            // same way.
            set
            {
            }
        }

        /// <summary>
        /// Its TextAttribute label is the only one here that says Optional. getFieldAttribute
        /// returns the same text for id 1232979 when asked for TEXT, so an edited label has to be
        /// changed in both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Hostname (Optional)")]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is raised even when value is null. ishostNameSet then reports true for
                // an explicit null, and getFieldValue returns null together with true.
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries bookmark key c, command parameter name c, display text and ProtoMember id
        /// 11732214. Since 11732214 % 10 = 4, every id switch handles it in case 4, next to
        /// subclientGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key = "c", type = XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.CommandParamAttribute(name = "c")]
        [XmlManagedMsg.TextAttribute(text = "Client Name")]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // After this line getFieldValue(11732214, ref v) returns true with v set to the
                // stored name; before any assignment it returns false with v null.
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its bookmark key ins differs from its command parameter name i, so the two attribute
        /// kinds are keyed independently. getFieldAttribute reproduces both for id 340160, which
        /// falls in case 0 because 340160 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key = "ins", type = XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.CommandParamAttribute(name = "i")]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no command, bookmark or text attributes. getFieldAttribute for id 2872941 answers
        /// only PROTOMEMBER and XMLATTRIBUTE and returns null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because XmlSerializer
        /// can write only simple values as attributes. It is one of four OBJECT fields in
        /// getFieldDef, with entityInfo, globalConfigInfo and tags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public CvEntitiesMsg.EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Storing null here still raises flagsFieldSpecified. getFieldValue checks for
                // null first and then returns a new EntityFlags with false, so for a null object
                // the raised flag is never reported.
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Tagged with SuppressAttribute. getFieldAttribute must return a SuppressAttribute for
        /// SUPPRESS on id 13699227, which sits in case 7 because 13699227 % 10 = 7, to stay
        /// consistent with this declaration.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227L)]
        [XmlManagedMsg.SuppressAttribute()]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field carrying ReadOnlyAttribute and HideInReportsAttribute. These markers do
        /// not block writes: both this setter and setFieldValue for id 3575610 store the value and
        /// set typeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        public CvEntitiesMsg.CommCellType type
        {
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
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string attribute. Its id 11057508 ends in 8, so every switch handles it in case
        /// 8 alongside instanceId, workloadId, subclientId and appName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11057508L)]
        public string providerHostName
        {
            get
            {
                return this.providerHostNameField;
            }
            set
            {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }

        public bool isproviderHostNameSet
        {
            get
            {
                return this.providerHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no Suppress or text attributes, unlike workloadId. Id 14146502 ends in 2, so the
        /// switches reach it in case 2 before _type_, instanceGUID and subclientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CommandParamAttribute sets useDefault here instead of a name, and DefaultValueAttribute
        /// repeats VIRTUALSERVER, the value the backing field starts with. The attribute, the field
        /// initializer and the DEFAULT branch of getFieldAttribute for id 12041062 must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = CvEntitiesMsg.EntityType.VIRTUALSERVER)]
        public CvEntitiesMsg.EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning VIRTUALSERVER explicitly still changes the result of getFieldValue.
                // The value stays the same, but the reported flag goes from false to true.
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has bookmark key cc but no CommandParamAttribute, so unlike clientName it has a bookmark
        /// without a command parameter. getFieldAttribute returns null for COMMANDPARAM on id
        /// 7028281.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key = "cc", type = XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.TextAttribute(text = "CommServe HostName")]
        [XmlManagedMsg.ProtoMember(7028281L)]
        public string commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        public bool iscommCellNameSet
        {
            get
            {
                return this.commCellNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A suppressed int id. 12831888 % 10 = 8, so every lookup finds it in case 8 after
        /// providerHostName has been compared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        [XmlManagedMsg.SuppressAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A suppressed int id whose number 3823340 ends in 0. It shares case 0 with instanceName,
        /// type, clientSkewTime and multiCommCellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3823340L)]
        [XmlManagedMsg.SuppressAttribute()]
        public int providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }

        public bool isproviderIdSet
        {
            get
            {
                return this.providerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed like providerId and instanceId. Its id 15049458 ends in 8, so it is handled
        /// in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15049458L)]
        [XmlManagedMsg.SuppressAttribute()]
        public int workloadId
        {
            get
            {
                return this.workloadIdField;
            }
            set
            {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }

        public bool isworkloadIdSet
        {
            get
            {
                return this.workloadIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has command parameter dp but no bookmark key, the reverse of commCellName.
        /// getFieldAttribute for id 10005056 returns null when asked for BOOKMARK.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10005056L)]
        [XmlManagedMsg.CommandParamAttribute(name = "dp")]
        public string providerDomainName
        {
            get
            {
                return this.providerDomainNameField;
            }
            set
            {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }

        public bool isproviderDomainNameSet
        {
            get
            {
                return this.providerDomainNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both suppressed and labelled with text. getFieldAttribute reproduces both for id
        /// 1107017, which lands in case 7 because 1107017 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.TextAttribute(text = "CommCell Id")]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Labelled but not suppressed, unlike commCellId. Id 11430775 ends in 5 and is handled in
        /// case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11430775L)]
        [XmlManagedMsg.TextAttribute(text = "CommCell Number")]
        public int commCellNumber
        {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet
        {
            get
            {
                return this.commCellNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A suppressed string. Id 11548137 falls in case 7 with the other suppressed values
        /// backupsetId, commCellId, GUID and applicationId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11548137L)]
        [XmlManagedMsg.SuppressAttribute()]
        public string backupsetGUID
        {
            get
            {
                return this.backupsetGUIDField;
            }
            set
            {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupsetGUIDSet
        {
            get
            {
                return this.backupsetGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries SensitiveAttribute but, unlike GUID and clientGUID, no SuppressAttribute.
        /// getFieldAttribute for id 6677241 returns null when asked for SUPPRESS, and a
        /// SensitiveAttribute when asked for SENSITIVE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6677241L)]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text = "CommServe GUID")]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The int is stored and returned as given, with no conversion. Id 16675810 ends in 0, and
        /// getFieldValue for it returns 0 with false until a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16675810L)]
        public int clientSkewTime
        {
            get
            {
                return this.clientSkewTimeField;
            }
            set
            {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }

        public bool isclientSkewTimeSet
        {
            get
            {
                return this.clientSkewTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A suppressed string with id 4756244, which ends in 4; it is the second and last
        /// comparison in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4756244L)]
        [XmlManagedMsg.SuppressAttribute()]
        public string subclientGUID
        {
            get
            {
                return this.subclientGUIDField;
            }
            set
            {
                this.subclientGUIDField = value;
                this.subclientGUIDFieldSpecified = true;
            }
        }

        public bool issubclientGUIDSet
        {
            get
            {
                return this.subclientGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has a text label but no Suppress attribute. Id 4137570 ends in 0 and is the last
        /// comparison in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4137570L)]
        [XmlManagedMsg.TextAttribute(text = "MultiCommCell Id")]
        public int multiCommCellId
        {
            get
            {
                return this.multiCommCellIdField;
            }
            set
            {
                this.multiCommCellIdField = value;
                this.multiCommCellIdFieldSpecified = true;
            }
        }

        public bool ismultiCommCellIdSet
        {
            get
            {
                return this.multiCommCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed. Its id 118942 is the smallest number here and ends in 2, so it is handled in
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(118942L)]
        [XmlManagedMsg.SuppressAttribute()]
        public string instanceGUID
        {
            get
            {
                return this.instanceGUIDField;
            }
            set
            {
                this.instanceGUIDField = value;
                this.instanceGUIDFieldSpecified = true;
            }
        }

        public bool isinstanceGUIDSet
        {
            get
            {
                return this.instanceGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int id 10794118 (case 8). Like every int field, it reports 0 with false
        /// before assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        [XmlManagedMsg.SuppressAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed and labelled. Id 2438726 ends in 6 and sits in case 6 with
        /// providerDomainName, workloadRegionDisplayName and clientGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Client Id")]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bookmark key app and command parameter a. This field, clientName, instanceName,
        /// backupsetName and subclientName are the five strings that carry both kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key = "app", type = XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.CommandParamAttribute(name = "a")]
        [XmlManagedMsg.ProtoMember(11169868L)]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Object field written as an unqualified element. Id 9835313 ends in 3, so case 3 holds
        /// only this and newName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both Sensitive and Suppress. Id 2199177 (case 7) is the id getFieldAttribute answers for
        /// both kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Object field written as an unqualified element. Id 12311315 ends in 5, so case 5 checks
        /// it after flags and commCellNumber.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string with no extra attributes. Its id 4872226 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XmlElementAttribute with an explicit name on a List makes XmlSerializer write each
        /// Tag as its own repeated tags element, with no wrapper element. ListAttribute names the
        /// element type, and getElementInstance returns a new Tag for id 3552281, the only id it
        /// answers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // The list reference is kept as given, not copied, so later changes to the
                // caller's list show up here. Setting null also raises the flag, but getFieldValue
                // then reports false.
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the useDefault and Suppress pattern of _type_, but its backing field has no
        /// initializer. An unassigned _SubclType_ reads as SubclientType's zero value, and
        /// getFieldValue reports false for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5546235L)]
        [XmlManagedMsg.CommandParamAttribute(useDefault = true)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = CvEntitiesMsg.SubclientType.DEFAULT)]
        public CvEntitiesMsg.SubclientType _SubclType_
        {
            get
            {
                return this._SubclType_Field;
            }
            set
            {
                this._SubclType_Field = value;
                this._SubclType_FieldSpecified = true;
            }
        }

        public bool is_SubclType_Set
        {
            get
            {
                return this._SubclType_FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string; id 16304203 ends in 3 and is the second comparison in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bookmark key bkp and command parameter b. Id 11769355 ends in 5, the last comparison of
        /// case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key = "bkp", type = XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.CommandParamAttribute(name = "b")]
        [XmlManagedMsg.ProtoMember(11769355L)]
        public string backupsetName
        {
            get
            {
                return this.backupsetNameField;
            }
            set
            {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet
        {
            get
            {
                return this.backupsetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sensitive and suppressed, the same pair as GUID. Its id 11510996 is handled in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11510996L)]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        public string clientGUID
        {
            get
            {
                return this.clientGUIDField;
            }
            set
            {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }

        public bool isclientGUIDSet
        {
            get
            {
                return this.clientGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed string. Id 10644441 ends in 1 and is the last of the six comparisons in case
        /// 1, the largest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10644441L)]
        [XmlManagedMsg.SuppressAttribute()]
        public string applicationGUID
        {
            get
            {
                return this.applicationGUIDField;
            }
            set
            {
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }

        public bool isapplicationGUIDSet
        {
            get
            {
                return this.applicationGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppressed int. Id 12057227 is the last comparison in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12057227L)]
        [XmlManagedMsg.SuppressAttribute()]
        public int applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bookmark key sub and command parameter s. Id 4977462 ends in 2, so
        /// getNameToFieldId("subclientName") gives an id that every lookup finds in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4977462L)]
        [XmlManagedMsg.BookmarkAttribute(key = "sub", type = XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.CommandParamAttribute(name = "s")]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 817804817, the
        /// same number as the ProtoClass attribute. The int literal and the attribute's long are
        /// equal because the value is below int.MaxValue.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ICSubclient", "IndexingMsg", 817804817);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and whether it was specified as the
        /// result. Narrowing by fieldId % 10 limits each lookup to at most six exact comparisons;
        /// for 11732214 the remainder is 4, and clientName matches on the first test in that
        /// bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative fieldId gives a remainder from -9 to 0. Only a remainder of 0
            // reaches a case, where no id matches, so every negative id ends at the base call.
            switch (fieldId % 10)
            {
                case 0:
                    // Each matched branch returns at once. An id is therefore found only in the
                    // bucket of its last digit, and a new field must be added to the bucket its id
                    // ends in.
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        // The value is boxed as a CommCellType. An unset field comes back as that
                        // enum's zero value with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 3823340)
                    {
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    if (fieldId == 16675810)
                    {
                        // Boxed as int. An unset value comes back as 0 with false, so 0 alone does
                        // not show that the field was sent.
                        fieldValue = this.clientSkewTime;
                        return this.clientSkewTimeFieldSpecified;
                    }
                    if (fieldId == 4137570)
                    {
                        fieldValue = this.multiCommCellId;
                        return this.multiCommCellIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 7028281)
                    {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if (fieldId == 6677241)
                    {
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;
                    }
                    // The null check comes before the flag is read because the setter can store
                    // null with the flag raised; checking the flag alone would report true for a
                    // null list.
                    if (fieldId == 3552281)
                    {
                        if (this.tags == null)
                        {
                            // The new empty list is handed out but not stored, so the field stays
                            // null, and a caller adding to this list changes nothing in the
                            // object.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        else
                        {
                            // A non-null list is returned as the same instance, so callers that
                            // modify it modify this object's tags. The result is the flag the tags
                            // setter raised when it stored the list.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    if (fieldId == 10644441)
                    {
                        fieldValue = this.applicationGUID;
                        return this.applicationGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        // When _type_ has never been assigned, this returns VIRTUALSERVER from the
                        // field initializer together with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 118942)
                    {
                        fieldValue = this.instanceGUID;
                        return this.instanceGUIDFieldSpecified;
                    }
                    if (fieldId == 4977462)
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // Same rule as tags: for a null reference, a new EntityBaseInfo and false,
                        // with nothing stored. So a field set to null reads as unset even though
                        // isentityInfoSet is true.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 4756244)
                    {
                        fieldValue = this.subclientGUID;
                        return this.subclientGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // Applies the tags null rule to flags. A null field gives a fresh
                        // EntityFlags with false, leaving flagsField null.
                        if (this.flags == null)
                        {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    if (fieldId == 11430775)
                    {
                        fieldValue = this.commCellNumber;
                        return this.commCellNumberFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        // The third object field with this null rule. Only a non-null
                        // globalConfigInfo can produce true here.
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 5546235)
                    {
                        // Returns SubclientType's zero value with false when _SubclType_ was never
                        // assigned, because its field has no initializer.
                        fieldValue = this._SubclType_;
                        return this._SubclType_FieldSpecified;
                    }
                    if (fieldId == 11769355)
                    {
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        fieldValue = this.providerDomainName;
                        return this.providerDomainNameFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 11510996)
                    {
                        fieldValue = this.clientGUID;
                        return this.clientGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if (fieldId == 11548137)
                    {
                        fieldValue = this.backupsetGUID;
                        return this.backupsetGUIDFieldSpecified;
                    }
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        fieldValue = this.providerHostName;
                        return this.providerHostNameFieldSpecified;
                    }
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 15049458)
                    {
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 11169868)
                    {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        // The only id ending in 9. Any other id with remainder 9 breaks out of the
                        // switch and reaches the base class.
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Ids not matched in their bucket go to ProcessingInfoBase.getFieldValue, which is how
            // fields declared in the base class are read by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, not the backing fields, so each write also raises
        /// the field's Specified flag. Casts are direct: a string field accepts null and is marked
        /// specified, while an int field given null throws NullReferenceException, and one given a
        /// boxed long throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id added to one switch but
            // not the other can be read and not written, or written and not read.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // A non-string argument throws InvalidCastException here before anything
                        // is stored, leaving instanceName and its flag unchanged.
                        this.instanceName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        // The enum cast unboxes. The object passed should be a boxed CommCellType,
                        // such as one obtained from getFieldValue for 3575610.
                        this.type = (CvEntitiesMsg.CommCellType)fieldValue;
                        return;
                    }
                    if (fieldId == 3823340)
                    {
                        this.providerId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16675810)
                    {
                        this.clientSkewTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4137570)
                    {
                        this.multiCommCellId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        // (int)fieldValue unboxes, so a boxed int such as 5 stores 5 and raises
                        // serviceTypeFieldSpecified. A boxed short or long of 5 throws instead.
                        this.serviceType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7028281)
                    {
                        this.commCellName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6677241)
                    {
                        this.csGUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        // The list is cast, not copied, so later changes to the caller's list show
                        // up here. An object of another collection type throws
                        // InvalidCastException.
                        this.tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
                        return;
                    }
                    if (fieldId == 10644441)
                    {
                        this.applicationGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        // Writing VIRTUALSERVER here looks the same as the default value, yet it
                        // still flips is_type_Set to true.
                        this._type_ = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }
                    if (fieldId == 118942)
                    {
                        this.instanceGUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4977462)
                    {
                        this.subclientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // Null is accepted and marks the field specified, but getFieldValue still
                        // reports false because of its null check.
                        this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4756244)
                    {
                        this.subclientGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // As with entityInfo, storing null raises flagsFieldSpecified while
                        // getFieldValue keeps answering false.
                        this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 11430775)
                    {
                        this.commCellNumber = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 5546235)
                    {
                        // Unboxes to SubclientType. After this, getFieldValue for 5546235 returns
                        // the stored value with true.
                        this._SubclType_ = (CvEntitiesMsg.SubclientType)fieldValue;
                        return;
                    }
                    if (fieldId == 11769355)
                    {
                        this.backupsetName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        this.providerDomainName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11510996)
                    {
                        this.clientGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1107017)
                    {
                        this.commCellId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11548137)
                    {
                        this.backupsetGUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12057227)
                    {
                        this.applicationId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        this.providerHostName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15049458)
                    {
                        this.workloadId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11169868)
                    {
                        this.appName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        // A string cast, so null is accepted and stored with the flag raised.
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids unmatched here go to ProcessingInfoBase.setFieldValue, so an id missing from
            // these tables is handled however the base class handles it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // Forwarding unchanged keeps map fields declared in the base class working through
            // this override.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty CvEntitiesMsg.Tag for the tags id and null for anything else.
        /// Unlike the value lookups, it never consults ProcessingInfoBase, so a list field declared
        /// in the base gets null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            if (fieldType == 1)
            {
                // tags is the only List field here, and its id 3552281 ends in 1, so this is the
                // only branch the method needs.
                if (fieldId == 3552281)
                {
                    return new CvEntitiesMsg.Tag();
                }
                // Reached for the other ids ending in 1, such as 1009551 for serviceType, which
                // are not lists.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Empty switch: there are no map fields, so this always returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            switch (fieldType)
            {
            }
            return null;
        }

        /// <summary>
        /// The same rule as getMapKeyInstance: always null, without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            switch (fieldType)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact property name to its id. A switch on string compares ordinally and by
        /// case, so "hostname" or "HostName" is not found and goes to the base class. The number it
        /// returns is the one to pass to the other lookup methods; for example "subclientName"
        /// gives 4977462, which they handle in case 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType":
                    // Each returned id must equal the ProtoMember number on the property of the
                    // same name. A mismatch would send getFieldValue to a different field or to
                    // the base class.
                    return 1009551;
                case "hostName":
                    return 1232979;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "displayName":
                    return 2872941;
                case "flags":
                    return 13627015;
                case "backupsetId":
                    return 13699227;
                case "type":
                    return 3575610;
                case "providerHostName":
                    return 11057508;
                case "workloadRegionId":
                    return 14146502;
                // _type_ and _SubclType_ keep their underscores. The lookup key is the C# property
                // name, not an XML, bookmark or display name.
                case "_type_":
                    return 12041062;
                case "commCellName":
                    return 7028281;
                case "instanceId":
                    return 12831888;
                case "providerId":
                    return 3823340;
                case "workloadId":
                    return 15049458;
                case "providerDomainName":
                    return 10005056;
                case "commCellId":
                    return 1107017;
                case "commCellNumber":
                    return 11430775;
                case "backupsetGUID":
                    return 11548137;
                case "csGUID":
                    return 6677241;
                case "clientSkewTime":
                    return 16675810;
                case "subclientGUID":
                    return 4756244;
                case "multiCommCellId":
                    return 4137570;
                case "instanceGUID":
                    return 118942;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "appName":
                    return 11169868;
                case "entityInfo":
                    return 9835313;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
                case "_SubclType_":
                    return 5546235;
                case "newName":
                    return 16304203;
                case "backupsetName":
                    return 11769355;
                case "clientGUID":
                    return 11510996;
                case "applicationGUID":
                    return 10644441;
                case "applicationId":
                    return 12057227;
                case "subclientName":
                    return 4977462;
                // Any other name, including null, which matches no case, is passed to
                // ProcessingInfoBase.getNameToFieldId.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef for one field: its name, primitive kind, id as unsigned, and two
        /// flags. In this class the first flag is true only for tags, the one List field, and the
        /// second only for the ENUM fields type, _type_ and _SubclType_. Each Fdef here must match
        /// the one for the same field in getAllFields, because the two are built separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldType = fieldId % 10;
            switch (fieldType)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160u, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        // type is ENUM, so the last argument is true, as it is for _type_ and
                        // _SubclType_.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true);
                    }
                    if (fieldId == 3823340)
                    {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.INT, 3823340u, false, false);
                    }
                    if (fieldId == 16675810)
                    {
                        return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.INT, 16675810u, false, false);
                    }
                    if (fieldId == 4137570)
                    {
                        return new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.INT, 4137570u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT, 1009551u, false, false);
                    }
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941u, false, false);
                    }
                    if (fieldId == 7028281)
                    {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281u, false, false);
                    }
                    if (fieldId == 6677241)
                    {
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241u, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        // Unique in this class for having the fourth argument true, in line with
                        // its ListAttribute and List type.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281u, true, false);
                    }
                    if (fieldId == 10644441)
                    {
                        return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.STRING, 10644441u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502u, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        // Matches the line in getAllFields for _type_: ENUM, id 12041062u, false,
                        // true.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062u, false, true);
                    }
                    if (fieldId == 118942)
                    {
                        return new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.STRING, 118942u, false, false);
                    }
                    if (fieldId == 4977462)
                    {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // Object fields use PrimitiveType.OBJECT with both flags false; only tags
                        // differs among the four.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313u, false, false);
                    }
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214u, false, false);
                    }
                    if (fieldId == 4756244)
                    {
                        return new XmlManagedMsg.Fdef("subclientGUID", XmlManagedMsg.PrimitiveType.STRING, 4756244u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015u, false, false);
                    }
                    if (fieldId == 11430775)
                    {
                        return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.INT, 11430775u, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315u, false, false);
                    }
                    if (fieldId == 5546235)
                    {
                        return new XmlManagedMsg.Fdef("_SubclType_", XmlManagedMsg.PrimitiveType.ENUM, 5546235u, false, true);
                    }
                    if (fieldId == 11769355)
                    {
                        return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STRING, 11769355u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.STRING, 10005056u, false, false);
                    }
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726u, false, false);
                    }
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226u, false, false);
                    }
                    if (fieldId == 11510996)
                    {
                        return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.STRING, 11510996u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227u, false, false);
                    }
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017u, false, false);
                    }
                    if (fieldId == 11548137)
                    {
                        return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.STRING, 11548137u, false, false);
                    }
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177u, false, false);
                    }
                    if (fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, 12057227u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.STRING, 11057508u, false, false);
                    }
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888u, false, false);
                    }
                    if (fieldId == 15049458)
                    {
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.INT, 15049458u, false, false);
                    }
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118u, false, false);
                    }
                    if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979u, false, false);
                    }
                    break;
            }
            // Unmatched ids, including every negative id, get the base class's Fdef.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field of this class, 39 in
        /// all. Scalar fields come first and the four OBJECT fields last, an order that differs
        /// from the declarations; anything relying on position sees base fields before these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Every entry here repeats the arguments getFieldDef uses for the same id, so a type
            // or flag changed in one method must be changed in the other.
            fdefList.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT, 1009551u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.STRING, 11057508u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.INT, 3823340u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.INT, 15049458u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.STRING, 10005056u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.INT, 11430775u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.STRING, 11548137u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.INT, 16675810u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subclientGUID", XmlManagedMsg.PrimitiveType.STRING, 4756244u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.INT, 4137570u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.STRING, 118942u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("_SubclType_", XmlManagedMsg.PrimitiveType.ENUM, 5546235u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STRING, 11769355u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.STRING, 11510996u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.STRING, 10644441u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, 12057227u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462u, false, false));
            // The object fields follow the 35 scalar entries; flags is the first of them here,
            // although it is the sixth field declared.
            fdefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315u, false, false));
            // The last entry is the single list field. The list is then returned with the base
            // class's entries still at its front.
            fdefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281u, true, false));
            return fdefList;
        }

        /// <summary>
        /// Returns, for one field and one attribute kind, a new instance equal to the attribute
        /// declared on the property; for example id 11732214 with BOOKMARK gives key c of type
        /// STRING. A known id asked for a kind it does not carry returns null at once, without
        /// asking the base class. A new attribute on a property must also be added to its branch
        /// here, because this method never reads the declared attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // instanceName carries four kinds. Asking for TEXT or SUPPRESS falls out
                        // of this inner switch to the null below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(340160L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COMMANDPARAM:
                                return new XmlManagedMsg.CommandParamAttribute() {name = "i"};
                            case XmlManagedMsg.AttributeEnum.BOOKMARK:
                                return new XmlManagedMsg.BookmarkAttribute() {key = "ins", type = XmlManagedMsg.ParameterType.STRING};
                        }
                        // Returning null here, rather than breaking to the base call, means a
                        // field of this class never inherits attributes from ProcessingInfoBase.
                        return null;
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            case XmlManagedMsg.AttributeEnum.READONLY:
                                // The only READONLY answer in this method, matching type being the
                                // only property tagged ReadOnlyAttribute.
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.HIDEINREPORTS:
                                return new XmlManagedMsg.HideInReportsAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3823340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3823340L);
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16675810)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16675810L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4137570)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4137570L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {text = "MultiCommCell Id"};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1009551L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2872941L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7028281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7028281L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {text = "CommServe HostName"};
                            case XmlManagedMsg.AttributeEnum.BOOKMARK:
                                return new XmlManagedMsg.BookmarkAttribute() {key = "cc", type = XmlManagedMsg.ParameterType.STRING};
                        }
                        return null;
                    }
                    if (fieldId == 6677241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6677241L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // csGUID answers SENSITIVE but not SUPPRESS, following its
                            // declaration.
                            case XmlManagedMsg.AttributeEnum.SENSITIVE:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {text = "CommServe GUID"};
                        }
                        return null;
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name "tags" must match the name on the property's
                                // XmlElementAttribute, so that this copy and the declared
                                // attribute describe the same element.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        }
                        return null;
                    }
                    if (fieldId == 10644441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10644441L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14146502L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12041062L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COMMANDPARAM:
                                return new XmlManagedMsg.CommandParamAttribute() {useDefault = true};
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT:
                                // Returns VIRTUALSERVER, the same value as the
                                // DefaultValueAttribute on _type_ and as _type_Field's
                                // initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = CvEntitiesMsg.EntityType.VIRTUALSERVER};
                        }
                        return null;
                    }
                    if (fieldId == 118942)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(118942L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4977462L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COMMANDPARAM:
                                return new XmlManagedMsg.CommandParamAttribute() {name = "s"};
                            case XmlManagedMsg.AttributeEnum.BOOKMARK:
                                return new XmlManagedMsg.BookmarkAttribute() {key = "sub", type = XmlManagedMsg.ParameterType.STRING};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element for entityInfo has no explicit name, unlike tags,
                                // which matches its property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11732214L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COMMANDPARAM:
                                return new XmlManagedMsg.CommandParamAttribute() {name = "c"};
                            case XmlManagedMsg.AttributeEnum.BOOKMARK:
                                return new XmlManagedMsg.BookmarkAttribute() {key = "c", type = XmlManagedMsg.ParameterType.STRING};
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {text = "Client Name"};
                        }
                        return null;
                    }
                    if (fieldId == 4756244)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4756244L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 11430775)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11430775L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {text = "CommCell Number"};
                        }
                        return null;
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 5546235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5546235L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COMMANDPARAM:
                                return new XmlManagedMsg.CommandParamAttribute() {useDefault = true};
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT:
                                // Returns DEFAULT, as declared on _SubclType_, while the backing
                                // field itself starts at SubclientType's zero value.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = CvEntitiesMsg.SubclientType.DEFAULT};
                        }
                        return null;
                    }
                    if (fieldId == 11769355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11769355L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COMMANDPARAM:
                                return new XmlManagedMsg.CommandParamAttribute() {name = "b"};
                            case XmlManagedMsg.AttributeEnum.BOOKMARK:
                                return new XmlManagedMsg.BookmarkAttribute() {key = "bkp", type = XmlManagedMsg.ParameterType.STRING};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10005056L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COMMANDPARAM:
                                return new XmlManagedMsg.CommandParamAttribute() {name = "dp"};
                        }
                        return null;
                    }
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {text = "Client Id"};
                        }
                        return null;
                    }
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4872226L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11510996)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11510996L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SENSITIVE:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13699227L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1107017L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {text = "CommCell Id"};
                        }
                        return null;
                    }
                    if (fieldId == 11548137)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11548137L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SENSITIVE:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12057227L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11057508L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12831888L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15049458)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15049458L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10794118L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SUPPRESS:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11169868L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COMMANDPARAM:
                                return new XmlManagedMsg.CommandParamAttribute() {name = "a"};
                            case XmlManagedMsg.AttributeEnum.BOOKMARK:
                                return new XmlManagedMsg.BookmarkAttribute() {key = "app", type = XmlManagedMsg.ParameterType.STRING};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1232979L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {text = "Hostname (Optional)"};
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no branch above matched reach ProcessingInfoBase.getFieldAttribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind returns null,
        /// with no call to the base class, so class attributes are never taken from
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(817804817L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Repeats the class's XmlRoot declaration with the same element name and
                    // settings, and must be kept equal to it.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICSubclient") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
