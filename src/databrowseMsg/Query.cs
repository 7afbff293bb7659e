/*
 * Holds one query request message with fourteen optional parts: criteria and select lists, facet,
 * bucket, aggregate, file and data parameters, and a query type and id. Each part pairs a value
 * with a "specified" flag that the property setter raises. The same fields are exposed in two
 * ways: as XML- and proto-attributed properties for attribute-driven serializers, and through
 * overrides keyed by a numeric field id (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) for code that walks messages generically. Those overrides branch first on
 * fieldId % 10, then compare the full id, and hand any id they don't own to ProcessingInfoBase.
 * getNameToFieldId turns a property name into the id the other overrides take.
 */
namespace databrowseMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// The ProtoClass number here is the same one rebuilt by getClassDef and getClassAttribute. The
    /// XmlRoot name, empty namespace and IsNullable=false are repeated in getClassAttribute, so a
    /// change to any of them has to be made there too.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1689004200L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_Query", Namespace="", IsNullable=false)]
    public class Query : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field below is paired with a *Specified flag. The flag starts false and
        /// becomes true on the first assignment through the public property, even an assignment of
        /// null or a default value. Nothing in this class ever resets it.
        /// </summary>
        private FacetRequests facetRequestsField;
        /// <summary>
        /// Read back through isfacetRequestsSet. getFieldValue returns it as the "present" result,
        /// but only while the field is non-null.
        /// </summary>
        private bool facetRequestsFieldSpecified;

        /// <summary>
        /// Holds Criteria entries and stays null until assigned. getElementInstance supplies the
        /// new Criteria objects a generic reader adds to it.
        /// </summary>
        private System.Collections.Generic.List<Criteria> whereClauseField;
        private bool whereClauseFieldSpecified;

        /// <summary>
        /// Message-typed fields like this one stay null until assigned. getFieldValue never hands
        /// that null out and substitutes a new empty instance on read.
        /// </summary>
        private TopBottomParam topBottomParamField;
        private bool topBottomParamFieldSpecified;

        /// <summary>
        /// A value type, so it reads false before any assignment. Only the Specified flag tells an
        /// explicit false from an unset one.
        /// </summary>
        private bool disableDefaultFacetsField;
        private bool disableDefaultFacetsFieldSpecified;

        private CommServerParam csParamField;
        private bool csParamFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, so again only typeFieldSpecified shows
        /// whether it was set.
        /// </summary>
        private QueryType typeField;
        private bool typeFieldSpecified;

        private BucketParam bucketParamField;
        private bool bucketParamFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue returns that null together with a false flag.
        /// </summary>
        private string queryIdField;
        private bool queryIdFieldSpecified;

        /// <summary>
        /// Holds SelectItem entries. getElementInstance supplies new SelectItem objects for it.
        /// </summary>
        private System.Collections.Generic.List<SelectItem> selectClauseField;
        private bool selectClauseFieldSpecified;

        private DataParam dataParamField;
        private bool dataParamFieldSpecified;

        /// <summary>
        /// Enum field, like typeField, whose default value is indistinguishable from an explicit
        /// one without the flag.
        /// </summary>
        private itemType fileOrFolderField;
        private bool fileOrFolderFieldSpecified;

        private AggregateParam aggrParamField;
        private bool aggrParamFieldSpecified;

        /// <summary>
        /// Plain int, 0 until assigned, and described as TYPE_INT32 by getFieldDef.
        /// </summary>
        private int isFacetField;
        private bool isFacetFieldSpecified;

        private FileParam fileParamField;
        private bool fileParamFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. The ProtoMember number is also the field id
        /// the id-keyed overrides below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36569193L)]
        [ProtoMember(5968539L)]
        public FacetRequests facetRequests {
            get {
                return this.facetRequestsField;
            }
            // The flag is raised unconditionally. Assigning null still counts as set for
            // isfacetRequestsSet, though getFieldValue reports false while the field is null.
            set {
                this.facetRequestsField = value;
                this.facetRequestsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag. The setter body is empty, so assigning this property has no
        /// effect; the flag can only be raised by assigning facetRequests. The other is*Set
        /// properties below work the same way.
        /// </summary>
        public bool isfacetRequestsSet {
            get {
                return this.facetRequestsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a list, each Criteria is written as its own repeated whereClause
        /// element rather than inside a wrapper element. ListAttribute names the element type by
        /// its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("whereClause", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseMsg.Criteria")]
        [LocaleMsgAttribute(messageId=36569190L)]
        [ProtoMember(11840822L)]
        public System.Collections.Generic.List<Criteria> whereClause {
            // Returns the stored list itself, which may be null.
            get {
                return this.whereClauseField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // up in this query.
            set {
                this.whereClauseField = value;
                this.whereClauseFieldSpecified = true;
            }
        }
        
        public bool iswhereClauseSet {
            get {
                return this.whereClauseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element. Like every message field here, it has a matching case in
        /// getFieldValue that guards against null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36569186L)]
        [ProtoMember(4808845L)]
        public TopBottomParam topBottomParam {
            get {
                return this.topBottomParamField;
            }
            set {
                this.topBottomParamField = value;
                this.topBottomParamFieldSpecified = true;
            }
        }
        
        public bool istopBottomParamSet {
            get {
                return this.topBottomParamFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the databrowse_Query element rather than as a child
        /// element. getFieldAttribute answers XmlAttr, not XmlElem, for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36570321L)]
        [ProtoMember(5248309L)]
        public bool disableDefaultFacets {
            get {
                return this.disableDefaultFacetsField;
            }
            set {
                this.disableDefaultFacetsField = value;
                this.disableDefaultFacetsFieldSpecified = true;
            }
        }
        
        public bool isdisableDefaultFacetsSet {
            get {
                return this.disableDefaultFacetsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field carrying a TextAttribute. getFieldAttribute returns the same label text
        /// for AttributeEnum.Text.
        /// </summary>
        [TextAttribute(text="CommServe Param")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36569679L)]
        [ProtoMember(14377469L)]
        public CommServerParam csParam {
            get {
                return this.csParamField;
            }
            set {
                this.csParamField = value;
                this.csParamFieldSpecified = true;
            }
        }
        
        public bool iscsParamSet {
            get {
                return this.csParamFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. getFieldDef describes it as TYPE_ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36569184L)]
        [ProtoMember(3575610L)]
        public QueryType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike its siblings it has no LocaleMsgAttribute, and getFieldAttribute likewise returns
        /// null when asked for LocaleMsg on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(950467L)]
        public BucketParam bucketParam {
            get {
                return this.bucketParamField;
            }
            set {
                this.bucketParamField = value;
                this.bucketParamFieldSpecified = true;
            }
        }
        
        public bool isbucketParamSet {
            get {
                return this.bucketParamFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. It is the only TYPE_STRING field of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36569185L)]
        [ProtoMember(790531L)]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flattened into repeated selectClause elements, as with whereClause. The element type is
        /// named by ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectClause", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseMsg.SelectItem")]
        [LocaleMsgAttribute(messageId=36569189L)]
        [ProtoMember(14614923L)]
        public System.Collections.Generic.List<SelectItem> selectClause {
            get {
                return this.selectClauseField;
            }
            // Keeps the given list reference, so the query and the caller share one list.
            set {
                this.selectClauseField = value;
                this.selectClauseFieldSpecified = true;
            }
        }
        
        public bool isselectClauseSet {
            get {
                return this.selectClauseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element. A null value is replaced by a new empty DataParam when read
        /// through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36569188L)]
        [ProtoMember(8090371L)]
        public DataParam dataParam {
            get {
                return this.dataParamField;
            }
            set {
                this.dataParamField = value;
                this.dataParamFieldSpecified = true;
            }
        }
        
        public bool isdataParamSet {
            get {
                return this.dataParamFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute, the second of the two enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36569191L)]
        [ProtoMember(5635533L)]
        public itemType fileOrFolder {
            get {
                return this.fileOrFolderField;
            }
            set {
                this.fileOrFolderField = value;
                this.fileOrFolderFieldSpecified = true;
            }
        }
        
        public bool isfileOrFolderSet {
            get {
                return this.fileOrFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element with its own locale message id and proto tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36569187L)]
        [ProtoMember(4625276L)]
        public AggregateParam aggrParam {
            get {
                return this.aggrParamField;
            }
            set {
                this.aggrParamField = value;
                this.aggrParamFieldSpecified = true;
            }
        }
        
        public bool isaggrParamSet {
            get {
                return this.aggrParamFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36569192L)]
        [ProtoMember(11772589L)]
        public int isFacet {
            get {
                return this.isFacetField;
            }
            set {
                this.isFacetField = value;
                this.isFacetFieldSpecified = true;
            }
        }
        
        public bool isisFacetSet {
            get {
                return this.isFacetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element. Its id ends in 7, sharing the case-7 branch with bucketParam
        /// in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36569751L)]
        [ProtoMember(11485297L)]
        public FileParam fileParam {
            get {
                return this.fileParamField;
            }
            set {
                this.fileParamField = value;
                this.fileParamFieldSpecified = true;
            }
        }
        
        public bool isfileParamSet {
            get {
                return this.fileParamFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class by name, namespace and the same numeric class id used in the
        /// ProtoClass attribute. All three must stay in step with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Query", "databrowseMsg", 1689004200);
        }
        /// <summary>
        /// Reads one field by its proto id into fieldValue and returns whether it counts as
        /// present. Switching on fieldId % 10 narrows the work to the one to four ids ending in
        /// that digit. For example, 5248309 ends in 9, so case 9 is entered, and it matches on the
        /// second test. Ids this class doesn't own, including ones that share a last digit, fall
        /// through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Only type has an id ending in 0.
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // Enum, bool, int and string fields hand back the stored value even when
                        // unset, so callers have to check the returned flag rather than the value.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    // Two ids end in 1: queryId (790531) and dataParam (8090371).
                    if ((fieldId == 790531))
                    {
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    if ((fieldId == 8090371))
                    {
                        // A null message field yields a new empty instance plus false, so callers
                        // never receive null for a message or list field. The instance is not
                        // stored on the query, so changes made to it are lost.
                        if ((this.dataParam == null))
                        {
                            fieldValue = new DataParam();
                            return false;
                        }
                        fieldValue = this.dataParam;
                        // A non-null field returns its flag, which is true whenever the value came
                        // in through the setter.
                        return this.dataParamFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11840822))
                    {
                        // An unset list gives a fresh empty List<Criteria> that is not attached to
                        // the query, so adding to it does not change whereClause.
                        if ((this.whereClause == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Criteria>();
                            return false;
                        }
                        fieldValue = this.whereClause;
                        return this.whereClauseFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14614923))
                    {
                        if ((this.selectClause == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SelectItem>();
                            return false;
                        }
                        fieldValue = this.selectClause;
                        return this.selectClauseFieldSpecified;
                    }
                    // 5635533 ends in 3, so fileOrFolder shares this branch with selectClause.
                    if ((fieldId == 5635533))
                    {
                        fieldValue = this.fileOrFolder;
                        return this.fileOrFolderFieldSpecified;
                    }
                    break;
                // No id of this class ends in 4 or 8, so those digits go straight to the base
                // call.
                case 5:
                    if ((fieldId == 4808845))
                    {
                        if ((this.topBottomParam == null))
                        {
                            fieldValue = new TopBottomParam();
                            return false;
                        }
                        fieldValue = this.topBottomParam;
                        return this.topBottomParamFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4625276))
                    {
                        if ((this.aggrParam == null))
                        {
                            fieldValue = new AggregateParam();
                            return false;
                        }
                        fieldValue = this.aggrParam;
                        return this.aggrParamFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 950467))
                    {
                        if ((this.bucketParam == null))
                        {
                            fieldValue = new BucketParam();
                            return false;
                        }
                        fieldValue = this.bucketParam;
                        return this.bucketParamFieldSpecified;
                    }
                    if ((fieldId == 11485297))
                    {
                        if ((this.fileParam == null))
                        {
                            fieldValue = new FileParam();
                            return false;
                        }
                        fieldValue = this.fileParam;
                        return this.fileParamFieldSpecified;
                    }
                    break;
                // Case 9 holds four ids, checked in turn: facetRequests, disableDefaultFacets,
                // csParam and isFacet.
                case 9:
                    if ((fieldId == 5968539))
                    {
                        if ((this.facetRequests == null))
                        {
                            fieldValue = new FacetRequests();
                            return false;
                        }
                        fieldValue = this.facetRequests;
                        return this.facetRequestsFieldSpecified;
                    }
                    if ((fieldId == 5248309))
                    {
                        fieldValue = this.disableDefaultFacets;
                        return this.disableDefaultFacetsFieldSpecified;
                    }
                    if ((fieldId == 14377469))
                    {
                        if ((this.csParam == null))
                        {
                            fieldValue = new CommServerParam();
                            return false;
                        }
                        fieldValue = this.csParam;
                        return this.csParamFieldSpecified;
                    }
                    if ((fieldId == 11772589))
                    {
                        fieldValue = this.isFacet;
                        return this.isFacetFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, so fields inherited from ProcessingInfoBase
            // are read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by proto id through the public property, so the matching Specified flag
        /// is raised just as a direct assignment would. The value is cast straight to the field
        /// type. A value of another type throws InvalidCastException, and null for the bool, int or
        /// enum fields throws NullReferenceException on unboxing. Null for a message, list or
        /// string field is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same mod-10 layout as getFieldValue. A new field must be added to both switches
            // under the digit its id ends in.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = ((QueryType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 790531))
                    {
                        this.queryId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8090371))
                    {
                        this.dataParam = ((DataParam)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11840822))
                    {
                        // Stores the list reference as given, without copying.
                        this.whereClause = ((System.Collections.Generic.List<Criteria>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14614923))
                    {
                        this.selectClause = ((System.Collections.Generic.List<SelectItem>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5635533))
                    {
                        this.fileOrFolder = ((itemType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4808845))
                    {
                        this.topBottomParam = ((TopBottomParam)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4625276))
                    {
                        this.aggrParam = ((AggregateParam)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 950467))
                    {
                        this.bucketParam = ((BucketParam)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11485297))
                    {
                        this.fileParam = ((FileParam)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5968539))
                    {
                        this.facetRequests = ((FacetRequests)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5248309))
                    {
                        // Unboxing: the object must hold a bool, not a string such as "true".
                        this.disableDefaultFacets = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14377469))
                    {
                        this.csParam = ((CommServerParam)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11772589))
                    {
                        this.isFacet = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here, including inherited ones, are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Query declares no map fields, so every call is passed to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies an empty element object for the two list fields, so a generic reader can fill
        /// it and add it to the list: a Criteria for whereClause and a SelectItem for selectClause.
        /// Any other id gets null, including one ending in 2 or 3 that is not a list id here.
        /// Unlike the other id overrides, this one never consults ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 11840822))
                    {
                        return new Criteria();
                    }
                    // An id ending in 2 that is not whereClause.
                    return null;
                case 3:
                    if ((fieldId == 14614923))
                    {
                        return new SelectItem();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields here. Every id gives null, again without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name, case-sensitive and spelled exactly as on the properties, to its
        /// proto id. For example, "queryId" gives 790531. Unknown names are resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "facetRequests":
                    return 5968539;
                case "whereClause":
                    return 11840822;
                case "topBottomParam":
                    return 4808845;
                case "disableDefaultFacets":
                    return 5248309;
                case "csParam":
                    return 14377469;
                case "type":
                    return 3575610;
                case "bucketParam":
                    return 950467;
                case "queryId":
                    return 790531;
                case "selectClause":
                    return 14614923;
                case "dataParam":
                    return 8090371;
                case "fileOrFolder":
                    return 5635533;
                case "aggrParam":
                    return 4625276;
                case "isFacet":
                    return 11772589;
                case "fileParam":
                    return 11485297;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh Fdef on each call with the field's name, its PrimitiveType, the id as
        /// unsigned, and two flags. The first flag is true only for the two List fields
        /// (whereClause, selectClause). The second is true only for the two enum fields (type,
        /// fileOrFolder). Every other field passes false for both. The same values appear in
        /// getAllFields and must be kept identical there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // TYPE_ENUM with the second flag true, as for fileOrFolder.
                        return new Fdef("type", PrimitiveType.TYPE_ENUM, 3575610u, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 790531))
                    {
                        return new Fdef("queryId", PrimitiveType.TYPE_STRING, 790531u, false, false);
                    }
                    if ((fieldId == 8090371))
                    {
                        return new Fdef("dataParam", PrimitiveType.TYPE_MESSAGE, 8090371u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11840822))
                    {
                        // Described as TYPE_MESSAGE, the same type tag the single message fields
                        // use, and told apart from them by the first flag.
                        return new Fdef("whereClause", PrimitiveType.TYPE_MESSAGE, 11840822u, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14614923))
                    {
                        return new Fdef("selectClause", PrimitiveType.TYPE_MESSAGE, 14614923u, true, false);
                    }
                    if ((fieldId == 5635533))
                    {
                        return new Fdef("fileOrFolder", PrimitiveType.TYPE_ENUM, 5635533u, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 4808845))
                    {
                        return new Fdef("topBottomParam", PrimitiveType.TYPE_MESSAGE, 4808845u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4625276))
                    {
                        return new Fdef("aggrParam", PrimitiveType.TYPE_MESSAGE, 4625276u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 950467))
                    {
                        return new Fdef("bucketParam", PrimitiveType.TYPE_MESSAGE, 950467u, false, false);
                    }
                    if ((fieldId == 11485297))
                    {
                        return new Fdef("fileParam", PrimitiveType.TYPE_MESSAGE, 11485297u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5968539))
                    {
                        return new Fdef("facetRequests", PrimitiveType.TYPE_MESSAGE, 5968539u, false, false);
                    }
                    if ((fieldId == 5248309))
                    {
                        // The one TYPE_BOOL field.
                        return new Fdef("disableDefaultFacets", PrimitiveType.TYPE_BOOL, 5248309u, false, false);
                    }
                    if ((fieldId == 14377469))
                    {
                        return new Fdef("csParam", PrimitiveType.TYPE_MESSAGE, 14377469u, false, false);
                    }
                    if ((fieldId == 11772589))
                    {
                        // isFacet is described as TYPE_INT32, matching its int property.
                        return new Fdef("isFacet", PrimitiveType.TYPE_INT32, 11772589u, false, false);
                    }
                    break;
            }
            // Ids not described here, including inherited ones, come from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's fourteen field definitions,
        /// so inherited fields come first. The order here puts the bool, enum, string and int
        /// fields before the message and list fields, not declaration order. Each call creates new
        /// Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _fl = base.getAllFields();
            _fl.Add(new Fdef("disableDefaultFacets", PrimitiveType.TYPE_BOOL, 5248309, false, false));
            _fl.Add(new Fdef("type", PrimitiveType.TYPE_ENUM, 3575610, false, true));
            _fl.Add(new Fdef("queryId", PrimitiveType.TYPE_STRING, 790531, false, false));
            _fl.Add(new Fdef("fileOrFolder", PrimitiveType.TYPE_ENUM, 5635533, false, true));
            _fl.Add(new Fdef("isFacet", PrimitiveType.TYPE_INT32, 11772589, false, false));
            _fl.Add(new Fdef("facetRequests", PrimitiveType.TYPE_MESSAGE, 5968539, false, false));
            // One of the two entries with the first flag true, matching getFieldDef.
            _fl.Add(new Fdef("whereClause", PrimitiveType.TYPE_MESSAGE, 11840822, true, false));
            _fl.Add(new Fdef("topBottomParam", PrimitiveType.TYPE_MESSAGE, 4808845, false, false));
            _fl.Add(new Fdef("csParam", PrimitiveType.TYPE_MESSAGE, 14377469, false, false));
            _fl.Add(new Fdef("bucketParam", PrimitiveType.TYPE_MESSAGE, 950467, false, false));
            _fl.Add(new Fdef("selectClause", PrimitiveType.TYPE_MESSAGE, 14614923, true, false));
            _fl.Add(new Fdef("dataParam", PrimitiveType.TYPE_MESSAGE, 8090371, false, false));
            _fl.Add(new Fdef("aggrParam", PrimitiveType.TYPE_MESSAGE, 4625276, false, false));
            _fl.Add(new Fdef("fileParam", PrimitiveType.TYPE_MESSAGE, 11485297, false, false));
            return _fl;
        }
        /// <summary>
        /// Returns a new attribute matching one declared on a field's property, looked up by id and
        /// attribute kind. Each known id answers only the kinds its property carries and returns
        /// null for any other kind, without asking the base class. Only ids this class does not own
        /// go to ProcessingInfoBase. For example, XmlAttr on dataParam (8090371) returns null
        /// because that field is an element, while XmlElem returns an unqualified
        /// XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute _attr = new LocaleMsgAttribute();
                                    // The messageId must match the LocaleMsgAttribute on the type
                                    // property.
                                    _attr.messageId = 36569184L;
                                    return _attr;
                                }
                            case AttributeEnum.ProtoTag:
                                return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 790531))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute _attr = new LocaleMsgAttribute();
                                    _attr.messageId = 36569185L;
                                    return _attr;
                                }
                            case AttributeEnum.ProtoTag:
                                return new ProtoMember(790531);
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8090371))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute _attr = new LocaleMsgAttribute();
                                    _attr.messageId = 36569188L;
                                    return _attr;
                                }
                            case AttributeEnum.ProtoTag:
                                return new ProtoMember(8090371);
                            // Element fields return an XmlElementAttribute with unqualified form
                            // and no explicit name, as on the property.
                            case AttributeEnum.XmlElem:
                                {
                                    System.Xml.Serialization.XmlElementAttribute _attr = new System.Xml.Serialization.XmlElementAttribute();
                                    _attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _attr;
                                }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11840822))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute _attr = new LocaleMsgAttribute();
                                    _attr.messageId = 36569190L;
                                    return _attr;
                                }
                            case AttributeEnum.ProtoTag:
                                return new ProtoMember(11840822);
                            case AttributeEnum.XmlElem:
                                // For the list fields the element name is given explicitly,
                                // matching the property's attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("whereClause") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the two list fields answer the Collection kind, returning the
                            // ListAttribute that names the element type.
                            case AttributeEnum.Collection:
                                return new ListAttribute("databrowseMsg.Criteria");
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14614923))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute _attr = new LocaleMsgAttribute();
                                    _attr.messageId = 36569189L;
                                    return _attr;
                                }
                            case AttributeEnum.ProtoTag:
                                return new ProtoMember(14614923);
                            case AttributeEnum.XmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("selectClause") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Collection:
                                return new ListAttribute("databrowseMsg.SelectItem");
                        }
                        return null;
                    }
                    if ((fieldId == 5635533))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute _attr = new LocaleMsgAttribute();
                                    _attr.messageId = 36569191L;
                                    return _attr;
                                }
                            case AttributeEnum.ProtoTag:
                                return new ProtoMember(5635533);
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4808845))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute _attr = new LocaleMsgAttribute();
                                    _attr.messageId = 36569186L;
                                    return _attr;
                                }
                            case AttributeEnum.ProtoTag:
                                return new ProtoMember(4808845);
                            case AttributeEnum.XmlElem:
                                {
                                    System.Xml.Serialization.XmlElementAttribute _attr = new System.Xml.Serialization.XmlElementAttribute();
                                    _attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _attr;
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4625276))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute _attr = new LocaleMsgAttribute();
                                    _attr.messageId = 36569187L;
                                    return _attr;
                                }
                            case AttributeEnum.ProtoTag:
                                return new ProtoMember(4625276);
                            case AttributeEnum.XmlElem:
                                {
                                    System.Xml.Serialization.XmlElementAttribute _attr = new System.Xml.Serialization.XmlElementAttribute();
                                    _attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _attr;
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    // No LocaleMsg case, matching the bucketParam property, so that request
                    // returns null.
                    if ((fieldId == 950467))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoTag:
                                return new ProtoMember(950467);
                            case AttributeEnum.XmlElem:
                                {
                                    System.Xml.Serialization.XmlElementAttribute _attr = new System.Xml.Serialization.XmlElementAttribute();
                                    _attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _attr;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 11485297))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute _attr = new LocaleMsgAttribute();
                                    _attr.messageId = 36569751L;
                                    return _attr;
                                }
                            case AttributeEnum.ProtoTag:
                                return new ProtoMember(11485297);
                            case AttributeEnum.XmlElem:
                                {
                                    System.Xml.Serialization.XmlElementAttribute _attr = new System.Xml.Serialization.XmlElementAttribute();
                                    _attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _attr;
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5968539))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute _attr = new LocaleMsgAttribute();
                                    _attr.messageId = 36569193L;
                                    return _attr;
                                }
                            case AttributeEnum.ProtoTag:
                                return new ProtoMember(5968539);
                            case AttributeEnum.XmlElem:
                                {
                                    System.Xml.Serialization.XmlElementAttribute _attr = new System.Xml.Serialization.XmlElementAttribute();
                                    _attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _attr;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 5248309))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute _attr = new LocaleMsgAttribute();
                                    _attr.messageId = 36570321L;
                                    return _attr;
                                }
                            case AttributeEnum.ProtoTag:
                                return new ProtoMember(5248309);
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14377469))
                    {
                        switch (attributeName)
                        {
                            // The only field answering AttributeEnum.Text. Its cases come in a
                            // different order from the others, but each kind still returns one
                            // attribute.
                            case AttributeEnum.Text:
                                {
                                    TextAttribute _attr = new TextAttribute();
                                    _attr.text = "CommServe Param";
                                    return _attr;
                                }
                            case AttributeEnum.XmlElem:
                                {
                                    System.Xml.Serialization.XmlElementAttribute _attr = new System.Xml.Serialization.XmlElementAttribute();
                                    _attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _attr;
                                }
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute _attr = new LocaleMsgAttribute();
                                    _attr.messageId = 36569679L;
                                    return _attr;
                                }
                            case AttributeEnum.ProtoTag:
                                return new ProtoMember(14377469);
                        }
                        return null;
                    }
                    if ((fieldId == 11772589))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute _attr = new LocaleMsgAttribute();
                                    _attr.messageId = 36569192L;
                                    return _attr;
                                }
                            case AttributeEnum.ProtoTag:
                                return new ProtoMember(11772589);
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four attributes placed on the class, with XmlRoot values
        /// that mirror the declaration. Any other kind returns null, with no fallback to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Same number as getClassDef and the ProtoClass attribute on the class.
                    return new ProtoClass(1689004200);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute _attr = new System.Xml.Serialization.XmlRootAttribute("databrowse_Query");
                        _attr.Namespace = "";
                        _attr.IsNullable = false;
                        return _attr;
                    }
            }
            return null;
        }
    }
}
