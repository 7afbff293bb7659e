/*
 * Holds a set of proxy and gateway settings as one message object, pairing each value with a
 * public flag that records whether it was ever assigned. Each property setter stores its value and
 * raises that flag, and a matching is…Set property reads the flag back while ignoring writes. The
 * override methods expose the same sixteen values by numeric field id. getNameToFieldId turns a
 * property name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldAttribute and getClassAttribute
 * rebuild attribute objects on request. Every id appears in several of these methods, so adding,
 * removing or renumbering a field means editing all of them together.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using System;
    
    
    ///<remarks>
    ///  Id: 229994941 Type: class
    ///</remarks>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ProxyClientConfiguration", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(229994941L)]
    public partial class ProxyClientConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for useInternetGatewayPublic. The same pair of a private value followed by
        /// a public …FieldSpecified flag repeats for all sixteen settings below. Only the
        /// properties and setFieldValue write the private values.
        /// </summary>
        private bool useInternetGatewayPublicField;
        
        /// <summary>
        /// Starts false and becomes true only through the property setter; nothing in this class
        /// sets it back to false, so code that must mark the value as absent writes this public
        /// field directly. getFieldValue returns this flag as its result, so false means "not
        /// present" whatever the stored value is.
        /// </summary>
        public bool useInternetGatewayPublicFieldSpecified;
        
        private bool ignoreHttpProxyForSendLogField;
        
        public bool ignoreHttpProxyForSendLogFieldSpecified;
        
        private bool useIgDownloadSoftwareField;
        
        public bool useIgDownloadSoftwareFieldSpecified;
        
        private bool useInternetGatewayForWebhookField;
        
        public bool useInternetGatewayForWebhookFieldSpecified;
        
        private bool useHttpProxyField;
        
        public bool useHttpProxyFieldSpecified;
        
        private bool useInternetGatewaySendLogFileField;
        
        public bool useInternetGatewaySendLogFileFieldSpecified;
        
        /// <summary>
        /// A fresh instance holds ftp with its flag false, so getFieldValue for id 15028961 yields
        /// ftp but returns false. The DefaultValueAttribute on the property repeats this value, and
        /// the two must stay equal.
        /// </summary>
        private SoftwareDownloadProtocolType softwareDownloadProtocolTypeField = SoftwareDownloadProtocolType.ftp;
        
        public bool softwareDownloadProtocolTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike the two class-typed fields, getFieldValue hands this value
        /// out as is, so a null assigned through the setter is reported with a true result.
        /// </summary>
        private string proxyServerField;
        
        public bool proxyServerFieldSpecified;
        
        /// <summary>
        /// A fresh instance reports noGateway with a false flag. This initializer, the
        /// DefaultValueAttribute on proxyType and the default returned by getFieldAttribute all
        /// carry the same member.
        /// </summary>
        private ProxyGatewayConfigurationType proxyTypeField = ProxyGatewayConfigurationType.noGateway;
        
        public bool proxyTypeFieldSpecified;
        
        private bool useInternetGatewayPrivateField;
        
        public bool useInternetGatewayPrivateFieldSpecified;
        
        /// <summary>
        /// Starts at 1025 with its flag false. getFieldValue for id 10416143 therefore yields a
        /// boxed 1025 and returns false until something assigns the port. The same 1025 appears in
        /// the property's DefaultValueAttribute and in getFieldAttribute.
        /// </summary>
        private uint proxyPortField = 1025;
        
        public bool proxyPortFieldSpecified;
        
        private bool useProxyAuthenticationField;
        
        public bool useProxyAuthenticationFieldSpecified;
        
        private bool usePassiveFTPConnectionField;
        
        public bool usePassiveFTPConnectionFieldSpecified;
        
        private string proxyBypassListField;
        
        public bool proxyBypassListFieldSpecified;
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue substitutes a newly constructed
        /// empty UserPassword and reports false, so generic readers never receive null for this
        /// field.
        /// </summary>
        private CommonMsg.UserPassword proxyCredentialsField;
        
        public bool proxyCredentialsFieldSpecified;
        
        /// <summary>
        /// Same null handling as proxyCredentialsField: while this is null, getFieldValue yields a
        /// new empty ClientEntity and returns false, even if the flag was raised by assigning null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientField;
        
        public bool proxyClientFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 6631621 is also this field's id in every dispatch method below.
        /// 6631621 % 10 is 1, so the field sits in case 1 of each switch, alongside useHttpProxy
        /// and softwareDownloadProtocolType.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cloud Metrics Reporting")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492367L)]
        [XmlManagedMsg.ProtoMember(6631621L)]
        public bool useInternetGatewayPublic {
            get {
                return this.useInternetGatewayPublicField;
            }
            // The flag is raised on every assignment, even when the value does not change.
            // Assigning false to a fresh instance leaves the value false but makes
            // isuseInternetGatewayPublicSet true, and getFieldValue then reports the field as
            // present.
            set {
                this.useInternetGatewayPublicField = value;
                this.useInternetGatewayPublicFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag as a property, so callers can check it without reaching into
        /// the public field.
        /// </summary>
        public bool isuseInternetGatewayPublicSet {
            get {
                return this.useInternetGatewayPublicFieldSpecified;
            }
            // Assignments are discarded, so setting this property from code or through any binder
            // never changes the flag. Only the value setter or a direct write to the public field
            // does.
            set {}
        }
        
        /// <summary>
        /// Id 4693447 ends in 7, so this field lives in case 7 of each dispatch switch, checked
        /// before proxyServer (3464017) and useProxyAuthentication (9342847).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Ignore http proxy for Send Log Job")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493382L)]
        [XmlManagedMsg.ProtoMember(4693447L)]
        public bool ignoreHttpProxyForSendLog {
            get {
                return this.ignoreHttpProxyForSendLogField;
            }
            // Like every setter here, this stores the value and then marks it present. It does no
            // validation and touches no other field.
            set {
                this.ignoreHttpProxyForSendLogField = value;
                this.ignoreHttpProxyForSendLogFieldSpecified = true;
            }
        }
        
        public bool isignoreHttpProxyForSendLogSet {
            get {
                return this.ignoreHttpProxyForSendLogFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3516788 ends in 8, so this field shares case 8 with useInternetGatewayForWebhook
        /// (2862538) and proxyBypassList (11391668).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Download Software")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492368L)]
        [XmlManagedMsg.ProtoMember(3516788L)]
        public bool useIgDownloadSoftware {
            get {
                return this.useIgDownloadSoftwareField;
            }
            set {
                this.useIgDownloadSoftwareField = value;
                this.useIgDownloadSoftwareFieldSpecified = true;
            }
        }
        
        public bool isuseIgDownloadSoftwareSet {
            get {
                return this.useIgDownloadSoftwareFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 2862538 % 10 is 8. In each case-8 block this field is tested after
        /// useIgDownloadSoftware and before proxyBypassList.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Webhook Gateway Server")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493384L)]
        [XmlManagedMsg.ProtoMember(2862538L)]
        public bool useInternetGatewayForWebhook {
            get {
                return this.useInternetGatewayForWebhookField;
            }
            set {
                this.useInternetGatewayForWebhookField = value;
                this.useInternetGatewayForWebhookFieldSpecified = true;
            }
        }
        
        public bool isuseInternetGatewayForWebhookSet {
            get {
                return this.useInternetGatewayForWebhookFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3967231 ends in 1. It is the second of the three comparisons in case 1 of each
        /// dispatch switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use HTTP Proxy Server")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492369L)]
        [XmlManagedMsg.ProtoMember(3967231L)]
        public bool useHttpProxy {
            get {
                return this.useHttpProxyField;
            }
            set {
                this.useHttpProxyField = value;
                this.useHttpProxyFieldSpecified = true;
            }
        }
        
        public bool isuseHttpProxySet {
            get {
                return this.useHttpProxyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 16295260 ends in 0, so it shares case 0 with proxyType (10544840). These are the only
        /// two ids in that bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Send Log File")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493381L)]
        [XmlManagedMsg.ProtoMember(16295260L)]
        public bool useInternetGatewaySendLogFile {
            get {
                return this.useInternetGatewaySendLogFileField;
            }
            set {
                this.useInternetGatewaySendLogFileField = value;
                this.useInternetGatewaySendLogFileFieldSpecified = true;
            }
        }
        
        public bool isuseInternetGatewaySendLogFileSet {
            get {
                return this.useInternetGatewaySendLogFileFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This property has no TextAttribute, so getFieldAttribute returns null when asked for
        /// text on id 15028961. Its DefaultValueAttribute must agree with the field initializer,
        /// which is also ftp.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SoftwareDownloadProtocolType.ftp)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492916L)]
        [XmlManagedMsg.ProtoMember(15028961L)]
        public SoftwareDownloadProtocolType softwareDownloadProtocolType {
            get {
                return this.softwareDownloadProtocolTypeField;
            }
            // The enum value is stored without any check that it is a named member of
            // SoftwareDownloadProtocolType.
            set {
                this.softwareDownloadProtocolTypeField = value;
                this.softwareDownloadProtocolTypeFieldSpecified = true;
            }
        }
        
        public bool issoftwareDownloadProtocolTypeSet {
            get {
                return this.softwareDownloadProtocolTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The setter accepts null and still raises the flag. After proxyServer = null,
        /// isproxyServerSet is true and getFieldValue returns true with a null value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Proxy Server")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492370L)]
        [XmlManagedMsg.ProtoMember(3464017L)]
        public string proxyServer {
            get {
                return this.proxyServerField;
            }
            set {
                this.proxyServerField = value;
                this.proxyServerFieldSpecified = true;
            }
        }
        
        public bool isproxyServerSet {
            get {
                return this.proxyServerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This property is marked with a default of noGateway and has no TextAttribute. Its id
        /// 10544840 ends in 0, which places it in case 0 after useInternetGatewaySendLogFile.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ProxyGatewayConfigurationType.noGateway)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492915L)]
        [XmlManagedMsg.ProtoMember(10544840L)]
        public ProxyGatewayConfigurationType proxyType {
            get {
                return this.proxyTypeField;
            }
            set {
                this.proxyTypeField = value;
                this.proxyTypeFieldSpecified = true;
            }
        }
        
        public bool isproxyTypeSet {
            get {
                return this.proxyTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 9007783 ends in 3, so it shares case 3 with proxyPort (10416143) and is checked first
        /// there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enterprise Metrics Reporting")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492366L)]
        [XmlManagedMsg.ProtoMember(9007783L)]
        public bool useInternetGatewayPrivate {
            get {
                return this.useInternetGatewayPrivateField;
            }
            set {
                this.useInternetGatewayPrivateField = value;
                this.useInternetGatewayPrivateFieldSpecified = true;
            }
        }
        
        public bool isuseInternetGatewayPrivateSet {
            get {
                return this.useInternetGatewayPrivateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The port is a uint, so negative values cannot be stored. The setter stores any uint as
        /// given and enforces no range here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Proxy Port")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1025)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492371L)]
        [XmlManagedMsg.ProtoMember(10416143L)]
        public uint proxyPort {
            get {
                return this.proxyPortField;
            }
            set {
                this.proxyPortField = value;
                this.proxyPortFieldSpecified = true;
            }
        }
        
        public bool isproxyPortSet {
            get {
                return this.proxyPortFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 9342847 ends in 7 and is the last of the three comparisons in case 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use Authentication")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492372L)]
        [XmlManagedMsg.ProtoMember(9342847L)]
        public bool useProxyAuthentication {
            get {
                return this.useProxyAuthenticationField;
            }
            set {
                this.useProxyAuthenticationField = value;
                this.useProxyAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isuseProxyAuthenticationSet {
            get {
                return this.useProxyAuthenticationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This property has no TextAttribute. Id 11786784 ends in 4 and is the only id in that
        /// bucket, so case 4 in each switch has a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492917L)]
        [XmlManagedMsg.ProtoMember(11786784L)]
        public bool usePassiveFTPConnection {
            get {
                return this.usePassiveFTPConnectionField;
            }
            set {
                this.usePassiveFTPConnectionField = value;
                this.usePassiveFTPConnectionFieldSpecified = true;
            }
        }
        
        public bool isusePassiveFTPConnectionSet {
            get {
                return this.usePassiveFTPConnectionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as one opaque string; this class neither parses nor checks its contents. Id
        /// 11391668 ends in 8 and is the last comparison in case 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Proxy Bypass List")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493383L)]
        [XmlManagedMsg.ProtoMember(11391668L)]
        public string proxyBypassList {
            get {
                return this.proxyBypassListField;
            }
            set {
                this.proxyBypassListField = value;
                this.proxyBypassListFieldSpecified = true;
            }
        }
        
        public bool isproxyBypassListSet {
            get {
                return this.proxyBypassListFieldSpecified;
            }
            set {}
        }
        
        ///<remarks>
        ///  Id: 11915182 Type: CommonMsg.UserPassword
        ///</remarks>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492373L)]
        [XmlManagedMsg.ProtoMember(11915182L)]
        public CommonMsg.UserPassword proxyCredentials {
            // Unlike the scalar settings, this class-typed value is written as a nested child
            // element with an unqualified name, because XmlSerializer cannot write a complex type
            // as an attribute. Id 11915182 ends in 2 and is alone in that bucket.
            get {
                return this.proxyCredentialsField;
            }
            set {
                // Assigning null is accepted and raises the flag. getFieldValue still reports
                // false in that state because it checks for null before looking at the flag.
                this.proxyCredentialsField = value;
                this.proxyCredentialsFieldSpecified = true;
            }
        }
        
        public bool isproxyCredentialsSet {
            get {
                return this.proxyCredentialsFieldSpecified;
            }
            set {}
        }
        
        ///<remarks>
        ///  Id: 4562905 Type: CvEntitiesMsg.ClientEntity
        ///</remarks>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492365L)]
        [XmlManagedMsg.ProtoMember(4562905L)]
        public CvEntitiesMsg.ClientEntity proxyClient {
            // Also serialized as an unqualified child element. Id 4562905 ends in 5, the only id
            // in that bucket.
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {}
        }
        
        #region Methods
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and 229994941.
        /// That number must match both the ProtoClass attribute on the class and the one returned
        /// by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxyClientConfiguration", "EVGuiMsg", 229994941L);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the presence flag, not the value.
        /// For example, id 10416143 gives 10416143 % 10 = 3, so case 3 runs: 9007783 does not
        /// match, 10416143 does, and a fresh instance yields a boxed 1025 with a false result. Ids
        /// with no match here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit cuts each lookup to at most three comparisons.
            // No id here ends in 6 or 9, so those digits have no case. A negative fieldId gives a
            // negative remainder, matches no case and goes straight to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16295260)) {
                        // fieldValue is written even when the flag is false, so callers must check
                        // the return value before treating the boxed value as meaningful.
                        fieldValue = this.useInternetGatewaySendLogFile;
                        return this.useInternetGatewaySendLogFileFieldSpecified;
                    }
                    if ((fieldId == 10544840)) {
                        fieldValue = this.proxyType;
                        return this.proxyTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 6631621)) {
                        fieldValue = this.useInternetGatewayPublic;
                        return this.useInternetGatewayPublicFieldSpecified;
                    }
                    if ((fieldId == 3967231)) {
                        fieldValue = this.useHttpProxy;
                        return this.useHttpProxyFieldSpecified;
                    }
                    if ((fieldId == 15028961)) {
                        fieldValue = this.softwareDownloadProtocolType;
                        return this.softwareDownloadProtocolTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11915182)) {
                        // Returns a new empty instance with false rather than null, so callers can
                        // always use the value safely. This branch also wins when the flag is true
                        // because null was explicitly assigned.
                        if ((this.proxyCredentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.proxyCredentials;
                        return this.proxyCredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9007783)) {
                        fieldValue = this.useInternetGatewayPrivate;
                        return this.useInternetGatewayPrivateFieldSpecified;
                    }
                    if ((fieldId == 10416143)) {
                        fieldValue = this.proxyPort;
                        return this.proxyPortFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11786784)) {
                        fieldValue = this.usePassiveFTPConnection;
                        return this.usePassiveFTPConnectionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        // Same substitution as for proxyCredentials: a null proxyClient becomes a
                        // new empty ClientEntity and the result is false, whatever the flag says.
                        if ((this.proxyClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4693447)) {
                        fieldValue = this.ignoreHttpProxyForSendLog;
                        return this.ignoreHttpProxyForSendLogFieldSpecified;
                    }
                    if ((fieldId == 3464017)) {
                        // Unlike the class-typed fields there is no null substitution here, so a
                        // null string can come back paired with a true result.
                        fieldValue = this.proxyServer;
                        return this.proxyServerFieldSpecified;
                    }
                    if ((fieldId == 9342847)) {
                        fieldValue = this.useProxyAuthentication;
                        return this.useProxyAuthenticationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3516788)) {
                        fieldValue = this.useIgDownloadSoftware;
                        return this.useIgDownloadSoftwareFieldSpecified;
                    }
                    if ((fieldId == 2862538)) {
                        fieldValue = this.useInternetGatewayForWebhook;
                        return this.useInternetGatewayForWebhookFieldSpecified;
                    }
                    if ((fieldId == 11391668)) {
                        fieldValue = this.proxyBypassList;
                        return this.proxyBypassListFieldSpecified;
                    }
                    break;
            }
            // Any id not claimed above, including fields declared by ProcessingInfoBase, is passed
            // on unchanged, and the base class's answer is returned as is.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful call also marks the field present.
        /// Each cast unboxes, so the boxed value must have the exact type. A boxed int 8080 for
        /// proxyPort throws InvalidCastException because (uint) unboxing needs a boxed uint, and
        /// null for any bool field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so an id's case must match in
            // both methods or a round trip through get and set would reach the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16295260)) {
                        this.useInternetGatewaySendLogFile = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10544840)) {
                        // Stores the enum without checking that it is a defined member, the same
                        // as the property setter.
                        this.proxyType = ((ProxyGatewayConfigurationType)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 6631621)) {
                        this.useInternetGatewayPublic = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3967231)) {
                        this.useHttpProxy = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15028961)) {
                        this.softwareDownloadProtocolType = ((SoftwareDownloadProtocolType)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 11915182)) {
                        // Null is accepted here and marks the field present, but a later
                        // getFieldValue for 11915182 will still report false and hand back an
                        // empty instance.
                        this.proxyCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 9007783)) {
                        this.useInternetGatewayPrivate = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10416143)) {
                        // The port must arrive as a boxed uint. Values produced by getFieldValue
                        // for this id already have that type, so a get followed by a set
                        // round-trips.
                        this.proxyPort = ((uint)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 11786784)) {
                        this.usePassiveFTPConnection = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        this.proxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 4693447)) {
                        this.ignoreHttpProxyForSendLog = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3464017)) {
                        // A null string is stored and marks proxyServer present. A non-string
                        // object throws InvalidCastException before anything is changed.
                        this.proxyServer = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9342847)) {
                        this.useProxyAuthentication = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 3516788)) {
                        this.useIgDownloadSoftware = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2862538)) {
                        this.useInternetGatewayForWebhook = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11391668)) {
                        this.proxyBypassList = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not claimed above are forwarded unchanged, so inherited fields can still be set
            // through this override.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call is
        /// forwarded to the base class, so map entries for inherited fields still go there.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. None of this class's own
        /// fields is a list, so none needs an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, answers null for all ids and never delegates, because no field
        /// here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Answers null for all ids without delegating, because no field declared here has map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively, not XML attribute or root names.
        /// "proxyPort" returns 10416143, which getFieldDef and getFieldValue then route through
        /// case 3, while "ProxyPort" matches nothing and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useInternetGatewayPublic":
                    return 6631621;
                case "ignoreHttpProxyForSendLog":
                    return 4693447;
                case "useIgDownloadSoftware":
                    return 3516788;
                case "useInternetGatewayForWebhook":
                    return 2862538;
                case "useHttpProxy":
                    return 3967231;
                case "useInternetGatewaySendLogFile":
                    return 16295260;
                case "softwareDownloadProtocolType":
                    return 15028961;
                case "proxyServer":
                    return 3464017;
                case "proxyType":
                    return 10544840;
                case "useInternetGatewayPrivate":
                    return 9007783;
                case "proxyPort":
                    return 10416143;
                case "useProxyAuthentication":
                    return 9342847;
                case "usePassiveFTPConnection":
                    return 11786784;
                case "proxyBypassList":
                    return 11391668;
                case "proxyCredentials":
                    return 11915182;
                case "proxyClient":
                    return 4562905;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef holding the property name, a primitive type tag, the id as a uint and
        /// two flags. The two enum fields are the only ones passing true as the last flag. Ids not
        /// matched are answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16295260)) {
                        // The arguments here must stay identical to the matching entry added in
                        // getAllFields, because the two methods describe the same field
                        // independently.
                        return new XmlManagedMsg.Fdef("useInternetGatewaySendLogFile", XmlManagedMsg.PrimitiveType.typeBool, 16295260u, false, false);
                    }
                    if ((fieldId == 10544840)) {
                        return new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.typeEnum, 10544840u, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 6631621)) {
                        return new XmlManagedMsg.Fdef("useInternetGatewayPublic", XmlManagedMsg.PrimitiveType.typeBool, 6631621u, false, false);
                    }
                    if ((fieldId == 3967231)) {
                        return new XmlManagedMsg.Fdef("useHttpProxy", XmlManagedMsg.PrimitiveType.typeBool, 3967231u, false, false);
                    }
                    if ((fieldId == 15028961)) {
                        return new XmlManagedMsg.Fdef("softwareDownloadProtocolType", XmlManagedMsg.PrimitiveType.typeEnum, 15028961u, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 11915182)) {
                        // Class-typed fields are tagged typeClass. That is the case where
                        // getFieldValue substitutes an empty instance for null.
                        return new XmlManagedMsg.Fdef("proxyCredentials", XmlManagedMsg.PrimitiveType.typeClass, 11915182u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9007783)) {
                        return new XmlManagedMsg.Fdef("useInternetGatewayPrivate", XmlManagedMsg.PrimitiveType.typeBool, 9007783u, false, false);
                    }
                    if ((fieldId == 10416143)) {
                        // proxyPort is the only field tagged typeUint, which matches the (uint)
                        // unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.typeUint, 10416143u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11786784)) {
                        return new XmlManagedMsg.Fdef("usePassiveFTPConnection", XmlManagedMsg.PrimitiveType.typeBool, 11786784u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.typeClass, 4562905u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4693447)) {
                        return new XmlManagedMsg.Fdef("ignoreHttpProxyForSendLog", XmlManagedMsg.PrimitiveType.typeBool, 4693447u, false, false);
                    }
                    if ((fieldId == 3464017)) {
                        return new XmlManagedMsg.Fdef("proxyServer", XmlManagedMsg.PrimitiveType.typeString, 3464017u, false, false);
                    }
                    if ((fieldId == 9342847)) {
                        return new XmlManagedMsg.Fdef("useProxyAuthentication", XmlManagedMsg.PrimitiveType.typeBool, 9342847u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3516788)) {
                        return new XmlManagedMsg.Fdef("useIgDownloadSoftware", XmlManagedMsg.PrimitiveType.typeBool, 3516788u, false, false);
                    }
                    if ((fieldId == 2862538)) {
                        return new XmlManagedMsg.Fdef("useInternetGatewayForWebhook", XmlManagedMsg.PrimitiveType.typeBool, 2862538u, false, false);
                    }
                    if ((fieldId == 11391668)) {
                        return new XmlManagedMsg.Fdef("proxyBypassList", XmlManagedMsg.PrimitiveType.typeString, 11391668u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's sixteen fields in declaration
        /// order, so inherited fields come first in the result. Each entry repeats the arguments
        /// that getFieldDef uses for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("useInternetGatewayPublic", XmlManagedMsg.PrimitiveType.typeBool, 6631621u, false, false));
            fList.Add(new Fdef("ignoreHttpProxyForSendLog", XmlManagedMsg.PrimitiveType.typeBool, 4693447u, false, false));
            fList.Add(new Fdef("useIgDownloadSoftware", XmlManagedMsg.PrimitiveType.typeBool, 3516788u, false, false));
            fList.Add(new Fdef("useInternetGatewayForWebhook", XmlManagedMsg.PrimitiveType.typeBool, 2862538u, false, false));
            fList.Add(new Fdef("useHttpProxy", XmlManagedMsg.PrimitiveType.typeBool, 3967231u, false, false));
            fList.Add(new Fdef("useInternetGatewaySendLogFile", XmlManagedMsg.PrimitiveType.typeBool, 16295260u, false, false));
            fList.Add(new Fdef("softwareDownloadProtocolType", XmlManagedMsg.PrimitiveType.typeEnum, 15028961u, false, true));
            fList.Add(new Fdef("proxyServer", XmlManagedMsg.PrimitiveType.typeString, 3464017u, false, false));
            fList.Add(new Fdef("proxyType", XmlManagedMsg.PrimitiveType.typeEnum, 10544840u, false, true));
            fList.Add(new Fdef("useInternetGatewayPrivate", XmlManagedMsg.PrimitiveType.typeBool, 9007783u, false, false));
            fList.Add(new Fdef("proxyPort", XmlManagedMsg.PrimitiveType.typeUint, 10416143u, false, false));
            fList.Add(new Fdef("useProxyAuthentication", XmlManagedMsg.PrimitiveType.typeBool, 9342847u, false, false));
            fList.Add(new Fdef("usePassiveFTPConnection", XmlManagedMsg.PrimitiveType.typeBool, 11786784u, false, false));
            fList.Add(new Fdef("proxyBypassList", XmlManagedMsg.PrimitiveType.typeString, 11391668u, false, false));
            fList.Add(new Fdef("proxyCredentials", XmlManagedMsg.PrimitiveType.typeClass, 11915182u, false, false));
            fList.Add(new Fdef("proxyClient", XmlManagedMsg.PrimitiveType.typeClass, 4562905u, false, false));
            return fList;
        }
        
        /// <summary>
        /// Builds a new attribute object on every call. When the id belongs to this class but the
        /// requested kind is not listed for it, the result is null and the base class is not asked.
        /// For example, (10416143, defaultValue) yields 1025, while (10416143, xmlElement) yields
        /// null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16295260)) {
                        // Scalar fields with a display label answer text, xmlAttribute,
                        // localizedMsg and protoMember. Each value repeats the attributes declared
                        // on the matching property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Send Log File",
                                    };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localizedMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996493381L,
                                    };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16295260L);
                        }
                        return null;
                    }
                    if ((fieldId == 10544840)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10544840L);
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = ProxyGatewayConfigurationType.noGateway,
                                    };
                        }
                        // For the enum fields, xmlAttribute is checked after the switch rather
                        // than inside it. The outcome is the same: a request the switch did not
                        // handle falls out of it and reaches this test.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 6631621)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Cloud Metrics Reporting",
                                    };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localizedMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996492367L,
                                    };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6631621L);
                        }
                        return null;
                    }
                    if ((fieldId == 3967231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Use HTTP Proxy Server",
                                    };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localizedMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996492369L,
                                    };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3967231L);
                        }
                        return null;
                    }
                    if ((fieldId == 15028961)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15028961L);
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = SoftwareDownloadProtocolType.ftp,
                                    };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11915182)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11915182L);
                        }
                        // The class-typed fields answer xmlElement with Unqualified form and never
                        // xmlAttribute, which matches how proxyCredentials and proxyClient are
                        // declared.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9007783)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Enterprise Metrics Reporting",
                                    };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localizedMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996492366L,
                                    };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9007783L);
                        }
                        return null;
                    }
                    if ((fieldId == 10416143)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Proxy Port",
                                    };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // proxyPort is the only non-enum field that answers defaultValue. The
                            // 1025 here must match the field initializer and the property
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 1025,
                                    };
                            case XmlManagedMsg.AttributeEnum.localizedMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996492371L,
                                    };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10416143L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11786784)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11786784L);
                            // usePassiveFTPConnection answers only protoMember and xmlAttribute,
                            // so text and localizedMsg requests for id 11786784 return null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4562905L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4693447)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Ignore http proxy for Send Log Job",
                                    };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localizedMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996493382L,
                                    };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4693447L);
                        }
                        return null;
                    }
                    if ((fieldId == 3464017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Proxy Server",
                                    };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localizedMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996492370L,
                                    };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3464017L);
                        }
                        return null;
                    }
                    if ((fieldId == 9342847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Use Authentication",
                                    };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localizedMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996492372L,
                                    };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9342847L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3516788)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Download Software",
                                    };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localizedMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996492368L,
                                    };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3516788L);
                        }
                        return null;
                    }
                    if ((fieldId == 2862538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Webhook Gateway Server",
                                    };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localizedMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996493384L,
                                    };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2862538L);
                        }
                        return null;
                    }
                    if ((fieldId == 11391668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Proxy Bypass List",
                                    };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localizedMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996493383L,
                                    };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11391668L);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids no case above claims, so requests for inherited fields are
            // answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on demand. Any other kind returns null without
        /// consulting the base class. The ProtoClass number must match getClassDef and the
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(229994941L);
                case XmlManagedMsg.AttributeEnum.serializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root element name differs from the class name and must match the
                    // XmlRootAttribute on the class, along with the empty namespace and IsNullable
                    // false, so that code reading attributes this way sees the same root the
                    // serializer uses.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ProxyClientConfiguration") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
        #endregion
    }
}
