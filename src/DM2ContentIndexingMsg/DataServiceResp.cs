/*
 * Defines a response message for the DM2ContentIndexing data service. The message can be carried
 * as XML or as a protobuf-style payload, and it can also be read and written field by field
 * through numeric ids. Each of its fourteen values has a private backing field paired with a
 * public bool flag: the property setter stores the value and raises the flag, and an isXSet
 * property reports the flag. The overrides let generic code work on the message without knowing
 * its type. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue move values, getElementInstance makes list items, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Most overrides pick a
 * case by fieldId % 10, compare the exact id, and pass unknown ids to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// ProtoClass 242750971 is the same id that getClassDef and getClassAttribute return, and the
    /// XmlRoot name and empty namespace are repeated in getClassAttribute; any change to either
    /// must be made in all of those places. Fields inherited from ProcessingInfoBase are reached
    /// only through the base calls at the end of each override.
    /// </summary>
    [ProtoContract]
    [ProtoClass(242750971L)]
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataServiceResp", Namespace="", IsNullable=false)]
    public class DataServiceResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null list as unset even when its flag is
        /// true, and hands out a fresh empty list in its place.
        /// </summary>
        private List<ContentEntity> listOfContentEntityField;
        
        /// <summary>
        /// Public flag, false by default, raised by the listOfContentEntity setter. Because it is a
        /// public field, other code can also write it directly, which changes what getFieldValue
        /// reports for a non-null list; each later flag in this class follows the same rule for its
        /// own property.
        /// </summary>
        public bool listOfContentEntityFieldSpecified = false;
        
        /// <summary>
        /// Single nested request message rather than a list. When it is null, getFieldValue returns
        /// a new DataServiceReq together with false.
        /// </summary>
        private DataServiceReq requestField;
        
        public bool requestFieldSpecified = false;
        
        /// <summary>
        /// Like the other list fields, this is stored by reference: getFieldValue returns this same
        /// list object, so changes made through the returned value alter this message.
        /// </summary>
        private List<AppTypeInfo> listOfAppTypesField;
        
        public bool listOfAppTypesFieldSpecified = false;
        
        private List<MBUserDelegateMap> listOfDelegatesField;
        
        public bool listOfDelegatesFieldSpecified = false;
        
        /// <summary>
        /// Items of type Error. getElementInstance builds a new Error for this field's id,
        /// 13136803.
        /// </summary>
        private List<Error> errListField;
        
        public bool errListFieldSpecified = false;
        
        private List<ClientItem> listOfClientField;
        
        public bool listOfClientFieldSpecified = false;
        
        /// <summary>
        /// The lower-case o in listofContainerItems is repeated in every string that names this
        /// field.
        /// </summary>
        private List<ContainerItem> listofContainerItemsField;
        
        public bool listofContainerItemsFieldSpecified = false;
        
        private List<UserPreferenceValue> userPreferencesField;
        
        public bool userPreferencesFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so only oemIdFieldSpecified tells an explicit 0 from a value never
        /// assigned.
        /// </summary>
        private int oemIdField;
        
        public bool oemIdFieldSpecified = false;
        
        private List<CIServer> listOfCIServerField;
        
        public bool listOfCIServerFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so only the flag below tells an explicit false from a value
        /// never assigned.
        /// </summary>
        private bool annotationManagementField;
        
        public bool annotationManagementFieldSpecified = false;
        
        private List<SearchParameter> listOfParametersField;
        
        public bool listOfParametersFieldSpecified = false;
        
        /// <summary>
        /// Items of type CustomPrefValue, which getElementInstance creates for id 1043442.
        /// </summary>
        private List<CustomPrefValue> customPrefListField;
        
        public bool customPrefListFieldSpecified = false;
        
        private List<LegalHold> listOfLegalHoldField;
        
        public bool listOfLegalHoldFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List without a wrapper attribute makes XmlSerializer write each item as
        /// its own listOfContentEntity element directly under the root, with no container element.
        /// ProtoMember 2528423 is also the id used by every dispatch override below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfContentEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ContentEntity")]
        [LocaleMsgAttribute(messageId=2013267140L)]
        [ProtoMember(2528423L)]
        public List<ContentEntity> listOfContentEntity {
            get {
                return this.listOfContentEntityField;
            }
            // Any assignment raises the flag, including null or the list already held. The flag
            // never returns to false through this property.
            set {
                this.listOfContentEntityField = value;
                this.listOfContentEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter discards whatever is written, so this property
        /// can neither raise nor clear it.
        /// </summary>
        public bool islistOfContentEntitySet {
            get {
                return this.listOfContentEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement has no name, so XmlSerializer uses the property name request. As a single
        /// message it has no ListAttribute, and getElementInstance has no case for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=2013269509L)]
        [ProtoMember(5173903L)]
        public DataServiceReq request {
            get {
                return this.requestField;
            }
            // Raises requestFieldSpecified whether or not the value is null.
            set {
                this.requestField = value;
                this.requestFieldSpecified = true;
            }
        }
        
        public bool isrequestSet {
            get {
                return this.requestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each AppTypeInfo is written as its own listOfAppTypes element. Id 8955149 ends in 9, so
        /// every dispatch override finds it under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfAppTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.AppTypeInfo")]
        [LocaleMsgAttribute(messageId=2013267139L)]
        [ProtoMember(8955149L)]
        public List<AppTypeInfo> listOfAppTypes {
            get {
                return this.listOfAppTypesField;
            }
            set {
                this.listOfAppTypesField = value;
                this.listOfAppTypesFieldSpecified = true;
            }
        }
        
        public bool islistOfAppTypesSet {
            get {
                return this.listOfAppTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1150969 also ends in 9 and shares case 9 with listOfAppTypes; the exact comparison
        /// inside the case tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfDelegates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.MBUserDelegateMap")]
        [LocaleMsgAttribute(messageId=2013267138L)]
        [ProtoMember(1150969L)]
        public List<MBUserDelegateMap> listOfDelegates {
            get {
                return this.listOfDelegatesField;
            }
            set {
                this.listOfDelegatesField = value;
                this.listOfDelegatesFieldSpecified = true;
            }
        }
        
        public bool islistOfDelegatesSet {
            get {
                return this.listOfDelegatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13136803 ends in 3 and is one of four fields compared in turn inside case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.Error")]
        [LocaleMsgAttribute(messageId=2013267131L)]
        [ProtoMember(13136803L)]
        public List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7309120 ends in 0, so it is matched in case 0 together with listOfCIServer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.ClientItem")]
        [LocaleMsgAttribute(messageId=2013267136L)]
        [ProtoMember(7309120L)]
        public List<ClientItem> listOfClient {
            get {
                return this.listOfClientField;
            }
            set {
                this.listOfClientField = value;
                this.listOfClientFieldSpecified = true;
            }
        }
        
        public bool islistOfClientSet {
            get {
                return this.listOfClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The string switch in getNameToFieldId is case-sensitive, so only the spelling
        /// listofContainerItems resolves to id 6708756; listOfContainerItems would go to the base
        /// class instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listofContainerItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.ContainerItem")]
        [LocaleMsgAttribute(messageId=2013267133L)]
        [ProtoMember(6708756L)]
        public List<ContainerItem> listofContainerItems {
            get {
                return this.listofContainerItemsField;
            }
            set {
                this.listofContainerItemsField = value;
                this.listofContainerItemsFieldSpecified = true;
            }
        }
        
        public bool islistofContainerItemsSet {
            get {
                return this.listofContainerItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12246573 ends in 3 and is compared last in case 3 of each override.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userPreferences", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.UserPreferenceValue")]
        [LocaleMsgAttribute(messageId=2013267658L)]
        [ProtoMember(12246573L)]
        public List<UserPreferenceValue> userPreferences {
            get {
                return this.userPreferencesField;
            }
            set {
                this.userPreferencesField = value;
                this.userPreferencesFieldSpecified = true;
            }
        }
        
        public bool isuserPreferencesSet {
            get {
                return this.userPreferencesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttribute makes oemId an attribute of the root element rather than a child element.
        /// Its Fdef uses PrimitiveType.Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013267466L)]
        [ProtoMember(4963538L)]
        public int oemId {
            get {
                return this.oemIdField;
            }
            // Raises the flag even when the value is 0, so an explicit 0 is reported as set.
            set {
                this.oemIdField = value;
                this.oemIdFieldSpecified = true;
            }
        }
        
        public bool isoemIdSet {
            get {
                return this.oemIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11003230 ends in 0 and is checked after listOfClient in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfCIServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.CIServer")]
        [LocaleMsgAttribute(messageId=2013267132L)]
        [ProtoMember(11003230L)]
        public List<CIServer> listOfCIServer {
            get {
                return this.listOfCIServerField;
            }
            set {
                this.listOfCIServerField = value;
                this.listOfCIServerFieldSpecified = true;
            }
        }
        
        public bool islistOfCIServerSet {
            get {
                return this.listOfCIServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also written as an XML attribute of the root element. Its Fdef uses PrimitiveType.Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013267468L)]
        [ProtoMember(2838738L)]
        public bool annotationManagement {
            get {
                return this.annotationManagementField;
            }
            // Setting false still raises the flag, so isannotationManagementSet becomes true.
            set {
                this.annotationManagementField = value;
                this.annotationManagementFieldSpecified = true;
            }
        }
        
        public bool isannotationManagementSet {
            get {
                return this.annotationManagementFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Items are SearchParameter messages. Id 10719967 is the only id handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.SearchParameter")]
        [LocaleMsgAttribute(messageId=2013267137L)]
        [ProtoMember(10719967L)]
        public List<SearchParameter> listOfParameters {
            get {
                return this.listOfParametersField;
            }
            set {
                this.listOfParametersField = value;
                this.listOfParametersFieldSpecified = true;
            }
        }
        
        public bool islistOfParametersSet {
            get {
                return this.listOfParametersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1043442 is the only id handled in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customPrefList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.CustomPrefValue")]
        [LocaleMsgAttribute(messageId=2013267467L)]
        [ProtoMember(1043442L)]
        public List<CustomPrefValue> customPrefList {
            get {
                return this.customPrefListField;
            }
            set {
                this.customPrefListField = value;
                this.customPrefListFieldSpecified = true;
            }
        }
        
        public bool iscustomPrefListSet {
            get {
                return this.customPrefListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1934211 is the only id handled in case 1. Like every list here, it is marked true in
        /// the fourth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfLegalHold", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.LegalHold")]
        [LocaleMsgAttribute(messageId=2013267134L)]
        [ProtoMember(1934211L)]
        public List<LegalHold> listOfLegalHold {
            get {
                return this.listOfLegalHoldField;
            }
            set {
                this.listOfLegalHoldField = value;
                this.listOfLegalHoldFieldSpecified = true;
            }
        }
        
        public bool islistOfLegalHoldSet {
            get {
                return this.listOfLegalHoldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, namespace and the same numeric
        /// id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataServiceResp", "DM2ContentIndexingMsg", 242750971);
        }

        /// <summary>
        /// Writes the field with the given id into fieldValue and returns whether it counts as set.
        /// The last decimal digit picks the case, then the id is compared exactly. For example,
        /// 13136803 % 10 is 3, so case 3 is used; it misses 2528423 and 5173903, then matches
        /// errList. An id that lands in a case with no match, or a negative id, whose remainder is
        /// negative and matches no case, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // To add or renumber a field, change its id in ProtoMember, this switch,
            // setFieldValue, getElementInstance (for lists), getNameToFieldId, getFieldDef,
            // getAllFields and getFieldAttribute, and place it under the case equal to its last
            // digit.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7309120)) {
                        // A null list returns a new empty list with false, so callers always
                        // receive a usable object. A non-null list is returned as the same
                        // instance, together with its flag.
                        if (this.listOfClient == null) {
                            fieldValue = new List<ClientItem>();
                            return false;
                        }
                        else {
                            fieldValue = this.listOfClient;
                            return this.listOfClientFieldSpecified;
                        }
                    }
                    if ((fieldId == 11003230)) {
                        if (this.listOfCIServer == null) {
                            fieldValue = new List<CIServer>();
                            return false;
                        }
                        else {
                            fieldValue = this.listOfCIServer;
                            return this.listOfCIServerFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1934211)) {
                        if (this.listOfLegalHold == null) {
                            fieldValue = new List<LegalHold>();
                            return false;
                        }
                        else {
                            fieldValue = this.listOfLegalHold;
                            return this.listOfLegalHoldFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1043442)) {
                        if (this.customPrefList == null) {
                            fieldValue = new List<CustomPrefValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.customPrefList;
                            return this.customPrefListFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2528423)) {
                        if (this.listOfContentEntity == null) {
                            fieldValue = new List<ContentEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.listOfContentEntity;
                            return this.listOfContentEntityFieldSpecified;
                        }
                    }
                    if ((fieldId == 5173903)) {
                        // The single message follows the same rule, with a fresh DataServiceReq in
                        // place of an empty list.
                        if ((this.request == null)) {
                            fieldValue = new DataServiceReq();
                            return false;
                        }
                        else {
                            fieldValue = this.request;
                            return this.requestFieldSpecified;
                        }
                    }
                    if ((fieldId == 13136803)) {
                        if (this.errList == null) {
                            fieldValue = new List<Error>();
                            return false;
                        }
                        else {
                            fieldValue = this.errList;
                            return this.errListFieldSpecified;
                        }
                    }
                    if ((fieldId == 12246573)) {
                        if (this.userPreferences == null) {
                            fieldValue = new List<UserPreferenceValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.userPreferences;
                            return this.userPreferencesFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6708756)) {
                        if (this.listofContainerItems == null) {
                            fieldValue = new List<ContainerItem>();
                            return false;
                        }
                        else {
                            fieldValue = this.listofContainerItems;
                            return this.listofContainerItemsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10719967)) {
                        if (this.listOfParameters == null) {
                            fieldValue = new List<SearchParameter>();
                            return false;
                        }
                        else {
                            fieldValue = this.listOfParameters;
                            return this.listOfParametersFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    // Value-type fields cannot be null, so they are boxed and returned with their
                    // flag unchanged; an unset oemId comes back as 0 with false.
                    if ((fieldId == 4963538)) {
                        fieldValue = this.oemId;
                        return this.oemIdFieldSpecified;
                    }
                    if ((fieldId == 2838738)) {
                        fieldValue = this.annotationManagement;
                        return this.annotationManagementFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8955149)) {
                        if (this.listOfAppTypes == null) {
                            fieldValue = new List<AppTypeInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.listOfAppTypes;
                            return this.listOfAppTypesFieldSpecified;
                        }
                    }
                    if ((fieldId == 1150969)) {
                        if (this.listOfDelegates == null) {
                            fieldValue = new List<MBUserDelegateMap>();
                            return false;
                        }
                        else {
                            fieldValue = this.listOfDelegates;
                            return this.listOfDelegatesFieldSpecified;
                        }
                    }
                    break;
            }
            // Handles every id not matched above, including the fields of ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the public property, so the matching flag is raised even
        /// when the value is null. The cast must match the field type exactly: a List of another
        /// item type throws InvalidCastException. For oemId and annotationManagement, a null value
        /// fails to unbox with NullReferenceException, and a boxed long fails with
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7309120)) {
                        // Passing null leaves listOfClient null but flagged, and getFieldValue
                        // then reports it as unset with an empty list.
                        this.listOfClient = ((List<ClientItem>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11003230)) {
                        this.listOfCIServer = ((List<CIServer>)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 1934211)) {
                        this.listOfLegalHold = ((List<LegalHold>)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 1043442)) {
                        this.customPrefList = ((List<CustomPrefValue>)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 2528423)) {
                        this.listOfContentEntity = ((List<ContentEntity>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5173903)) {
                        // Casting null to DataServiceReq succeeds, so a null request is stored and
                        // flagged as set.
                        this.request = ((DataServiceReq)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13136803)) {
                        this.errList = ((List<Error>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12246573)) {
                        this.userPreferences = ((List<UserPreferenceValue>)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 6708756)) {
                        this.listofContainerItems = ((List<ContainerItem>)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 10719967)) {
                        this.listOfParameters = ((List<SearchParameter>)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 4963538)) {
                        // Unboxing requires a boxed int exactly. For example, (object)5 works, but
                        // (object)5L or (object)(short)5 throws.
                        this.oemId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2838738)) {
                        this.annotationManagement = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 8955149)) {
                        this.listOfAppTypes = ((List<AppTypeInfo>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1150969)) {
                        this.listOfDelegates = ((List<MBUserDelegateMap>)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not matched above are stored by the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for a list field id, using the same
        /// two-step dispatch. For example, 6708756 % 10 is 6, so case 6 returns a ContainerItem.
        /// request, oemId and annotationManagement have no case because they are not lists. Any id
        /// not listed, including ids of inherited fields, returns null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7309120)) {
                        return new ClientItem();
                    }
                    if ((fieldId == 11003230)) {
                        return new CIServer();
                    }
                    break;
                case 1:
                    if ((fieldId == 1934211)) {
                        return new LegalHold();
                    }
                    break;
                case 2:
                    if ((fieldId == 1043442)) {
                        return new CustomPrefValue();
                    }
                    break;
                case 3:
                    if ((fieldId == 2528423)) {
                        return new ContentEntity();
                    }
                    if ((fieldId == 13136803)) {
                        return new Error();
                    }
                    if ((fieldId == 12246573)) {
                        return new UserPreferenceValue();
                    }
                    break;
                case 6:
                    if ((fieldId == 6708756)) {
                        return new ContainerItem();
                    }
                    break;
                case 7:
                    if ((fieldId == 10719967)) {
                        return new SearchParameter();
                    }
                    break;
                case 9:
                    if ((fieldId == 8955149)) {
                        return new AppTypeInfo();
                    }
                    if ((fieldId == 1150969)) {
                        return new MBUserDelegateMap();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, every id yields null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Turns a field name into the id used by every other override. Matching is exact and
        /// case-sensitive. For example, annotationManagement gives 2838738, which getFieldDef then
        /// finds in case 8. Unknown names, including inherited ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "listOfContentEntity":
                    return 2528423;
                case "request":
                    return 5173903;
                case "listOfAppTypes":
                    return 8955149;
                case "listOfDelegates":
                    return 1150969;
                case "errList":
                    return 13136803;
                case "listOfClient":
                    return 7309120;
                case "listofContainerItems":
                    return 6708756;
                case "userPreferences":
                    return 12246573;
                case "oemId":
                    return 4963538;
                case "listOfCIServer":
                    return 11003230;
                case "annotationManagement":
                    return 2838738;
                case "listOfParameters":
                    return 10719967;
                case "customPrefList":
                    return 1043442;
                case "listOfLegalHold":
                    return 1934211;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor holding the name, primitive type, id as uint, and two bools. The
        /// first bool is true for exactly the eleven List-typed fields and false for request, oemId
        /// and annotationManagement; the second is false for every field here. Lists and the nested
        /// request use PrimitiveType.Message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7309120)) {
                        return new Fdef("listOfClient", PrimitiveType.Message, 7309120U, true, false);
                    }
                    if ((fieldId == 11003230)) {
                        return new Fdef("listOfCIServer", PrimitiveType.Message, 11003230U, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1934211)) {
                        return new Fdef("listOfLegalHold", PrimitiveType.Message, 1934211U, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1043442)) {
                        return new Fdef("customPrefList", PrimitiveType.Message, 1043442U, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2528423)) {
                        return new Fdef("listOfContentEntity", PrimitiveType.Message, 2528423U, true, false);
                    }
                    if ((fieldId == 5173903)) {
                        // request is the only Message-typed field whose first bool is false,
                        // matching its single-object property type.
                        return new Fdef("request", PrimitiveType.Message, 5173903U, false, false);
                    }
                    if ((fieldId == 13136803)) {
                        return new Fdef("errList", PrimitiveType.Message, 13136803U, true, false);
                    }
                    if ((fieldId == 12246573)) {
                        return new Fdef("userPreferences", PrimitiveType.Message, 12246573U, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6708756)) {
                        return new Fdef("listofContainerItems", PrimitiveType.Message, 6708756U, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10719967)) {
                        return new Fdef("listOfParameters", PrimitiveType.Message, 10719967U, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4963538)) {
                        return new Fdef("oemId", PrimitiveType.Int, 4963538U, false, false);
                    }
                    if ((fieldId == 2838738)) {
                        return new Fdef("annotationManagement", PrimitiveType.Bool, 2838738U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8955149)) {
                        return new Fdef("listOfAppTypes", PrimitiveType.Message, 8955149U, true, false);
                    }
                    if ((fieldId == 1150969)) {
                        return new Fdef("listOfDelegates", PrimitiveType.Message, 1150969U, true, false);
                    }
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's fourteen descriptors to the list from base.getAllFields, so inherited
        /// fields come first. The order differs from the property order, with the two XML-attribute
        /// scalars first. Each entry must stay identical to what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list returned by the base class is extended in place and then returned.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("oemId", PrimitiveType.Int, 4963538U, false, false));
            fieldDefs.Add(new Fdef("annotationManagement", PrimitiveType.Bool, 2838738U, false, false));
            fieldDefs.Add(new Fdef("listOfContentEntity", PrimitiveType.Message, 2528423U, true, false));
            fieldDefs.Add(new Fdef("request", PrimitiveType.Message, 5173903U, false, false));
            fieldDefs.Add(new Fdef("listOfAppTypes", PrimitiveType.Message, 8955149U, true, false));
            fieldDefs.Add(new Fdef("listOfDelegates", PrimitiveType.Message, 1150969U, true, false));
            fieldDefs.Add(new Fdef("errList", PrimitiveType.Message, 13136803U, true, false));
            fieldDefs.Add(new Fdef("listOfClient", PrimitiveType.Message, 7309120U, true, false));
            fieldDefs.Add(new Fdef("listofContainerItems", PrimitiveType.Message, 6708756U, true, false));
            fieldDefs.Add(new Fdef("userPreferences", PrimitiveType.Message, 12246573U, true, false));
            fieldDefs.Add(new Fdef("listOfCIServer", PrimitiveType.Message, 11003230U, true, false));
            fieldDefs.Add(new Fdef("listOfParameters", PrimitiveType.Message, 10719967U, true, false));
            fieldDefs.Add(new Fdef("customPrefList", PrimitiveType.Message, 1043442U, true, false));
            fieldDefs.Add(new Fdef("listOfLegalHold", PrimitiveType.Message, 1934211U, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns new instances of the ListAttribute, ProtoMember and XmlElement or XmlAttribute
        /// attributes declared on each property. For a known id, any other attribute kind returns
        /// null at once rather than reaching the base class, so LocaleMsgAttribute never comes from
        /// here. Only ids with no match go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7309120)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("DM2ContentIndexingMsg.ClientItem");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7309120L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // The element name and Unqualified form repeat the XmlElement on the
                            // listOfClient property; the two must change together.
                            return new System.Xml.Serialization.XmlElementAttribute("listOfClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 11003230)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("DM2ContentIndexingMsg.CIServer");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11003230L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("listOfCIServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1934211)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("DM2ContentIndexingMsg.LegalHold");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1934211L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("listOfLegalHold") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1043442)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("DM2ContentIndexingMsg.CustomPrefValue");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1043442L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("customPrefList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2528423)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            // This is the one ListAttribute that names a type in AppMsg rather
                            // than DM2ContentIndexingMsg, matching the attribute on the property.
                            return new ListAttribute("AppMsg.ContentEntity");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2528423L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("listOfContentEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 5173903)) {
                        // request has no ListAttribute case, so asking for one returns null. Its
                        // XmlElementAttribute carries no name, like the one on the property.
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5173903L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13136803)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("DM2ContentIndexingMsg.Error");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13136803L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 12246573)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("DM2ContentIndexingMsg.UserPreferenceValue");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12246573L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("userPreferences") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6708756)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("DM2ContentIndexingMsg.ContainerItem");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6708756L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("listofContainerItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10719967)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("DM2ContentIndexingMsg.SearchParameter");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10719967L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("listOfParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4963538)) {
                        // The two scalars answer XmlAttributeAttribute instead of
                        // XmlElementAttribute, matching their declarations. Asking either of them
                        // for XmlElementAttribute or ListAttribute returns null.
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4963538L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2838738)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2838738L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8955149)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("DM2ContentIndexingMsg.AppTypeInfo");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8955149L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("listOfAppTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 1150969)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("DM2ContentIndexingMsg.MBUserDelegateMap");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1150969L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("listOfDelegates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that match no field above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch((attributeName)) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Must carry the same id as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new ProtoClass(242750971L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // attribute on the class, so code that reads attributes through this method
                    // sees the same root as XmlSerializer.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataServiceResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
