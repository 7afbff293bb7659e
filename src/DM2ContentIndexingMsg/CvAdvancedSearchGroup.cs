/*
 * Holds the settings of an advanced search as one serializable message: lists of filter groups,
 * email options, query and search modes, a backup set, keyword and condition blocks, and a raw
 * query string. Each value lives in a private field paired with a public flag that its property
 * setter raises, so the object records which values were assigned as well as the values
 * themselves. Overrides of ProcessingInfoBase methods let generic code read, write and describe
 * any of its fields by numeric id or name, and create list elements. Ids are routed by their last
 * decimal digit, and most unmatched ids and names are handed to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The class carries the standard Serializable and XmlRoot attributes alongside the
    /// XmlManagedMsg proto attributes. getClassAttribute at the end of the class builds new
    /// instances of these same four attribute kinds with the same arguments, so a change to one of
    /// them here has a counterpart there.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(243726498)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvAdvancedSearchGroup", Namespace="", IsNullable=false)]
    public class CvAdvancedSearchGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for commonFilter, which starts as null. A null list is never returned as
        /// null through getFieldValue; a fresh empty list and a false result are reported instead.
        /// </summary>
        private System.Collections.Generic.List<CVSearchGroup> commonFilterField;
        
        /// <summary>
        /// The commonFilter setter sets this to true on every assignment, including an assignment
        /// of null. Nothing in this class sets it back to false, and the matching isXSet setter
        /// discards its argument, so writing this public field directly is how it gets cleared. The
        /// same pairing and rules hold for every other FieldSpecified flag in the class.
        /// </summary>
        public bool commonFilterFieldSpecified;
        
        private System.Collections.Generic.List<CVSearchGroup> fileFilterField;
        
        public bool fileFilterFieldSpecified;
        
        /// <summary>
        /// getFieldValue compares this value with null and builds a new EmailViewType when that
        /// test succeeds. getFieldDef describes it as TYPE_REF, not ENUM_REF, and its fifth Fdef
        /// argument is false.
        /// </summary>
        private EmailViewType emailViewField;
        
        public bool emailViewFieldSpecified;
        
        /// <summary>
        /// Backing list for emailFilter. getFieldValue, setFieldValue, getElementInstance and
        /// getFieldDef all find it under id 5758516, which ends in 6 and so sits in case 6 of each
        /// switch.
        /// </summary>
        private System.Collections.Generic.List<CVSearchGroup> emailFilterField;
        
        public bool emailFilterFieldSpecified;
        
        /// <summary>
        /// Backing list for domainInfo. getElementInstance creates DomainInfo items for it, which
        /// makes it the only list here whose elements are not search groups or filters defined by
        /// other list types.
        /// </summary>
        private System.Collections.Generic.List<DomainInfo> domainInfoField;
        
        public bool domainInfoFieldSpecified;
        
        /// <summary>
        /// The attributes declare IRBooleanOperator.FTOr as the default, but this field has no
        /// initializer, so it holds the enum type's default value until something assigns it.
        /// </summary>
        private IRBooleanOperator emailsToSupplementaryOperatorField;
        
        public bool emailsToSupplementaryOperatorFieldSpecified;
        
        /// <summary>
        /// The attributes declare SearchMode.Compound as the default, but this field is not
        /// initialized here, unlike searchModeField two fields below.
        /// </summary>
        private SearchMode modeOfQueryingField;
        
        public bool modeOfQueryingFieldSpecified;
        
        /// <summary>
        /// This is the only field with an initializer, and it matches the declared
        /// DefaultValueAttribute of ComplianceSearchMode.ARCHIVED. The initializer bypasses the
        /// property setter, so a new object holds ARCHIVED while searchModeFieldSpecified is still
        /// false and issearchModeSet reports it as unset.
        /// </summary>
        private ComplianceSearchMode searchModeField = ComplianceSearchMode.ARCHIVED;
        
        public bool searchModeFieldSpecified;
        
        /// <summary>
        /// A single entity rather than a list. When it is null, getFieldValue returns a new
        /// BackupSetEntity with a false result. getElementInstance has no case for its id, because
        /// only repeated fields get element instances there.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity backupsetField;
        
        public bool backupsetFieldSpecified;
        
        /// <summary>
        /// Backing list for discoveryFilter. getElementInstance creates CVDiscoveryFilter items for
        /// it under id 12925256.
        /// </summary>
        private System.Collections.Generic.List<CVDiscoveryFilter> discoveryFilterField;
        
        public bool discoveryFilterFieldSpecified;
        
        /// <summary>
        /// A single keyword block. When it is null, getFieldValue returns a new CVSearchKeyword and
        /// false instead of null.
        /// </summary>
        private CVSearchKeyword cvSearchKeywordField;
        
        public bool cvSearchKeywordFieldSpecified;
        
        /// <summary>
        /// Backing list for caseList. It is the only field whose id ends in 8, so case 8 in each
        /// switch holds just this field.
        /// </summary>
        private System.Collections.Generic.List<CaseSearchFilter> caseListField;
        
        public bool caseListFieldSpecified;
        
        /// <summary>
        /// A single condition block, handled in getFieldValue like cvSearchKeyword: a null value
        /// becomes a new CVSearchCondition with a false result.
        /// </summary>
        private CVSearchCondition cvSearchConditionField;
        
        public bool cvSearchConditionFieldSpecified;
        
        /// <summary>
        /// A single CVSearchGroup, unlike the four CVSearchGroup lists. getElementInstance
        /// therefore has no case for its id, even though the element type is shared with those
        /// lists.
        /// </summary>
        private CVSearchGroup emailSupplementaryGroupField;
        
        public bool emailSupplementaryGroupFieldSpecified;
        
        /// <summary>
        /// A bool cannot be null, so getFieldValue has no null check for this field. It boxes the
        /// current value, which is false until assigned, and returns the flag.
        /// </summary>
        private bool isRawQueryRequestField;
        
        public bool isRawQueryRequestFieldSpecified;
        
        /// <summary>
        /// Backing list for customFilter, one of the four lists of CVSearchGroup.
        /// getElementInstance makes new CVSearchGroup items for it.
        /// </summary>
        private System.Collections.Generic.List<CVSearchGroup> customFilterField;
        
        public bool customFilterFieldSpecified;
        
        /// <summary>
        /// Backing list for graphFilter, whose items are CVGraphSearchGroup instances made by
        /// getElementInstance under id 2082406.
        /// </summary>
        private System.Collections.Generic.List<CVGraphSearchGroup> graphFilterField;
        
        public bool graphFilterFieldSpecified;
        
        /// <summary>
        /// Backing list of ClientGroupEntity objects from the CvEntitiesMsg namespace. Its id,
        /// 292223, is the only one ending in 3.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        
        public bool clientGroupsFieldSpecified;
        
        /// <summary>
        /// Backing list for galaxyFilter. Its TextAttribute reads ContentStore Filter, although the
        /// XML element is named galaxyFilter.
        /// </summary>
        private System.Collections.Generic.List<CVGalaxySecurityGroup> galaxyFilterField;
        
        public bool galaxyFilterFieldSpecified;
        
        /// <summary>
        /// Unlike the object-valued fields, a null string is passed straight through by
        /// getFieldValue. After rawQuery = null, getFieldValue(4147584) yields null and returns
        /// true, because the setter still raised the flag.
        /// </summary>
        private string rawQueryField;
        
        public bool rawQueryFieldSpecified;
        
        /// <summary>
        /// With a named XmlElementAttribute on a List, the standard XML serializer writes each
        /// CVSearchGroup item as its own repeated commonFilter element with no wrapping element.
        /// Unqualified form leaves those elements without a namespace prefix. The ProtoMember
        /// number equals the id that the field-id methods use for this property, and the
        /// TextAttribute and LocaleMsgAttribute values reappear in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Common Filter")]
        [System.Xml.Serialization.XmlElementAttribute("commonFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266918)]
        [XmlManagedMsg.ProtoMember(4359491L)]
        public System.Collections.Generic.List<CVSearchGroup> commonFilter {
            get {
                return this.commonFilterField;
            }
            // Storing the value and raising the flag happen together, so the flag means assigned
            // at least once, not non-null. The list is kept by reference, so later changes the
            // caller makes to that list are visible through this object.
            set {
                this.commonFilterField = value;
                this.commonFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes commonFilterFieldSpecified under a property name. Because the setter body is
        /// empty, assigning to this property compiles but changes nothing.
        /// </summary>
        public bool iscommonFilterSet {
            get {
                return this.commonFilterFieldSpecified;
            }
            // The empty setter keeps the property writable in form only; an assigned value is
            // discarded.
            set {}
        }
        /// <summary>
        /// Same attribute pattern as commonFilter, with its own element name, label, message id and
        /// ProtoMember number. The ProtoMember number 9871380 is also the id under which
        /// getFieldValue and setFieldValue reach this list.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="File Filter")]
        [System.Xml.Serialization.XmlElementAttribute("fileFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266917)]
        [XmlManagedMsg.ProtoMember(9871380L)]
        public System.Collections.Generic.List<CVSearchGroup> fileFilter {
            get {
                return this.fileFilterField;
            }
            set {
                this.fileFilterField = value;
                this.fileFilterFieldSpecified = true;
            }
        }
        public bool isfileFilterSet {
            get {
                return this.fileFilterFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// No name is given in this XmlElementAttribute, so the element takes the property name.
        /// There is no TextAttribute or LocaleMsgAttribute, and getFieldAttribute for id 6540385
        /// answers only the ProtoMember and XmlElement kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6540385L)]
        public EmailViewType emailView {
            get {
                return this.emailViewField;
            }
            set {
                this.emailViewField = value;
                this.emailViewFieldSpecified = true;
            }
        }
        public bool isemailViewSet {
            get {
                return this.emailViewFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The email filter list follows the commonFilter pattern. Its ListAttribute names the same
        /// element type, DM2ContentIndexingMsg.CVSearchGroup.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Email Filter")]
        [System.Xml.Serialization.XmlElementAttribute("emailFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266916)]
        [XmlManagedMsg.ProtoMember(5758516L)]
        public System.Collections.Generic.List<CVSearchGroup> emailFilter {
            get {
                return this.emailFilterField;
            }
            set {
                this.emailFilterField = value;
                this.emailFilterFieldSpecified = true;
            }
        }
        public bool isemailFilterSet {
            get {
                return this.emailFilterFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Unlike the filter lists above, this list has no TextAttribute, so getFieldAttribute
        /// returns null for the TEXT_ATTRIBUTE kind on id 14068626.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DomainInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266921)]
        [XmlManagedMsg.ProtoMember(14068626L)]
        public System.Collections.Generic.List<DomainInfo> domainInfo {
            get {
                return this.domainInfoField;
            }
            set {
                this.domainInfoField = value;
                this.domainInfoFieldSpecified = true;
            }
        }
        public bool isdomainInfoSet {
            get {
                return this.domainInfoFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// XmlAttributeAttribute writes this enum as an attribute on the root element rather than
        /// as a child element. The DefaultValueAttribute here is the XmlManagedMsg one, and its
        /// FTOr value is also returned by getFieldAttribute for the DEFAULT_VALUE_ATTRIBUTE kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=IRBooleanOperator.FTOr)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267859)]
        [XmlManagedMsg.ProtoMember(4829889L)]
        public IRBooleanOperator emailsToSupplementaryOperator {
            get {
                return this.emailsToSupplementaryOperatorField;
            }
            set {
                this.emailsToSupplementaryOperatorField = value;
                this.emailsToSupplementaryOperatorFieldSpecified = true;
            }
        }
        public bool isemailsToSupplementaryOperatorSet {
            get {
                return this.emailsToSupplementaryOperatorFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute with a declared default of SearchMode.Compound. Assigning
        /// any value, including the default, raises modeOfQueryingFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SearchMode.Compound)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267758)]
        [XmlManagedMsg.ProtoMember(1882900L)]
        public SearchMode modeOfQuerying {
            get {
                return this.modeOfQueryingField;
            }
            set {
                this.modeOfQueryingField = value;
                this.modeOfQueryingFieldSpecified = true;
            }
        }
        public bool ismodeOfQueryingSet {
            get {
                return this.modeOfQueryingFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute. There is no LocaleMsgAttribute on this property, and its
        /// declared default matches the field initializer above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ComplianceSearchMode.ARCHIVED)]
        [XmlManagedMsg.ProtoMember(10747755L)]
        public ComplianceSearchMode searchMode {
            get {
                return this.searchModeField;
            }
            set {
                this.searchModeField = value;
                this.searchModeFieldSpecified = true;
            }
        }
        public bool issearchModeSet {
            get {
                return this.searchModeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The property type comes from the CvEntitiesMsg namespace, and the element takes the
        /// property name because the XmlElementAttribute gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268004)]
        [XmlManagedMsg.ProtoMember(13195104L)]
        public CvEntitiesMsg.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Discovery filters are a list of CVDiscoveryFilter written as repeated discoveryFilter
        /// elements. The label and message id here match the values getFieldAttribute returns for
        /// id 12925256.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Discovery Filter")]
        [System.Xml.Serialization.XmlElementAttribute("discoveryFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVDiscoveryFilter")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266919)]
        [XmlManagedMsg.ProtoMember(12925256L)]
        public System.Collections.Generic.List<CVDiscoveryFilter> discoveryFilter {
            get {
                return this.discoveryFilterField;
            }
            set {
                this.discoveryFilterField = value;
                this.discoveryFilterFieldSpecified = true;
            }
        }
        public bool isdiscoveryFilterSet {
            get {
                return this.discoveryFilterFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A single nested object written as a cvSearchKeyword element. getFieldDef marks it as a
        /// TYPE_REF that is neither a list nor an enum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266915)]
        [XmlManagedMsg.ProtoMember(10574190L)]
        public CVSearchKeyword cvSearchKeyword {
            get {
                return this.cvSearchKeywordField;
            }
            set {
                this.cvSearchKeywordField = value;
                this.cvSearchKeywordFieldSpecified = true;
            }
        }
        public bool iscvSearchKeywordSet {
            get {
                return this.cvSearchKeywordFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The caseList element repeats once per CaseSearchFilter item. No TextAttribute is
        /// declared for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("caseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseSearchFilter")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268690)]
        [XmlManagedMsg.ProtoMember(4294638L)]
        public System.Collections.Generic.List<CaseSearchFilter> caseList {
            get {
                return this.caseListField;
            }
            set {
                this.caseListField = value;
                this.caseListFieldSpecified = true;
            }
        }
        public bool iscaseListSet {
            get {
                return this.caseListFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A single nested condition object that follows the same pattern as cvSearchKeyword, with
        /// its own ProtoMember number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269495)]
        [XmlManagedMsg.ProtoMember(11852640L)]
        public CVSearchCondition cvSearchCondition {
            get {
                return this.cvSearchConditionField;
            }
            set {
                this.cvSearchConditionField = value;
                this.cvSearchConditionFieldSpecified = true;
            }
        }
        public bool iscvSearchConditionSet {
            get {
                return this.cvSearchConditionFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A single group object written as a child element, paired with the
        /// emailsToSupplementaryOperator attribute declared earlier in the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267858)]
        [XmlManagedMsg.ProtoMember(10073452L)]
        public CVSearchGroup emailSupplementaryGroup {
            get {
                return this.emailSupplementaryGroupField;
            }
            set {
                this.emailSupplementaryGroupField = value;
                this.emailSupplementaryGroupFieldSpecified = true;
            }
        }
        public bool isemailSupplementaryGroupSet {
            get {
                return this.emailSupplementaryGroupFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute. The boxed bool passed to setFieldValue for id 9437797 must
        /// unbox to bool, so passing null there throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267661)]
        [XmlManagedMsg.ProtoMember(9437797L)]
        public bool isRawQueryRequest {
            get {
                return this.isRawQueryRequestField;
            }
            set {
                this.isRawQueryRequestField = value;
                this.isRawQueryRequestFieldSpecified = true;
            }
        }
        public bool isisRawQueryRequestSet {
            get {
                return this.isRawQueryRequestFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The custom filter is the fourth CVSearchGroup list. It follows the commonFilter pattern
        /// with its own element name, label, message id and ProtoMember number.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Custom Filter")]
        [System.Xml.Serialization.XmlElementAttribute("customFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268355)]
        [XmlManagedMsg.ProtoMember(5253705L)]
        public System.Collections.Generic.List<CVSearchGroup> customFilter {
            get {
                return this.customFilterField;
            }
            set {
                this.customFilterField = value;
                this.customFilterFieldSpecified = true;
            }
        }
        public bool iscustomFilterSet {
            get {
                return this.customFilterFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The graph filter is a list of CVGraphSearchGroup with no TextAttribute, written as
        /// repeated graphFilter elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("graphFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVGraphSearchGroup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269496)]
        [XmlManagedMsg.ProtoMember(2082406L)]
        public System.Collections.Generic.List<CVGraphSearchGroup> graphFilter {
            get {
                return this.graphFilterField;
            }
            set {
                this.graphFilterField = value;
                this.graphFilterFieldSpecified = true;
            }
        }
        public bool isgraphFilterSet {
            get {
                return this.graphFilterFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Client groups are a list whose ListAttribute names a type in the CvEntitiesMsg namespace
        /// rather than in this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268054)]
        [XmlManagedMsg.ProtoMember(292223L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The displayed label ContentStore Filter differs from the element and property name
        /// galaxyFilter. getFieldAttribute returns the same label text for id 14143144.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="ContentStore Filter")]
        [System.Xml.Serialization.XmlElementAttribute("galaxyFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVGalaxySecurityGroup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266920)]
        [XmlManagedMsg.ProtoMember(14143144L)]
        public System.Collections.Generic.List<CVGalaxySecurityGroup> galaxyFilter {
            get {
                return this.galaxyFilterField;
            }
            set {
                this.galaxyFilterField = value;
                this.galaxyFilterFieldSpecified = true;
            }
        }
        public bool isgalaxyFilterSet {
            get {
                return this.galaxyFilterFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The raw query string is written as an XML attribute. getFieldDef and getAllFields type
        /// it as TYPE_STRING, the only string field in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267662)]
        [XmlManagedMsg.ProtoMember(4147584L)]
        public string rawQuery {
            get {
                return this.rawQueryField;
            }
            set {
                this.rawQueryField = value;
                this.rawQueryFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag, like the others, can be true while rawQuery is null, so callers that need
        /// text check the value as well as israwQuerySet.
        /// </summary>
        public bool israwQuerySet {
            get {
                return this.rawQueryFieldSpecified;
            }
            set {}
    }

        /// <summary>
        /// Builds a new Cdef on every call. It carries the class name, the namespace name and
        /// 243726498, the same number given to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvAdvancedSearchGroup", "DM2ContentIndexingMsg", 243726498);
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether that field counts as
        /// set. For an object or list field that is null, it writes a fresh empty instance and
        /// returns false; the new instance is not stored back, so changes to it do not reach this
        /// object. For enum, bool and string fields, it returns the flag whatever the value. For
        /// example, id 9871380 has remainder 0, matches fileFilter and returns
        /// fileFilterFieldSpecified when the list is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Switching on the last decimal digit narrows each lookup to the few ids that share
            // it. For example, 5758516 % 10 is 6, so emailFilter is found among the four ids in
            // case 6. A negative id gives a zero or negative remainder in C#, matches none of
            // these positive ids, and reaches the base call.
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 9871380) {
                        // The null check comes before the flag, so a list that was explicitly set
                        // to null still reports false here even though fileFilterFieldSpecified is
                        // true.
                        if (fileFilter == null) {
                            fieldValue = new System.Collections.Generic.List<CVSearchGroup>();
                            return false;
                        }
                        fieldValue = fileFilter;
                        return this.fileFilterFieldSpecified;
                    }
                    // Enum fields need no null check. The current value is boxed, which is the
                    // enum default if modeOfQuerying was never assigned, and returned with its
                    // flag.
                    if (fieldId == 1882900) {
                        fieldValue = modeOfQuerying;
                        return this.modeOfQueryingFieldSpecified;
                    }
                    // cvSearchKeyword and cvSearchCondition share remainder 0 with fileFilter and
                    // modeOfQuerying. The exact comparisons, not the switch, decide which branch
                    // runs.
                    if (fieldId == 10574190) {
                        if (cvSearchKeyword == null) {
                            fieldValue = new CVSearchKeyword();
                            return false;
                        }
                        fieldValue = cvSearchKeyword;
                        return this.cvSearchKeywordFieldSpecified;
                    }
                    if (fieldId == 11852640) {
                        if (cvSearchCondition == null) {
                            fieldValue = new CVSearchCondition();
                            return false;
                        }
                        fieldValue = cvSearchCondition;
                        return this.cvSearchConditionFieldSpecified;
                    }
                    // Reached when the remainder is 0 but the id matches none of the four fields
                    // above. The break leads to the base class lookup after the switch.
                    break;
                case 1:
                    if (fieldId == 4359491) {
                        if (commonFilter == null) {
                            fieldValue = new System.Collections.Generic.List<CVSearchGroup>();
                            return false;
                        }
                        fieldValue = commonFilter;
                        return this.commonFilterFieldSpecified;
                    }
                    break;
                case 2:
                    // emailSupplementaryGroup is the only id ending in 2. A null group is replaced
                    // by a fresh CVSearchGroup in fieldValue, and false is returned.
                    if (fieldId == 10073452) {
                        if (emailSupplementaryGroup == null) {
                            fieldValue = new CVSearchGroup();
                            return false;
                        }
                        fieldValue = emailSupplementaryGroup;
                        return this.emailSupplementaryGroupFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        if (clientGroups == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 holds three ids: backupset, galaxyFilter and rawQuery. Only the first
                    // two are null-checked, because rawQuery is a string that passes through as
                    // is.
                    if (fieldId == 13195104) {
                        if (backupset == null) {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        fieldValue = backupset;
                        return this.backupsetFieldSpecified;
                    }
                    if (fieldId == 14143144) {
                        if (galaxyFilter == null) {
                            fieldValue = new System.Collections.Generic.List<CVGalaxySecurityGroup>();
                            return false;
                        }
                        fieldValue = galaxyFilter;
                        return this.galaxyFilterFieldSpecified;
                    }
                    // A null rawQuery is written to fieldValue unchanged, so the out value can be
                    // null here while the result is true.
                    if (fieldId == 4147584) {
                        fieldValue = rawQuery;
                        return this.rawQueryFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6540385) {
                        // The emailView branch uses the same null test as the reference fields.
                        // When the test fails, it returns the stored value and
                        // emailViewFieldSpecified.
                        if (emailView == null) {
                            fieldValue = new EmailViewType();
                            return false;
                        }
                        fieldValue = emailView;
                        return this.emailViewFieldSpecified;
                    }
                    // searchMode starts at ARCHIVED, so before any assignment this branch yields
                    // ARCHIVED with a false result.
                    if (fieldId == 10747755) {
                        fieldValue = searchMode;
                        return this.searchModeFieldSpecified;
                    }
                    if (fieldId == 5253705) {
                        if (customFilter == null) {
                            fieldValue = new System.Collections.Generic.List<CVSearchGroup>();
                            return false;
                        }
                        fieldValue = customFilter;
                        return this.customFilterFieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6 holds the most ids, four list fields. Each null list is replaced by
                    // an empty list of its own element type.
                    if (fieldId == 5758516) {
                        if (emailFilter == null) {
                            fieldValue = new System.Collections.Generic.List<CVSearchGroup>();
                            return false;
                        }
                        fieldValue = emailFilter;
                        return this.emailFilterFieldSpecified;
                    }
                    if (fieldId == 14068626) {
                        if (domainInfo == null) {
                            fieldValue = new System.Collections.Generic.List<DomainInfo>();
                            return false;
                        }
                        fieldValue = domainInfo;
                        return this.domainInfoFieldSpecified;
                    }
                    if (fieldId == 12925256) {
                        if (discoveryFilter == null) {
                            fieldValue = new System.Collections.Generic.List<CVDiscoveryFilter>();
                            return false;
                        }
                        fieldValue = discoveryFilter;
                        return this.discoveryFilterFieldSpecified;
                    }
                    if (fieldId == 2082406) {
                        if (graphFilter == null) {
                            fieldValue = new System.Collections.Generic.List<CVGraphSearchGroup>();
                            return false;
                        }
                        fieldValue = graphFilter;
                        return this.graphFilterFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9437797) {
                        // The bool is boxed into fieldValue, and the result comes from the flag,
                        // not from the value. A false value that was explicitly assigned still
                        // returns true.
                        fieldValue = isRawQueryRequest;
                        return this.isRawQueryRequestFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4294638) {
                        if (caseList == null) {
                            fieldValue = new System.Collections.Generic.List<CaseSearchFilter>();
                            return false;
                        }
                        fieldValue = caseList;
                        return this.caseListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4829889) {
                        fieldValue = emailsToSupplementaryOperator;
                        return this.emailsToSupplementaryOperatorFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase, which may fill
            // fieldValue with one of its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public property, so the matching FieldSpecified flag
        /// is raised exactly as a direct assignment would raise it. A value of the wrong runtime
        /// type throws InvalidCastException at the cast. Null passed for a bool or enum field fails
        /// when it is unboxed. For example, setFieldValue(4147584, "x") takes remainder 4, sets
        /// rawQuery to "x" and rawQueryFieldSpecified to true.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 9871380) {
                        // The list is cast and stored by reference, not copied, so the caller and
                        // this object then share the same list.
                        this.fileFilter = ((System.Collections.Generic.List<CVSearchGroup>)(fieldValue));
                        return;
                    }
                    if (fieldId == 1882900) {
                        // The boxed value must unbox to SearchMode. Null fails here, even though
                        // the matching getFieldValue branch never returns null for this field.
                        this.modeOfQuerying = ((SearchMode)(fieldValue));
                        return;
                    }
                    if (fieldId == 10574190) {
                        this.cvSearchKeyword = ((CVSearchKeyword)(fieldValue));
                        return;
                    }
                    if (fieldId == 11852640) {
                        this.cvSearchCondition = ((CVSearchCondition)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4359491) {
                        this.commonFilter = ((System.Collections.Generic.List<CVSearchGroup>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10073452) {
                        this.emailSupplementaryGroup = ((CVSearchGroup)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        this.clientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13195104) {
                        this.backupset = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 14143144) {
                        this.galaxyFilter = ((System.Collections.Generic.List<CVGalaxySecurityGroup>)(fieldValue));
                        return;
                    }
                    if (fieldId == 4147584) {
                        // A null string casts without error, so rawQuery can be set to null, and
                        // the flag is still raised.
                        this.rawQuery = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6540385) {
                        this.emailView = ((EmailViewType)(fieldValue));
                        return;
                    }
                    if (fieldId == 10747755) {
                        this.searchMode = ((ComplianceSearchMode)(fieldValue));
                        return;
                    }
                    if (fieldId == 5253705) {
                        this.customFilter = ((System.Collections.Generic.List<CVSearchGroup>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5758516) {
                        this.emailFilter = ((System.Collections.Generic.List<CVSearchGroup>)(fieldValue));
                        return;
                    }
                    if (fieldId == 14068626) {
                        this.domainInfo = ((System.Collections.Generic.List<DomainInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 12925256) {
                        this.discoveryFilter = ((System.Collections.Generic.List<CVDiscoveryFilter>)(fieldValue));
                        return;
                    }
                    if (fieldId == 2082406) {
                        this.graphFilter = ((System.Collections.Generic.List<CVGraphSearchGroup>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9437797) {
                        // Unboxing to bool needs a boxed bool, so a boxed int or null fails here.
                        this.isRawQueryRequest = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4294638) {
                        this.caseList = ((System.Collections.Generic.List<CaseSearchFilter>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4829889) {
                        this.emailsToSupplementaryOperator = ((IRBooleanOperator)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase so that fields declared there can be written
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
             switch ((fieldId % 10)) {
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
             return;
        }

        /// <summary>
        /// Returns a new, empty element object for a list field so that generic code can fill it
        /// before adding it. The ten list fields are each covered, and several of them share
        /// CVSearchGroup as their element type. Single-object fields, scalar fields and unknown ids
        /// get null, and this method does not consult the base class. For example, id 2082406 has
        /// remainder 6 and yields a new CVGraphSearchGroup.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 9871380) {
                        return new CVSearchGroup();
                    }
                    break;
                case 1:
                    // commonFilter, fileFilter, emailFilter and customFilter all yield
                    // CVSearchGroup, though their ids fall into different remainder cases.
                    if (fieldId == 4359491) {
                        return new CVSearchGroup();
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
                case 4:
                    if (fieldId == 14143144) {
                        return new CVGalaxySecurityGroup();
                    }
                    break;
                case 5:
                    if (fieldId == 5253705) {
                        return new CVSearchGroup();
                    }
                    break;
                case 6:
                    if (fieldId == 5758516) {
                        return new CVSearchGroup();
                    }
                    if (fieldId == 14068626) {
                        return new DomainInfo();
                    }
                    if (fieldId == 12925256) {
                        return new CVDiscoveryFilter();
                    }
                    if (fieldId == 2082406) {
                        return new CVGraphSearchGroup();
                    }
                    break;
                case 8:
                    if (fieldId == 4294638) {
                        return new CaseSearchFilter();
                    }
                    break;
            }
            // Reached for ids that are not list fields of this class, including every id owned by
            // the base class.
            return null;
        }

        /// <summary>
        /// With no map fields, the empty switch always falls through to null.
        /// </summary>
        public override System.Object getMapKeyInstance(Int32 fieldId) {
             switch ((fieldId % 10)) {
             }
             return null;
        }
      
        /// <summary>
        /// Same as getMapKeyInstance: there are no map fields, so the result is always null.
        /// </summary>
        public override System.Object getMapValueInstance(Int32 fieldId) {
             switch ((fieldId % 10)) {
             }
             return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using a case-sensitive string switch. For
        /// example, "rawQuery" returns 4147584, while "RawQuery" matches no case and goes to the
        /// base class. Each id returned here equals the ProtoMember number on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commonFilter":
                    return 4359491;
                case "fileFilter":
                    return 9871380;
                case "emailView":
                    return 6540385;
                case "emailFilter":
                    return 5758516;
                case "domainInfo":
                    return 14068626;
                case "emailsToSupplementaryOperator":
                    return 4829889;
                case "modeOfQuerying":
                    return 1882900;
                case "searchMode":
                    return 10747755;
                case "backupset":
                    return 13195104;
                case "discoveryFilter":
                    return 12925256;
                case "cvSearchKeyword":
                    return 10574190;
                case "caseList":
                    return 4294638;
                case "cvSearchCondition":
                    return 11852640;
                case "emailSupplementaryGroup":
                    return 10073452;
                case "isRawQueryRequest":
                    return 9437797;
                case "customFilter":
                    return 5253705;
                case "graphFilter":
                    return 2082406;
                case "clientGroups":
                    return 292223;
                case "galaxyFilter":
                    return 14143144;
                case "rawQuery":
                    return 4147584;
            }
            // Names not declared in this class, including the base class's own field names, are
            // resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor for an id. The arguments are the name, the primitive kind,
        /// the id and two flags. In this class the fourth argument is true exactly for the ten list
        /// fields and the fifth exactly for the three ENUM_REF fields. Unknown ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

            // Uses the same last-digit routing as getFieldValue, so a new field must be added to
            // the matching remainder case in every switch that handles it.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9871380) {
                        // Lists of objects are typed TYPE_REF with the list flag set. The element
                        // type itself is not recorded in the Fdef, only in the ListAttribute.
                        return new XmlManagedMsg.Fdef("fileFilter", XmlManagedMsg.PrimitiveType.TYPE_REF, 9871380, true, false);
                    }
                    if (fieldId == 1882900) {
                        return new XmlManagedMsg.Fdef("modeOfQuerying", XmlManagedMsg.PrimitiveType.ENUM_REF, 1882900, false, true);
                    }
                    if (fieldId == 10574190) {
                        return new XmlManagedMsg.Fdef("cvSearchKeyword", XmlManagedMsg.PrimitiveType.TYPE_REF, 10574190, false, false);
                    }
                    if (fieldId == 11852640) {
                        return new XmlManagedMsg.Fdef("cvSearchCondition", XmlManagedMsg.PrimitiveType.TYPE_REF, 11852640, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4359491) {
                        return new XmlManagedMsg.Fdef("commonFilter", XmlManagedMsg.PrimitiveType.TYPE_REF, 4359491, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10073452) {
                        return new XmlManagedMsg.Fdef("emailSupplementaryGroup", XmlManagedMsg.PrimitiveType.TYPE_REF, 10073452, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.TYPE_REF, 292223, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13195104) {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.TYPE_REF, 13195104, false, false);
                    }
                    if (fieldId == 14143144) {
                        return new XmlManagedMsg.Fdef("galaxyFilter", XmlManagedMsg.PrimitiveType.TYPE_REF, 14143144, true, false);
                    }
                    if (fieldId == 4147584) {
                        // The string field uses TYPE_STRING, and neither flag is set because it is
                        // a single value that is not an enum.
                        return new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4147584, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6540385) {
                        // emailView is described as TYPE_REF with both flags false, the same as
                        // single nested objects such as backupset.
                        return new XmlManagedMsg.Fdef("emailView", XmlManagedMsg.PrimitiveType.TYPE_REF, 6540385, false, false);
                    }
                    if (fieldId == 10747755) {
                        return new XmlManagedMsg.Fdef("searchMode", XmlManagedMsg.PrimitiveType.ENUM_REF, 10747755, false, true);
                    }
                    if (fieldId == 5253705) {
                        return new XmlManagedMsg.Fdef("customFilter", XmlManagedMsg.PrimitiveType.TYPE_REF, 5253705, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5758516) {
                        return new XmlManagedMsg.Fdef("emailFilter", XmlManagedMsg.PrimitiveType.TYPE_REF, 5758516, true, false);
                    }
                    if (fieldId == 14068626) {
                        return new XmlManagedMsg.Fdef("domainInfo", XmlManagedMsg.PrimitiveType.TYPE_REF, 14068626, true, false);
                    }
                    if (fieldId == 12925256) {
                        return new XmlManagedMsg.Fdef("discoveryFilter", XmlManagedMsg.PrimitiveType.TYPE_REF, 12925256, true, false);
                    }
                    if (fieldId == 2082406) {
                        return new XmlManagedMsg.Fdef("graphFilter", XmlManagedMsg.PrimitiveType.TYPE_REF, 2082406, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9437797) {
                        // The bool field is the only TYPE_BOOLEAN entry, and neither flag is set.
                        return new XmlManagedMsg.Fdef("isRawQueryRequest", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 9437797, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4294638) {
                        return new XmlManagedMsg.Fdef("caseList", XmlManagedMsg.PrimitiveType.TYPE_REF, 4294638, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4829889) {
                        return new XmlManagedMsg.Fdef("emailsToSupplementaryOperator", XmlManagedMsg.PrimitiveType.ENUM_REF, 4829889, false, true);
                    }
                    break;
            }

            // Ids not matched above, including the base class's fields, are described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list that ProcessingInfoBase returns and appends this class's 20
        /// descriptors to it. Those entries match getFieldDef one for one. The five fields written
        /// as XML attributes come first, and then the fifteen element fields follow, each group in
        /// declaration order, so base fields always come before this class's fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();

                l.Add(new XmlManagedMsg.Fdef("emailsToSupplementaryOperator", XmlManagedMsg.PrimitiveType.ENUM_REF, 4829889, false, true));
                l.Add(new XmlManagedMsg.Fdef("modeOfQuerying", XmlManagedMsg.PrimitiveType.ENUM_REF, 1882900, false, true));
                l.Add(new XmlManagedMsg.Fdef("searchMode", XmlManagedMsg.PrimitiveType.ENUM_REF, 10747755, false, true));
                l.Add(new XmlManagedMsg.Fdef("isRawQueryRequest", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 9437797, false, false));
                l.Add(new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4147584, false, false));
                // From here on, the fifteen element-serialized fields follow in the same order as
                // their property declarations.
                l.Add(new XmlManagedMsg.Fdef("commonFilter", XmlManagedMsg.PrimitiveType.TYPE_REF, 4359491, true, false));
                l.Add(new XmlManagedMsg.Fdef("fileFilter", XmlManagedMsg.PrimitiveType.TYPE_REF, 9871380, true, false));
                l.Add(new XmlManagedMsg.Fdef("emailView", XmlManagedMsg.PrimitiveType.TYPE_REF, 6540385, false, false));
                l.Add(new XmlManagedMsg.Fdef("emailFilter", XmlManagedMsg.PrimitiveType.TYPE_REF, 5758516, true, false));
                l.Add(new XmlManagedMsg.Fdef("domainInfo", XmlManagedMsg.PrimitiveType.TYPE_REF, 14068626, true, false));
                l.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.TYPE_REF, 13195104, false, false));
                l.Add(new XmlManagedMsg.Fdef("discoveryFilter", XmlManagedMsg.PrimitiveType.TYPE_REF, 12925256, true, false));
                l.Add(new XmlManagedMsg.Fdef("cvSearchKeyword", XmlManagedMsg.PrimitiveType.TYPE_REF, 10574190, false, false));
                l.Add(new XmlManagedMsg.Fdef("caseList", XmlManagedMsg.PrimitiveType.TYPE_REF, 4294638, true, false));
                l.Add(new XmlManagedMsg.Fdef("cvSearchCondition", XmlManagedMsg.PrimitiveType.TYPE_REF, 11852640, false, false));
                l.Add(new XmlManagedMsg.Fdef("emailSupplementaryGroup", XmlManagedMsg.PrimitiveType.TYPE_REF, 10073452, false, false));
                l.Add(new XmlManagedMsg.Fdef("customFilter", XmlManagedMsg.PrimitiveType.TYPE_REF, 5253705, true, false));
                l.Add(new XmlManagedMsg.Fdef("graphFilter", XmlManagedMsg.PrimitiveType.TYPE_REF, 2082406, true, false));
                l.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.TYPE_REF, 292223, true, false));
                l.Add(new XmlManagedMsg.Fdef("galaxyFilter", XmlManagedMsg.PrimitiveType.TYPE_REF, 14143144, true, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute instance of the requested kind for one field. For an id owned by
        /// this class, a kind that field does not carry gives null without consulting the base.
        /// Only unknown ids reach the base call. For example, asking for TEXT_ATTRIBUTE on id
        /// 14068626 returns null, because domainInfo has no text label.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9871380) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                // Text, element, list, locale and proto-member attributes are
                                // rebuilt from literals, so changing a property attribute above
                                // leaves these values unchanged.
                                return new XmlManagedMsg.TextAttribute() { text = "File Filter" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("fileFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013266917 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                // Here the ProtoMember is built with an int argument, while the
                                // property attribute uses a long literal of the same value.
                                return new XmlManagedMsg.ProtoMember(9871380);
                        }
                        return null;
                    }
                    if (fieldId == 1882900) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                                // The default-value kind is answered only for the three enum
                                // fields, each with the same value its property attribute
                                // declares.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SearchMode.Compound };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(1882900);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                // Enum, bool and string fields answer with XmlAttributeAttribute
                                // and never with an XmlElementAttribute, matching how their
                                // properties are serialized.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10574190) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(10574190);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Single nested objects get an XmlElementAttribute with no name,
                                // so the element takes the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 11852640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(11852640);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 4359491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() { text = "Common Filter" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("commonFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013266918 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(4359491);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10073452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(10073452);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(292223);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13195104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(13195104);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 14143144) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                // This label text is the same one declared on the galaxyFilter
                                // property, not the element name.
                                return new XmlManagedMsg.TextAttribute() { text = "ContentStore Filter" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("galaxyFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVGalaxySecurityGroup");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013266920 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(14143144);
                        }
                        return null;
                    }
                    if (fieldId == 4147584) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(4147584);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6540385) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(6540385);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 10747755) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                                // The default returned here matches both the property attribute
                                // and the field initializer of searchModeField.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ComplianceSearchMode.ARCHIVED };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(10747755);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5253705) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() { text = "Custom Filter" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("customFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013268355 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(5253705);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 5758516) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() { text = "Email Filter" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("emailFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013266916 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(5758516);
                        }
                        return null;
                    }
                    if (fieldId == 14068626) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DomainInfo");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(14068626);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("domainInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 12925256) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() { text = "Discovery Filter" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("discoveryFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVDiscoveryFilter");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013266919 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(12925256);
                        }
                        return null;
                    }
                    if (fieldId == 2082406) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVGraphSearchGroup");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(2082406);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("graphFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9437797) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(9437797);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4294638) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseSearchFilter");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(4294638);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("caseList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4829889) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                                // FTOr is the declared default for emailsToSupplementaryOperator,
                                // even though the field starts without an initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = IRBooleanOperator.FTOr };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(4829889);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            // Fields declared in ProcessingInfoBase have their attributes resolved there.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns class-level attributes by kind. Four kinds are answered, and every other kind
        /// gives null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new global::XmlManagedMsg.ProtoClass(243726498);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // Names the root element DM2ContentIndexing_CvAdvancedSearchGroup, with an
                    // empty namespace and IsNullable false, matching the XmlRootAttribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvAdvancedSearchGroup") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
