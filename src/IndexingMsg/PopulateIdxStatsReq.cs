/*
 * Holds a request message made of one list per source type of index statistic requests (OneDrive,
 * Teams, Okta, SharePoint, d365, Google Drive, Gmail), plus a ulong appType and a list of entity
 * strings. Each property setter stores the value and also raises a matching "specified" flag,
 * which the is...Set getters expose. The override methods let generic code reach the same fields
 * by numeric id instead of by property. They first bucket the id by its last decimal digit
 * (fieldId % 10) and then compare it exactly, and ids they don't recognise go to
 * ProcessingInfoBase. getNameToFieldId turns element names into those ids, and getFieldDef,
 * getAllFields and the attribute getters describe each field.
 */
using System;

namespace IndexingMsg
{
    /// <summary>
    /// These class attributes set the XML root element to Indexing_PopulateIdxStatsReq, which
    /// differs from the class name, with an empty namespace. getClassAttribute rebuilds the same
    /// four attributes by hand, and getClassDef reuses the 821584370 id, so any change here has to
    /// be copied into both methods.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(821584370L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PopulateIdxStatsReq", Namespace="", IsNullable=false)]
    public class PopulateIdxStatsReq : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is paired with a bool ...Specified field that starts false. Only the
        /// matching public property setter sets it to true, and nothing in this class sets it back
        /// to false. The flag therefore records that a value was assigned at some point, not that
        /// the current value is non-null or non-empty.
        /// </summary>
        private System.Collections.Generic.List<OneDriveIdxStatsReq> oneDriveIdxStatsReqField;

        private bool oneDriveIdxStatsReqFieldSpecified;

        private System.Collections.Generic.List<TeamsIdxStatsReq> teamsIdxStatsReqField;

        private bool teamsIdxStatsReqFieldSpecified;

        private System.Collections.Generic.List<OktaIdxStatsReq> oktaIdxStatsReqField;

        private bool oktaIdxStatsReqFieldSpecified;

        private System.Collections.Generic.List<SharePointIdxStatsReq> sharePointIdxStatsReqField;

        private bool sharePointIdxStatsReqFieldSpecified;

        private System.Collections.Generic.List<Dynamic365IdxStatsReq> d365IdxStatsReqField;

        private bool d365IdxStatsReqFieldSpecified;

        private System.Collections.Generic.List<GoogleDriveIdxStatsReq> googleDriveIdxStatsReqField;

        private bool googleDriveIdxStatsReqFieldSpecified;

        /// <summary>
        /// appType is a non-nullable ulong, so its default 0 looks the same as an assigned 0; only
        /// appTypeFieldSpecified tells the two apart.
        /// </summary>
        private ulong appTypeField;

        private bool appTypeFieldSpecified;

        /// <summary>
        /// entityList holds plain strings, while every other list holds message objects. That is
        /// why getElementInstance has no branch for it and getFieldDef types it as String rather
        /// than Message.
        /// </summary>
        private System.Collections.Generic.List<string> entityListField;

        private bool entityListFieldSpecified;

        private System.Collections.Generic.List<GmailIdxStatsReq> gmailIdxStatsReqField;

        private bool gmailIdxStatsReqFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute and no array wrapper, XmlSerializer writes each list item as
        /// its own repeated oneDriveIdxStatsReq element. ProtoMember carries the numeric id that
        /// every switch below matches on, so the id here, in the switches and in getNameToFieldId
        /// must stay identical.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oneDriveIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.OneDriveIdxStatsReq")]
        [XmlManagedMsg.ProtoMember(15281144L)]
        public System.Collections.Generic.List<OneDriveIdxStatsReq> oneDriveIdxStatsReq {
            get {
                return this.oneDriveIdxStatsReqField;
            }
            set {
                this.oneDriveIdxStatsReqField = value;
                // The flag is raised even when value is null, so isoneDriveIdxStatsReqSet turns
                // true after assigning null. getFieldValue still reports false in that case
                // because it tests for null before reading the flag.
                this.oneDriveIdxStatsReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away whatever is assigned, so this property cannot clear or
        /// force the flag; only the oneDriveIdxStatsReq setter changes it.
        /// </summary>
        public bool isoneDriveIdxStatsReqSet {
            get {
                return this.oneDriveIdxStatsReqFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("teamsIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.TeamsIdxStatsReq")]
        [XmlManagedMsg.ProtoMember(12042694L)]
        public System.Collections.Generic.List<TeamsIdxStatsReq> teamsIdxStatsReq {
            get {
                return this.teamsIdxStatsReqField;
            }
            set {
                this.teamsIdxStatsReqField = value;
                this.teamsIdxStatsReqFieldSpecified = true;
            }
        }
        
        public bool isteamsIdxStatsReqSet {
            get {
                return this.teamsIdxStatsReqFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("oktaIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.OktaIdxStatsReq")]
        [XmlManagedMsg.ProtoMember(15912019L)]
        public System.Collections.Generic.List<OktaIdxStatsReq> oktaIdxStatsReq {
            get {
                return this.oktaIdxStatsReqField;
            }
            set {
                this.oktaIdxStatsReqField = value;
                this.oktaIdxStatsReqFieldSpecified = true;
            }
        }
        
        public bool isoktaIdxStatsReqSet {
            get {
                return this.oktaIdxStatsReqFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sharePointIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.SharePointIdxStatsReq")]
        [XmlManagedMsg.ProtoMember(15294379L)]
        public System.Collections.Generic.List<SharePointIdxStatsReq> sharePointIdxStatsReq {
            get {
                return this.sharePointIdxStatsReqField;
            }
            set {
                this.sharePointIdxStatsReqField = value;
                this.sharePointIdxStatsReqFieldSpecified = true;
            }
        }
        
        public bool issharePointIdxStatsReqSet {
            get {
                return this.sharePointIdxStatsReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XML element name, the Fdef name and the getNameToFieldId key all use
        /// d365IdxStatsReq, while the element type is Dynamic365IdxStatsReq. Renaming either one
        /// means updating every place that spells it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("d365IdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.Dynamic365IdxStatsReq")]
        [XmlManagedMsg.ProtoMember(12394798L)]
        public System.Collections.Generic.List<Dynamic365IdxStatsReq> d365IdxStatsReq {
            get {
                return this.d365IdxStatsReqField;
            }
            set {
                this.d365IdxStatsReqField = value;
                this.d365IdxStatsReqFieldSpecified = true;
            }
        }
        
        public bool isd365IdxStatsReqSet {
            get {
                return this.d365IdxStatsReqFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("googleDriveIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.GoogleDriveIdxStatsReq")]
        [XmlManagedMsg.ProtoMember(12506571L)]
        public System.Collections.Generic.List<GoogleDriveIdxStatsReq> googleDriveIdxStatsReq {
            get {
                return this.googleDriveIdxStatsReqField;
            }
            set {
                this.googleDriveIdxStatsReqField = value;
                this.googleDriveIdxStatsReqFieldSpecified = true;
            }
        }
        
        public bool isgoogleDriveIdxStatsReqSet {
            get {
                return this.googleDriveIdxStatsReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As an XmlAttribute, appType is written as an attribute on the root element, not as a
        /// child element. Unlike the list fields it carries no ListAttribute, which
        /// getFieldAttribute mirrors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(9920289L)]
        public System.Collections.Generic.List<string> entityList {
            get {
                return this.entityListField;
            }
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }
        
        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("gmailIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.GmailIdxStatsReq")]
        [XmlManagedMsg.ProtoMember(4403166L)]
        public System.Collections.Generic.List<GmailIdxStatsReq> gmailIdxStatsReq {
            get {
                return this.gmailIdxStatsReqField;
            }
            set {
                this.gmailIdxStatsReqField = value;
                this.gmailIdxStatsReqFieldSpecified = true;
            }
        }
        
        public bool isgmailIdxStatsReqSet {
            get {
                return this.gmailIdxStatsReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This returns a fresh Cdef built from the class name, the namespace and the same
        /// 821584370 id that the ProtoClass attribute uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PopulateIdxStatsReq", "IndexingMsg", 821584370);
        }
        /// <summary>
        /// This copies one field into fieldValue and returns whether that field counts as set. For
        /// example, fieldId 12394798 gives 12394798 % 10 = 8, goes to case 8, matches exactly and
        /// yields d365IdxStatsReq with its flag. An id that ends in a matching digit but matches no
        /// branch, or any negative id, whose remainder is negative and fits no case, falls through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last digit only narrows the search; every branch still compares the
            // full id. A new field must go under the case for its own last digit, or it will never
            // be reached and the lookup will quietly go to the base class.
            switch ((fieldId % 10)) {
                case 1: 
                    if ((fieldId == 12506571)) {
                        // When the list is null, the caller still gets a usable empty list instead
                        // of null, and the result is false whatever the Specified flag says. A
                        // list that is present but empty returns its flag, which is true if it was
                        // ever assigned.
                        if ((this.googleDriveIdxStatsReq == null)) {
                            fieldValue = new System.Collections.Generic.List<GoogleDriveIdxStatsReq>();
                            return false;
                        }
                        fieldValue = this.googleDriveIdxStatsReq;
                        return this.googleDriveIdxStatsReqFieldSpecified;
                    }
                    if ((fieldId == 11371771)) {
                        // appType is boxed into fieldValue as a ulong. With no assignment this
                        // gives 0 and false, and after an assignment of 0 it gives 0 and true.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 15281144)) {
                        if ((this.oneDriveIdxStatsReq == null)) {
                            fieldValue = new System.Collections.Generic.List<OneDriveIdxStatsReq>();
                            return false;
                        }
                        fieldValue = this.oneDriveIdxStatsReq;
                        return this.oneDriveIdxStatsReqFieldSpecified;
                    }
                    if ((fieldId == 12042694)) {
                        if ((this.teamsIdxStatsReq == null)) {
                            fieldValue = new System.Collections.Generic.List<TeamsIdxStatsReq>();
                            return false;
                        }
                        fieldValue = this.teamsIdxStatsReq;
                        return this.teamsIdxStatsReqFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 4403166)) {
                        if ((this.gmailIdxStatsReq == null)) {
                            fieldValue = new System.Collections.Generic.List<GmailIdxStatsReq>();
                            return false;
                        }
                        fieldValue = this.gmailIdxStatsReq;
                        return this.gmailIdxStatsReqFieldSpecified;
                    }
                    break;
                case 8: 
                    if ((fieldId == 12394798)) {
                        if ((this.d365IdxStatsReq == null)) {
                            fieldValue = new System.Collections.Generic.List<Dynamic365IdxStatsReq>();
                            return false;
                        }
                        fieldValue = this.d365IdxStatsReq;
                        return this.d365IdxStatsReqFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((fieldId == 15912019)) {
                        if ((this.oktaIdxStatsReq == null)) {
                            fieldValue = new System.Collections.Generic.List<OktaIdxStatsReq>();
                            return false;
                        }
                        fieldValue = this.oktaIdxStatsReq;
                        return this.oktaIdxStatsReqFieldSpecified;
                    }
                    if ((fieldId == 15294379)) {
                        if ((this.sharePointIdxStatsReq == null)) {
                            fieldValue = new System.Collections.Generic.List<SharePointIdxStatsReq>();
                            return false;
                        }
                        fieldValue = this.sharePointIdxStatsReq;
                        return this.sharePointIdxStatsReqFieldSpecified;
                    }
                    if ((fieldId == 9920289)) {
                        if ((this.entityList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.entityList;
                        return this.entityListFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above, including those inherited from ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// This is the write counterpart of getFieldValue, using the same digit bucketing. Each
        /// branch assigns through the public property rather than the backing field, so the
        /// Specified flag is raised exactly as a direct property assignment would do.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: 
                    if ((fieldId == 12506571)) {
                        // A direct cast: a null fieldValue stores null and still marks the field
                        // as set, while an object of any other list type throws
                        // InvalidCastException.
                        this.googleDriveIdxStatsReq = ((System.Collections.Generic.List<GoogleDriveIdxStatsReq>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        // Unboxing requires the boxed object to be exactly a ulong. A boxed int or
                        // long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.appType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if ((fieldId == 15281144)) {
                        this.oneDriveIdxStatsReq = ((System.Collections.Generic.List<OneDriveIdxStatsReq>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12042694)) {
                        this.teamsIdxStatsReq = ((System.Collections.Generic.List<TeamsIdxStatsReq>)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((fieldId == 4403166)) {
                        this.gmailIdxStatsReq = ((System.Collections.Generic.List<GmailIdxStatsReq>)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if ((fieldId == 12394798)) {
                        this.d365IdxStatsReq = ((System.Collections.Generic.List<Dynamic365IdxStatsReq>)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 15912019)) {
                        this.oktaIdxStatsReq = ((System.Collections.Generic.List<OktaIdxStatsReq>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15294379)) {
                        this.sharePointIdxStatsReq = ((System.Collections.Generic.List<SharePointIdxStatsReq>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9920289)) {
                        this.entityList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unrecognised ids are passed on so that base-class fields can be written through the
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This returns a new, empty element object for list fields whose items are messages, for
        /// example a new TeamsIdxStatsReq for id 12042694. entityList and appType have no branch
        /// because their items or value are primitives.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: 
                    if ((fieldId == 12506571)) {
                        return new GoogleDriveIdxStatsReq();
                    }
                    break;
                case 4: 
                    if ((fieldId == 15281144)) {
                        return new OneDriveIdxStatsReq();
                    }
                    if ((fieldId == 12042694)) {
                        return new TeamsIdxStatsReq();
                    }
                    break;
                case 6: 
                    if ((fieldId == 4403166)) {
                        return new GmailIdxStatsReq();
                    }
                    break;
                case 8: 
                    if ((fieldId == 12394798)) {
                        return new Dynamic365IdxStatsReq();
                    }
                    break;
                case 9: 
                    if ((fieldId == 15912019)) {
                        return new OktaIdxStatsReq();
                    }
                    if ((fieldId == 15294379)) {
                        return new SharePointIdxStatsReq();
                    }
                    break;
            }
            // Unlike the other lookups, an unmatched id returns null here without asking the base
            // class.
            return null;
        }
        /// <summary>
        /// The switch is empty because there are no map fields, so this always returns null and
        /// never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this always returns null because the class declares no map
        /// fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// This maps an element name to its numeric id with an exact, case-sensitive string match,
        /// so "AppType" does not match and goes to the base class. The strings must match the
        /// XmlElement/XmlAttribute names and the Fdef names exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oneDriveIdxStatsReq":
                    return 15281144;
                case "teamsIdxStatsReq":
                    return 12042694;
                case "oktaIdxStatsReq":
                    return 15912019;
                case "sharePointIdxStatsReq":
                    return 15294379;
                case "d365IdxStatsReq":
                    return 12394798;
                case "googleDriveIdxStatsReq":
                    return 12506571;
                case "appType":
                    return 11371771;
                case "entityList":
                    return 9920289;
                case "gmailIdxStatsReq":
                    return 4403166;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// This builds a new Fdef for the id on each call, holding the name, type, id and two
        /// flags. The first flag is true for every list field and false for the scalar appType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: 
                    if ((fieldId == 12506571)) {
                        return new XmlManagedMsg.Fdef("googleDriveIdxStatsReq", XmlManagedMsg.PrimitiveType.Message, 12506571, true, false);
                    }
                    if ((fieldId == 11371771)) {
                        // appType is the only field here typed Uint64 and the only one whose first
                        // flag is false.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Uint64, 11371771, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 15281144)) {
                        return new XmlManagedMsg.Fdef("oneDriveIdxStatsReq", XmlManagedMsg.PrimitiveType.Message, 15281144, true, false);
                    }
                    if ((fieldId == 12042694)) {
                        return new XmlManagedMsg.Fdef("teamsIdxStatsReq", XmlManagedMsg.PrimitiveType.Message, 12042694, true, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 4403166)) {
                        return new XmlManagedMsg.Fdef("gmailIdxStatsReq", XmlManagedMsg.PrimitiveType.Message, 4403166, true, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 12394798)) {
                        return new XmlManagedMsg.Fdef("d365IdxStatsReq", XmlManagedMsg.PrimitiveType.Message, 12394798, true, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 15912019)) {
                        return new XmlManagedMsg.Fdef("oktaIdxStatsReq", XmlManagedMsg.PrimitiveType.Message, 15912019, true, false);
                    }
                    if ((fieldId == 15294379)) {
                        return new XmlManagedMsg.Fdef("sharePointIdxStatsReq", XmlManagedMsg.PrimitiveType.Message, 15294379, true, false);
                    }
                    if ((fieldId == 9920289)) {
                        return new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.String, 9920289, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// This starts from the base class's field list and appends the nine fields of this class
        /// after the inherited ones. The Fdef values must stay identical to those returned by
        /// getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = base.getAllFields();
            // appType is added first here, even though it is declared seventh, so the list order
            // follows neither the declaration order nor the order of the ids.
            returnValue.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Uint64, 11371771, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("oneDriveIdxStatsReq", XmlManagedMsg.PrimitiveType.Message, 15281144, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("teamsIdxStatsReq", XmlManagedMsg.PrimitiveType.Message, 12042694, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("oktaIdxStatsReq", XmlManagedMsg.PrimitiveType.Message, 15912019, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("sharePointIdxStatsReq", XmlManagedMsg.PrimitiveType.Message, 15294379, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("d365IdxStatsReq", XmlManagedMsg.PrimitiveType.Message, 12394798, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("googleDriveIdxStatsReq", XmlManagedMsg.PrimitiveType.Message, 12506571, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.String, 9920289, true, false));
            returnValue.Add(new XmlManagedMsg.Fdef("gmailIdxStatsReq", XmlManagedMsg.PrimitiveType.Message, 4403166, true, false));
            return returnValue;
        }
        /// <summary>
        /// This rebuilds, on demand, one of the attributes declared on the property with the given
        /// id. List fields answer for ListAttribute, ProtoMember and XmlElement, and appType
        /// answers for ProtoMember and XmlAttribute. The XmlElement is rebuilt with Form set to
        /// Unqualified to match the declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: 
                    if ((fieldId == 12506571)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("IndexingMsg.GoogleDriveIdxStatsReq");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12506571L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("googleDriveIdxStatsReq") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Once the id has matched, any attribute kind the field doesn't carry
                        // returns null at once and is not passed to the base class.
                        return null;
                    }
                    // Asking appType for ListAttribute or XmlElement returns null, because it is
                    // declared only with XmlAttribute and ProtoMember.
                    if ((fieldId == 11371771)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11371771L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if ((fieldId == 15281144)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("IndexingMsg.OneDriveIdxStatsReq");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15281144L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("oneDriveIdxStatsReq") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 12042694)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("IndexingMsg.TeamsIdxStatsReq");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12042694L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("teamsIdxStatsReq") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if ((fieldId == 4403166)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("IndexingMsg.GmailIdxStatsReq");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4403166L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("gmailIdxStatsReq") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if ((fieldId == 12394798)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("IndexingMsg.Dynamic365IdxStatsReq");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12394798L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("d365IdxStatsReq") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ((fieldId == 15912019)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("IndexingMsg.OktaIdxStatsReq");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15912019L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("oktaIdxStatsReq") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 15294379)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("IndexingMsg.SharePointIdxStatsReq");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15294379L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("sharePointIdxStatsReq") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9920289)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9920289L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("entityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// This returns a new instance of one of the four class-level attributes on the
        /// declaration. The XmlRoot one is rebuilt with the same element name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(821584370L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableType: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_PopulateIdxStatsReq") { Namespace = "", IsNullable = false };
                }
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }
    }
}
