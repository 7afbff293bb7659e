/*
 * Holds a survey-upload configuration as a message object that can be read and written both
 * through XML attributes and elements and through numeric field ids. Each of its sixteen values
 * has a private backing field, a public property whose setter also raises a public presence flag,
 * and an is...Set property that reports that flag. The override methods find a field id first by
 * its last decimal digit and then by exact id, and move values in and out through the same
 * properties. They also describe each field with Fdef records and freshly built attribute objects.
 * Most of them pass ids they do not recognise on to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    using System;

    /// <summary>
    /// The ProtoClass number 222024238 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together. The XmlRoot name is the element name used when the whole object
    /// is the document root, and XmlRoot is also rebuilt with the same values in getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(222024238)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CommCellSurveyConfiguration", Namespace="", IsNullable=false)]
    public class CommCellSurveyConfiguration : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing storage for uploadFrequency. Like the other int fields it starts at 0, so a 0
        /// read back means something only when uploadFrequencyFieldSpecified is true.
        /// </summary>
        private int uploadFrequencyField;

        /// <summary>
        /// The ProtoMember number 3852379 is this field's id throughout the class: getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all
        /// repeat it, so a change here must be made in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492342)]
        [XmlManagedMsg.ProtoMember(3852379)]
        [XmlManagedMsg.TextAttribute(text="Upload Frequency")]
        public int uploadFrequency {
            get {
                // Returns the stored int whether or not it was ever assigned, so an unset field
                // reads as 0.
                return this.uploadFrequencyField;
            }
            // Any assignment marks the field present, even one that stores the default. For
            // example, setting 0 still makes isuploadFrequencySet true, and no member of this
            // class lowers the flag again.
            set {
                this.uploadFrequencyField = value;
                this.uploadFrequencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag for uploadFrequency. Its setter is empty, so assigning false
        /// here leaves the field marked present; only writing uploadFrequencyFieldSpecified
        /// directly clears it.
        /// </summary>
        public bool isuploadFrequencySet
        {
            get
            {
                return uploadFrequencyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so outside code can read or reset presence without the property. This is the
        /// value getFieldValue returns for id 3852379, next to the int it hands back.
        /// </summary>
        public bool uploadFrequencyFieldSpecified = false;

        ///<summary>
        /// Metric Type
        ///</summary>
        private int metricsTypeField;

        /// <summary>
        /// metricsType carries no LocaleMsg or Text attribute, so getFieldAttribute answers only
        /// ProtoMember and XmlAttributeAttribute for id 8170141 and returns null for other kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8170141)]
        public int metricsType {
            get {
                // The getter has no side effect, so reading never changes the presence flag.
                return this.metricsTypeField;
            }
            set {
                // The value is stored before the flag is raised, and neither step checks the
                // range, so any int, negative ones included, is accepted.
                this.metricsTypeField = value;
                this.metricsTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same shape as the other is...Set properties: a read of metricsTypeFieldSpecified behind
        /// a setter that ignores what it is given.
        /// </summary>
        public bool ismetricsTypeSet
        {
            get
            {
                return metricsTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false, so a newly built message reports metricsType as absent, and getFieldValue
        /// returns 0 with a false result for id 8170141.
        /// </summary>
        public bool metricsTypeFieldSpecified = false;

        ///<summary>
        /// Client group list
        ///</summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupListField;

        /// <summary>
        /// Written as repeated clientGroupList elements rather than as an attribute. ListAttribute
        /// names the item type, and getElementInstance supplies a new
        /// CvEntitiesMsg.ClientGroupEntity for this same id, 13960242.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492337)]
        [XmlManagedMsg.ProtoMember(13960242)]
        [XmlManagedMsg.TextAttribute(text="Client Groups for Diagnostics")]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupList {
            get {
                // Returns the stored reference itself, so items a caller adds change this message
                // directly. Adding items does not touch clientGroupListFieldSpecified, which
                // changes only through the setter or the public field.
                return this.clientGroupListField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // looks at the flag, so such a list is then reported as absent.
                this.clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag alone can be true while the list is null; callers that need the items should
        /// also test clientGroupList for null.
        /// </summary>
        public bool isclientGroupListSet
        {
            get
            {
                return clientGroupListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Raised by the clientGroupList setter even for a null or empty list.
        /// </summary>
        public bool clientGroupListFieldSpecified = false;

        ///<summary>
        /// Time of last MA collection execution
        ///</summary>
        private int lastCollectionTimeField;

        /// <summary>
        /// 11212481 % 10 is 1, so this field sits in bucket 1 of the id switches, together with
        /// metricsType, uploadNow, metricsReportPackageInstalled and randomization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492340)]
        [XmlManagedMsg.ProtoMember(11212481)]
        [XmlManagedMsg.TextAttribute(text="Last Collection Time")]
        public int lastCollectionTime {
            get {
                // Unset reads return 0; only islastCollectionTimeSet tells that apart from a
                // stored 0.
                return this.lastCollectionTimeField;
            }
            set {
                // Stored without any conversion or range check; whatever int the caller supplies
                // is kept as given.
                this.lastCollectionTimeField = value;
                this.lastCollectionTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the empty setter discards what is written, so presence follows
        /// only the property setter and the public flag field.
        /// </summary>
        public bool islastCollectionTimeSet
        {
            get
            {
                return lastCollectionTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Read by getFieldValue for id 11212481 and returned as the "was set" result.
        /// </summary>
        public bool lastCollectionTimeFieldSpecified = false;

        ///<summary>
        /// Use Proxy Client for Download  and Upload job results data
        ///</summary>
        private bool useProxyClientField;

        /// <summary>
        /// 16685010 % 10 is 0, so useProxyClient shares bucket 0 of every id switch with
        /// tieringActive. Its LocaleMsg and Text values are rebuilt unchanged in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492336)]
        [XmlManagedMsg.ProtoMember(16685010)]
        [XmlManagedMsg.TextAttribute(text="Use Proxy Client for Download and Upload")]
        public bool useProxyClient {
            get {
                // An unset bool reads as false, which cannot be told apart from an explicit false
                // without isuseProxyClientSet.
                return this.useProxyClientField;
            }
            set {
                // Setting false still marks the field present, so an explicit false and an unset
                // field differ only in useProxyClientFieldSpecified.
                this.useProxyClientField = value;
                this.useProxyClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes through this property have no effect; to clear presence, assign
        /// useProxyClientFieldSpecified directly.
        /// </summary>
        public bool isuseProxyClientSet
        {
            get
            {
                return useProxyClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false and is raised only by the useProxyClient setter or by direct assignment.
        /// </summary>
        public bool useProxyClientFieldSpecified = false;

        ///<summary>
        /// Upload now
        ///</summary>
        private int uploadNowField;

        /// <summary>
        /// The declared default of 0 equals the int field's initial value. uploadNow is the only
        /// field for which getFieldAttribute returns a DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492339)]
        [XmlManagedMsg.ProtoMember(14342421)]
        public int uploadNow {
            get {
                // Returns 0 both when unset and when 0 was assigned; the two differ only in
                // uploadNowFieldSpecified.
                return this.uploadNowField;
            }
            set {
                // Even assigning the declared default 0 raises the presence flag, so the field
                // then counts as set.
                this.uploadNowField = value;
                this.uploadNowFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter keeps this property from changing presence; it only mirrors
        /// uploadNowFieldSpecified.
        /// </summary>
        public bool isuploadNowSet
        {
            get
            {
                return uploadNowFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 14342421 together with the current int.
        /// </summary>
        public bool uploadNowFieldSpecified = false;

        ///<summary>
        /// Cloud Upload
        ///</summary>
        private CloudConfiguration cloudField;

        /// <summary>
        /// A nested CloudConfiguration written as a child element. No element name is given, so the
        /// XML serializer uses the property name cloud. getFieldDef tags it REPEATED, as it does
        /// the list field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492334)]
        [XmlManagedMsg.ProtoMember(10870325)]
        public CloudConfiguration cloud {
            get {
                // Can return null; getFieldValue handles that case by handing out a new empty
                // CloudConfiguration instead.
                return this.cloudField;
            }
            set {
                // Keeps the given reference as is, so assigning null leaves cloud null but marked
                // present.
                this.cloudField = value;
                this.cloudFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to cloud, null included, so it does not guarantee a non-null
        /// object.
        /// </summary>
        public bool iscloudSet
        {
            get
            {
                return cloudFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// getFieldValue reads this flag only when cloud is not null.
        /// </summary>
        public bool cloudFieldSpecified = false;

        ///<summary>
        /// Data Collection Time
        ///</summary>
        private int dataCollectionTimeField;

        /// <summary>
        /// 6619349 % 10 is 9, so dataCollectionTime shares bucket 9 with uploadFrequency in every
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492335)]
        [XmlManagedMsg.ProtoMember(6619349)]
        [XmlManagedMsg.TextAttribute(text="Data Collection Time")]
        public int dataCollectionTime {
            get {
                // Returns the stored int, or 0 if nothing was assigned.
                return this.dataCollectionTimeField;
            }
            set {
                // Accepts any int unchecked, then marks the field present.
                this.dataCollectionTimeField = value;
                this.dataCollectionTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors dataCollectionTimeFieldSpecified; its setter discards writes.
        /// </summary>
        public bool isdataCollectionTimeSet
        {
            get
            {
                return dataCollectionTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false and becomes true on the first assignment through dataCollectionTime.
        /// </summary>
        public bool dataCollectionTimeFieldSpecified = false;

        ///<summary>
        /// is Metrix Report Package installed
        ///</summary>
        private bool metricsReportPackageInstalledField;

        /// <summary>
        /// 3697611 % 10 is 1, the same bucket as metricsType. Besides the property's own
        /// attributes, getFieldAttribute builds only ProtoMember and XmlAttributeAttribute for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492338)]
        [XmlManagedMsg.ProtoMember(3697611)]
        public bool metricsReportPackageInstalled {
            get {
                // An unset flag reads as false; check ismetricsReportPackageInstalledSet to tell
                // unset from false.
                return this.metricsReportPackageInstalledField;
            }
            set {
                // The value is kept and presence is raised in one step; there is no way through
                // this setter to store a value without marking it present.
                this.metricsReportPackageInstalledField = value;
                this.metricsReportPackageInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; the flag field below is the only writable source of presence.
        /// </summary>
        public bool ismetricsReportPackageInstalledSet
        {
            get
            {
                return metricsReportPackageInstalledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// getFieldValue returns this for id 3697611.
        /// </summary>
        public bool metricsReportPackageInstalledFieldSpecified = false;

        ///<summary>
        /// Tiering Active flag
        ///</summary>
        private bool tieringActiveField;

        /// <summary>
        /// 3390950 % 10 is 0, so tieringActive shares bucket 0 with useProxyClient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492344)]
        [XmlManagedMsg.ProtoMember(3390950)]
        public bool tieringActive {
            get {
                // Returns false when never set, the same as an explicit false.
                return this.tieringActiveField;
            }
            set {
                // Storing false still records the field as present.
                this.tieringActiveField = value;
                this.tieringActiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; presence comes from tieringActiveFieldSpecified.
        /// </summary>
        public bool istieringActiveSet
        {
            get
            {
                return tieringActiveFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false, so a new message reports tieringActive as absent.
        /// </summary>
        public bool tieringActiveFieldSpecified = false;

        ///<summary>
        /// Upload randomization
        ///</summary>
        private int randomizationField;

        /// <summary>
        /// 5541441 % 10 is 1, the fifth id in bucket 1 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492904)]
        [XmlManagedMsg.ProtoMember(5541441)]
        public int randomization {
            get {
                // Plain read of the stored int with no side effect.
                return this.randomizationField;
            }
            set {
                // No bounds are applied, so zero and negative values are stored like any other.
                this.randomizationField = value;
                this.randomizationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects randomizationFieldSpecified only; the setter body is empty.
        /// </summary>
        public bool israndomizationSet
        {
            get
            {
                return randomizationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 5541441.
        /// </summary>
        public bool randomizationFieldSpecified = false;

        ///<summary>
        /// CommCell Diagnostics and Usage
        ///</summary>
        private bool commcellDiagUsageField;

        /// <summary>
        /// 7345704 % 10 is 4, so commcellDiagUsage shares bucket 4 with lastUploadTime. Its
        /// LocaleMsg and Text values are also rebuilt in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492333)]
        [XmlManagedMsg.ProtoMember(7345704)]
        [XmlManagedMsg.TextAttribute(text="CommCell Diagnostics and Usage")]
        public bool commcellDiagUsage {
            get {
                // false for both an unset field and an explicit false; use iscommcellDiagUsageSet
                // to tell them apart.
                return this.commcellDiagUsageField;
            }
            set {
                // An explicit false is recorded as present, unlike a field never touched.
                this.commcellDiagUsageField = value;
                this.commcellDiagUsageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this property cannot clear presence.
        /// </summary>
        public bool iscommcellDiagUsageSet
        {
            get
            {
                return commcellDiagUsageFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public flag read by getFieldValue for id 7345704.
        /// </summary>
        public bool commcellDiagUsageFieldSpecified = false;

        ///<summary>
        /// Next Upload Time
        ///</summary>
        private int nextUploadTimeField;

        /// <summary>
        /// 3768257 % 10 is 7, the bucket it shares with HttpServerInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492343)]
        [XmlManagedMsg.ProtoMember(3768257)]
        [XmlManagedMsg.TextAttribute(text="Next Upload Time")]
        public int nextUploadTime {
            get {
                // Returns 0 when unset.
                return this.nextUploadTimeField;
            }
            set {
                // The int is stored unchecked and the presence flag follows.
                this.nextUploadTimeField = value;
                this.nextUploadTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors nextUploadTimeFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool isnextUploadTimeSet
        {
            get
            {
                return nextUploadTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false until nextUploadTime is assigned or the field is written directly.
        /// </summary>
        public bool nextUploadTimeFieldSpecified = false;

        ///<summary>
        /// Script Download Time
        ///</summary>
        private int scriptDownloadTimeField;

        /// <summary>
        /// 8017888 % 10 is 8, and it is the only id in bucket 8. getFieldAttribute returns the same
        /// Text label given here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492903)]
        [XmlManagedMsg.ProtoMember(8017888)]
        [XmlManagedMsg.TextAttribute(text="Last Download Time")]
        public int scriptDownloadTime {
            get {
                // Returns the stored int, 0 when nothing was assigned.
                return this.scriptDownloadTimeField;
            }
            set {
                // Any int is accepted, and the field is then marked present.
                this.scriptDownloadTimeField = value;
                this.scriptDownloadTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other is...Set properties.
        /// </summary>
        public bool isscriptDownloadTimeSet
        {
            get
            {
                return scriptDownloadTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 8017888.
        /// </summary>
        public bool scriptDownloadTimeFieldSpecified = false;

        ///<summary>
        /// Last Upload Time
        ///</summary>
        private int lastUploadTimeField;

        /// <summary>
        /// 16357284 % 10 is 4, so lastUploadTime is looked up together with commcellDiagUsage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492341)]
        [XmlManagedMsg.ProtoMember(16357284)]
        [XmlManagedMsg.TextAttribute(text="Last Upload Time")]
        public int lastUploadTime {
            get {
                // Unset reads return 0.
                return this.lastUploadTimeField;
            }
            set {
                // Stored unchecked and then marked present.
                this.lastUploadTimeField = value;
                this.lastUploadTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves presence unchanged.
        /// </summary>
        public bool islastUploadTimeSet
        {
            get
            {
                return lastUploadTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Read by getFieldValue for id 16357284.
        /// </summary>
        public bool lastUploadTimeFieldSpecified = false;

        ///<summary>
        /// Server Information
        ///</summary>
        private HttpServerConfig HttpServerInfoField;

        /// <summary>
        /// A nested HttpServerConfig written as a child element that takes the property name,
        /// because the attribute gives no name. getFieldDef tags it REPEATED, as it does cloud.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492345)]
        [XmlManagedMsg.ProtoMember(4478297)]
        public HttpServerConfig HttpServerInfo {
            get {
                // Can return null; getFieldValue then hands out a new empty HttpServerConfig
                // instead.
                return this.HttpServerInfoField;
            }
            set {
                // Keeps the caller's reference, so later changes to that object show through this
                // message. A null assignment is stored and still counts as present.
                this.HttpServerInfoField = value;
                this.HttpServerInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, null included, so it does not guarantee a usable object.
        /// </summary>
        public bool isHttpServerInfoSet
        {
            get
            {
                return HttpServerInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// getFieldValue reads this only after it has confirmed HttpServerInfo is not null.
        /// </summary>
        public bool HttpServerInfoFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same 222024238
        /// id as the ProtoClass attribute. Nothing is cached, so each call yields a distinct
        /// object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCellSurveyConfiguration", "EVGuiMsg", 222024238);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as present. For an unset int such as id 6619349 it writes 0 and returns false, so
        /// callers must rely on the result, not the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact match. For example,
            // 11212481 % 10 is 1, so that id is compared only with the five ids ending in 1.
            // Buckets 3 and 6 have no cases, and a negative id gives a negative remainder that
            // matches none, so such ids all reach the base call.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16685010:
                            fieldValue = useProxyClient;
                            // Each matched case returns at once, so only unmatched ids leave the
                            // inner switch through break.
                            return useProxyClientFieldSpecified;
                        case 3390950:
                            fieldValue = tieringActive;
                            return tieringActiveFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 8170141:
                            fieldValue = metricsType;
                            return metricsTypeFieldSpecified;
                        case 11212481:
                            fieldValue = lastCollectionTime;
                            return lastCollectionTimeFieldSpecified;
                        case 14342421:
                            fieldValue = uploadNow;
                            return uploadNowFieldSpecified;
                        case 3697611:
                            fieldValue = metricsReportPackageInstalled;
                            return metricsReportPackageInstalledFieldSpecified;
                        case 5541441:
                            fieldValue = randomization;
                            return randomizationFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 13960242:
                            // A null list is reported absent whatever its flag says, and a new
                            // empty list is handed back so callers never receive null for this id.
                            // That empty list is not stored on the message.
                            if(this.clientGroupList == null) {
                                fieldValue = (new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>());
                                return false;
                            }
                            fieldValue = clientGroupList;
                            return clientGroupListFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 7345704:
                            fieldValue = commcellDiagUsage;
                            return commcellDiagUsageFieldSpecified;
                        case 16357284:
                            fieldValue = lastUploadTime;
                            return lastUploadTimeFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10870325:
                            // Same null handling as the list: a new empty CloudConfiguration is
                            // returned with false, and the message itself still holds null.
                            if(this.cloud == null) {
                                fieldValue = (new CloudConfiguration());
                                return false;
                            }
                            fieldValue = cloud;
                            return cloudFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3768257:
                            fieldValue = nextUploadTime;
                            return nextUploadTimeFieldSpecified;
                        case 4478297:
                            // The last of the three reference fields guarded against null; the
                            // replacement object is discarded after the call.
                            if(this.HttpServerInfo == null) {
                                fieldValue = (new HttpServerConfig());
                                return false;
                            }
                            fieldValue = HttpServerInfo;
                            return HttpServerInfoFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        // The only id ending in 8, so this bucket has a single case.
                        case 8017888:
                            fieldValue = scriptDownloadTime;
                            return scriptDownloadTimeFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3852379:
                            fieldValue = uploadFrequency;
                            return uploadFrequencyFieldSpecified;
                        case 6619349:
                            fieldValue = dataCollectionTime;
                            return dataCollectionTimeFieldSpecified;
                    }
                    break;
            }
            // Reached when the id matched no case in its bucket or its bucket has none;
            // ProcessingInfoBase resolves its own ids there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises the matching
        /// presence flag. The casts unbox without conversion: a boxed long for an int field throws
        /// InvalidCastException, and null for an int or bool field throws NullReferenceException.
        /// For the list, cloud or HttpServerInfo, null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same bucket-then-id layout as getFieldValue; an id added to one switch must
            // be added to the other, or reads and writes will disagree.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16685010:
                            // The cast must match the property's type exactly; for example, a
                            // boxed string "true" fails here rather than being parsed.
                            useProxyClient = ((bool)(fieldValue));
                            return;
                        case 3390950:
                            tieringActive = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 8170141:
                            metricsType = ((int)(fieldValue));
                            return;
                        case 11212481:
                            lastCollectionTime = ((int)(fieldValue));
                            return;
                        case 14342421:
                            uploadNow = ((int)(fieldValue));
                            return;
                        case 3697611:
                            metricsReportPackageInstalled = ((bool)(fieldValue));
                            return;
                        case 5541441:
                            randomization = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 13960242:
                            // Stores the caller's list reference itself, so later changes to that
                            // list show through this message.
                            clientGroupList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 7345704:
                            commcellDiagUsage = ((bool)(fieldValue));
                            return;
                        case 16357284:
                            lastUploadTime = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10870325:
                            // A CloudConfiguration instance or null is accepted; any other type
                            // throws InvalidCastException.
                            cloud = ((CloudConfiguration)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3768257:
                            nextUploadTime = ((int)(fieldValue));
                            return;
                        case 4478297:
                            HttpServerInfo = ((HttpServerConfig)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 8017888:
                            scriptDownloadTime = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3852379:
                            uploadFrequency = ((int)(fieldValue));
                            return;
                        case 6619349:
                            dataCollectionTime = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            // Unrecognised ids, including those in buckets 3 and 6, are passed on unchanged, so
            // base-class fields can still be set through this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call reaches
        /// the base method with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldKeyId = fieldId % 10;
            switch(fieldKeyId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new item object only for the clientGroupList id 13960242. Every other id,
        /// base-class ids included, yields null, because this method has no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    switch(fieldId) {
                        case 13960242:
                            return (new CvEntitiesMsg.ClientGroupEntity());
                    }
                    // An id ending in 2 other than 13960242 also gives null here.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null: this class has no map fields, and this method does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance; no id reaches the base method.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An exact, case-sensitive match on the property name; for example, "cloud" gives
        /// 10870325, while "Cloud" falls through to the base lookup. The names are the same strings
        /// passed to Fdef in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "uploadFrequency":
                    return 3852379;
                case "metricsType":
                    return 8170141;
                case "clientGroupList":
                    return 13960242;
                case "lastCollectionTime":
                    return 11212481;
                case "useProxyClient":
                    return 16685010;
                case "uploadNow":
                    return 14342421;
                case "cloud":
                    return 10870325;
                case "dataCollectionTime":
                    return 6619349;
                case "metricsReportPackageInstalled":
                    return 3697611;
                case "tieringActive":
                    return 3390950;
                case "randomization":
                    return 5541441;
                case "commcellDiagUsage":
                    return 7345704;
                case "nextUploadTime":
                    return 3768257;
                case "scriptDownloadTime":
                    return 8017888;
                case "lastUploadTime":
                    return 16357284;
                case "HttpServerInfo":
                    return 4478297;
            }
            // Names of base-class fields, and any name not listed above, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id and two flags. The int
        /// fields are INTEGER, the bool fields BOOLEAN, and clientGroupList, cloud and
        /// HttpServerInfo are all REPEATED; only clientGroupList has its fourth argument set to
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16685010:
                            return new XmlManagedMsg.Fdef("useProxyClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 16685010, false, false);
                        case 3390950:
                            return new XmlManagedMsg.Fdef("tieringActive", XmlManagedMsg.PrimitiveType.BOOLEAN, 3390950, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 8170141:
                            return new XmlManagedMsg.Fdef("metricsType", XmlManagedMsg.PrimitiveType.INTEGER, 8170141, false, false);
                        case 11212481:
                            return new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.INTEGER, 11212481, false, false);
                        case 14342421:
                            return new XmlManagedMsg.Fdef("uploadNow", XmlManagedMsg.PrimitiveType.INTEGER, 14342421, false, false);
                        case 3697611:
                            return new XmlManagedMsg.Fdef("metricsReportPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 3697611, false, false);
                        case 5541441:
                            return new XmlManagedMsg.Fdef("randomization", XmlManagedMsg.PrimitiveType.INTEGER, 5541441, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 13960242:
                            // The only descriptor here whose fourth argument is true; getAllFields
                            // repeats the same arguments.
                            return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.REPEATED, 13960242, true, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 7345704:
                            return new XmlManagedMsg.Fdef("commcellDiagUsage", XmlManagedMsg.PrimitiveType.BOOLEAN, 7345704, false, false);
                        case 16357284:
                            return new XmlManagedMsg.Fdef("lastUploadTime", XmlManagedMsg.PrimitiveType.INTEGER, 16357284, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10870325:
                            // cloud uses the REPEATED type like the list, but its fourth argument
                            // stays false.
                            return new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.REPEATED, 10870325, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3768257:
                            return new XmlManagedMsg.Fdef("nextUploadTime", XmlManagedMsg.PrimitiveType.INTEGER, 3768257, false, false);
                        case 4478297:
                            return new XmlManagedMsg.Fdef("HttpServerInfo", XmlManagedMsg.PrimitiveType.REPEATED, 4478297, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 8017888:
                            return new XmlManagedMsg.Fdef("scriptDownloadTime", XmlManagedMsg.PrimitiveType.INTEGER, 8017888, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3852379:
                            return new XmlManagedMsg.Fdef("uploadFrequency", XmlManagedMsg.PrimitiveType.INTEGER, 3852379, false, false);
                        case 6619349:
                            return new XmlManagedMsg.Fdef("dataCollectionTime", XmlManagedMsg.PrimitiveType.INTEGER, 6619349, false, false);
                    }
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's sixteen descriptors to the list returned by the base class, so base
        /// fields come first. The order here differs from declaration order and puts the three
        /// REPEATED fields last. Each entry repeats the exact arguments getFieldDef uses for that
        /// id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFields =  base.getAllFields();
            tempFields.Add(new XmlManagedMsg.Fdef("uploadFrequency", XmlManagedMsg.PrimitiveType.INTEGER, 3852379, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("metricsType", XmlManagedMsg.PrimitiveType.INTEGER, 8170141, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.INTEGER, 11212481, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("useProxyClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 16685010, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("uploadNow", XmlManagedMsg.PrimitiveType.INTEGER, 14342421, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("dataCollectionTime", XmlManagedMsg.PrimitiveType.INTEGER, 6619349, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("metricsReportPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 3697611, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("tieringActive", XmlManagedMsg.PrimitiveType.BOOLEAN, 3390950, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("randomization", XmlManagedMsg.PrimitiveType.INTEGER, 5541441, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("commcellDiagUsage", XmlManagedMsg.PrimitiveType.BOOLEAN, 7345704, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("nextUploadTime", XmlManagedMsg.PrimitiveType.INTEGER, 3768257, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("scriptDownloadTime", XmlManagedMsg.PrimitiveType.INTEGER, 8017888, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("lastUploadTime", XmlManagedMsg.PrimitiveType.INTEGER, 16357284, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.REPEATED, 13960242, true, false));
            tempFields.Add(new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.REPEATED, 10870325, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("HttpServerInfo", XmlManagedMsg.PrimitiveType.REPEATED, 4478297, false, false));
            // Returns the same list object the base supplied, now extended.
            return tempFields;
        }

        /// <summary>
        /// Builds a fresh attribute object of the requested kind for a field id; the ones it builds
        /// carry the same numbers and texts as the property attributes. For a known id, a kind not
        /// listed for that field returns null instead of asking the base. Only ids outside every
        /// case reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16685010:
                            // For a matched id every path returns, so control never reaches the
                            // bucket's break.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16685010);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492336};
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text = "Use Proxy Client for Download and Upload"};
                                default:
                                    return null;
                            }
                        case 3390950:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3390950);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 8170141:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8170141);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 11212481:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11212481);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492340};
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text = "Last Collection Time"};
                                default:
                                    return null;
                            }
                        case 14342421:
                            switch(attributeName) {
                                // Only uploadNow answers DefaultValueAttribute, with the same 0 as
                                // on its property.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14342421);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 3697611:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3697611);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 5541441:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5541441);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 13960242:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13960242);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name is passed explicitly here, while cloud and
                                    // HttpServerInfo use the unnamed constructor and so take the
                                    // property name.
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroupList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492337};
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text = "Client Groups for Diagnostics"};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 7345704:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7345704);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492333};
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text = "CommCell Diagnostics and Usage"};
                                default:
                                    return null;
                            }
                        case 16357284:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16357284);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492341};
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text = "Last Upload Time"};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10870325:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10870325);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No LocaleMsg kind is listed for cloud here, so asking for
                                    // one returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3768257:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3768257);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492343};
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text = "Next Upload Time"};
                                default:
                                    return null;
                            }
                        case 4478297:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4478297);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // As with cloud, only ProtoMember and XmlElementAttribute are
                                    // answered for HttpServerInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 8017888:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8017888);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492903};
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // Returns the same label as the Text attribute on
                                    // scriptDownloadTime.
                                    return new XmlManagedMsg.TextAttribute(){text = "Last Download Time"};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3852379:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3852379);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492342};
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text = "Upload Frequency"};
                                default:
                                    return null;
                            }
                        case 6619349:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6619349);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492335};
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text = "Data Collection Time"};
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only for ids that none of the buckets matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand; any other kind returns null without
        /// asking the base. The ProtoClass number and the XmlRoot values must match those on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(222024238);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CommCellSurveyConfiguration"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
