/*
 * Holds a browse response as a message object with ten optional fields. Each field has a companion
 * flag that records whether its setter has run. Attributes on the class and its properties drive
 * System.Xml serialization and XmlManagedMsg metadata. The overrides below expose the same fields
 * by numeric id for generic message handling: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, getElementInstance creates list items, and getFieldAttribute and getClassAttribute rebuild
 * the declared attributes. Each field's id, name and type are repeated in every one of these
 * methods, so a change to a field must be made in all of them.
 */
#pragma warning disable 1591

namespace databrowseMsg
{
    
    /// <summary>
    /// The ProtoClass id 1694179175 and the root name databrowse_BrowseResult also appear in
    /// getClassDef and getClassAttribute; both places must stay equal to these attribute values.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1694179175)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResult", Namespace="", IsNullable=false)]
    public class BrowseResult : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for aggrResultSet; it stays null until something assigns the property, and
        /// no code here creates it up front.
        /// </summary>
        private System.Collections.Generic.List<AggregateResult> aggrResultSetField;

        /// <summary>
        /// Becomes true on the first assignment through the aggrResultSet setter and is never reset
        /// to false anywhere in this class, so it records "was ever set", not "is non-null".
        /// </summary>
        private bool aggrResultSetFieldSpecified;

        private BrowseAdvancedConfig advConfigField;

        private bool advConfigFieldSpecified;

        /// <summary>
        /// A long that defaults to 0, so only totalItemsFoundFieldSpecified tells an explicit 0
        /// apart from a value that was never set.
        /// </summary>
        private long totalItemsFoundField;

        private bool totalItemsFoundFieldSpecified;

        /// <summary>
        /// Paired with estimatedResultItemsFieldSpecified in the same way; 0 with the flag false
        /// means no value arrived.
        /// </summary>
        private long estimatedResultItemsField;

        private bool estimatedResultItemsFieldSpecified;

        /// <summary>
        /// Defaults to false, which equals its declared default value; the Specified flag is the
        /// only way to tell an explicit false from an absent one.
        /// </summary>
        private bool hasMoreDataField;

        private bool hasMoreDataFieldSpecified;

        /// <summary>
        /// Backing list for dataResultSet; it stays null until assigned, and getFieldValue
        /// substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<BrowseData> dataResultSetField;

        private bool dataResultSetFieldSpecified;

        /// <summary>
        /// Defaults to false like hasMoreDataField; its flag separates an explicit false from an
        /// unset one.
        /// </summary>
        private bool useLazyPaginationModeField;

        private bool useLazyPaginationModeFieldSpecified;

        /// <summary>
        /// Single nested message, not a list; null until assigned, and getFieldValue hands out a
        /// fresh FacetResults while it is null.
        /// </summary>
        private FacetResults facetResultsField;

        private bool facetResultsFieldSpecified;

        /// <summary>
        /// Backing list for csResult; like the other two lists, it is replaced whole by the setter
        /// and is never appended to here.
        /// </summary>
        private System.Collections.Generic.List<CommServerResult> csResultField;

        private bool csResultFieldSpecified;

        /// <summary>
        /// Only reference-typed scalar; getFieldValue passes it out as is, null included, with no
        /// empty-string substitution.
        /// </summary>
        private string queryIdField;

        private bool queryIdFieldSpecified;
        
        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write each item as its
        /// own repeated aggrResultSet element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggrResultSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.AggregateResult")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569329)]
        [XmlManagedMsg.ProtoMember(13964916)]
        public System.Collections.Generic.List<AggregateResult> aggrResultSet {
            get {
                return this.aggrResultSetField;
            }
            // The flag is set even when value is null, so after aggrResultSet = null,
            // isaggrResultSetSet reads true while the list is null.
            set {
                this.aggrResultSetField = value;
                aggrResultSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the setter body is empty, so assigning to this property is
        /// silently discarded and cannot clear the flag.
        /// </summary>
        public bool isaggrResultSetSet {
            get {
                return this.aggrResultSetFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XmlElement without a name falls back to the property name advConfig; getFieldAttribute
        /// rebuilds it the same way, with no name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569332)]
        [XmlManagedMsg.ProtoMember(10966485)]
        public BrowseAdvancedConfig advConfig {
            get {
                return this.advConfigField;
            }
            set {
                // Assigning null still marks advConfig as specified; getFieldValue then reports it
                // as unset because of its null check.
                this.advConfigField = value;
                advConfigFieldSpecified = true;
            }
        }
        
        public bool isadvConfigSet {
            get {
                return this.advConfigFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this long as an attribute on the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569830)]
        [XmlManagedMsg.ProtoMember(14551558)]
        public long totalItemsFound {
            get {
                return this.totalItemsFoundField;
            }
            set {
                this.totalItemsFoundField = value;
                totalItemsFoundFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Discards assignments like the other is...Set properties; the only way to turn the flag
        /// on is to set totalItemsFound.
        /// </summary>
        public bool istotalItemsFoundSet {
            get {
                return this.totalItemsFoundFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unlike most fields, this one has no LocaleMsgAttribute, so getFieldAttribute returns
        /// null when asked for LocaleMsg on id 3056583.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3056583)]
        public long estimatedResultItems {
            get {
                return this.estimatedResultItemsField;
            }
            set {
                this.estimatedResultItemsField = value;
                estimatedResultItemsFieldSpecified = true;
            }
        }
        
        public bool isestimatedResultItemsSet {
            get {
                return this.estimatedResultItemsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The XmlManagedMsg default of false is repeated in getFieldAttribute under
        /// AttributeEnum.Default and must match it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(4237657)]
        public bool hasMoreData {
            get {
                return this.hasMoreDataField;
            }
            set {
                // Marks the field specified even when it is set to false, the default, so later
                // code can still see that a value was given.
                this.hasMoreDataField = value;
                hasMoreDataFieldSpecified = true;
            }
        }
        
        public bool ishasMoreDataSet {
            get {
                return this.hasMoreDataFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as repeated dataResultSet elements, one per BrowseData; getElementInstance
        /// creates each item as a new BrowseData while a list is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataResultSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.BrowseData")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569330)]
        [XmlManagedMsg.ProtoMember(15784571)]
        public System.Collections.Generic.List<BrowseData> dataResultSet {
            get {
                return this.dataResultSetField;
            }
            set {
                this.dataResultSetField = value;
                dataResultSetFieldSpecified = true;
            }
        }
        
        public bool isdataResultSetSet {
            get {
                return this.dataResultSetFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Carries the same false default as hasMoreData and is likewise written as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(8690392)]
        public bool useLazyPaginationMode {
            get {
                return this.useLazyPaginationModeField;
            }
            set {
                this.useLazyPaginationModeField = value;
                useLazyPaginationModeFieldSpecified = true;
            }
        }
        
        public bool isuseLazyPaginationModeSet {
            get {
                return this.useLazyPaginationModeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested FacetResults message written as a single element named after the property;
        /// FacetResults also derives from ProcessingInfoBase.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569331)]
        [XmlManagedMsg.ProtoMember(8540735)]
        public FacetResults facetResults {
            get {
                return this.facetResultsField;
            }
            set {
                this.facetResultsField = value;
                facetResultsFieldSpecified = true;
            }
        }
        
        public bool isfacetResultsSet {
            get {
                return this.facetResultsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Only this field has a TextAttribute; getFieldAttribute returns it only for this id,
        /// under AttributeEnum.Text.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="CommServe Result")]
        [System.Xml.Serialization.XmlElementAttribute("csResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.CommServerResult")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569691)]
        [XmlManagedMsg.ProtoMember(3386541)]
        public System.Collections.Generic.List<CommServerResult> csResult {
            get {
                return this.csResultField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up here too.
                this.csResultField = value;
                csResultFieldSpecified = true;
            }
        }
        
        public bool iscsResultSet {
            get {
                return this.csResultFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String written as an XML attribute; a null value is passed through by getFieldValue
        /// without a null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569328)]
        [XmlManagedMsg.ProtoMember(790531)]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The name, namespace and id here must match the ProtoClass attribute and the class
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseResult", "databrowseMsg", 1694179175);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// For list and message fields a null value yields a fresh empty instance and false, even
        /// if the flag is true. Scalars are always written out, boxed, with their flag as the
        /// result. Ids not matched here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            // Branches on the last decimal digit of the id and then compares the full id. For
            // example, 15784571 % 10 is 1, so it is tested in case 1 along with 3386541 and
            // 790531, which also end in 1. Residues 0, 4 and 9 have no case and go straight to the
            // base call.
            switch(fieldId % 10)
            {
                case 1:
                    if((fieldId == 15784571))
                    {
                        // A null list gives the caller a new empty List<BrowseData> and reports
                        // false, so callers never receive null for this field.
                        if((this.dataResultSet == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BrowseData>();
                            return false;
                        }
                        else
                        {
                            // Passes out the stored list by reference, not a copy, so a caller
                            // that adds to it changes this object's list.
                            fieldValue = this.dataResultSet;
                            return this.dataResultSetFieldSpecified;
                        }
                    }
                    if((fieldId == 3386541))
                    {
                        if((this.csResult == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CommServerResult>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.csResult;
                            return this.csResultFieldSpecified;
                        }
                    }
                    // No null substitution for the string: an unset queryId comes back as null
                    // with false, and one set to null comes back as null with true.
                    if((fieldId == 790531))
                    {
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    break;
                case 2:
                    // The bool is boxed into fieldValue whether or not it was set. An unset field
                    // comes back as false with a result of false.
                    if((fieldId == 8690392))
                    {
                        fieldValue = this.useLazyPaginationMode;
                        return this.useLazyPaginationModeFieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 3056583))
                    {
                        fieldValue = this.estimatedResultItems;
                        return this.estimatedResultItemsFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 10966485))
                    {
                        // The cast to object makes this a plain reference comparison with null,
                        // which bypasses any == operator the message type might overload.
                        if(((object)(this.advConfig) == null))
                        {
                            // A fresh BrowseAdvancedConfig is handed out, not stored, so writing
                            // to it does not change this object.
                            fieldValue = new BrowseAdvancedConfig();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.advConfig;
                            return this.advConfigFieldSpecified;
                        }
                    }
                    if((fieldId == 8540735))
                    {
                        if(((object)(this.facetResults) == null))
                        {
                            fieldValue = new FacetResults();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.facetResults;
                            return this.facetResultsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // 13964916 % 10 is 6, and this is the only id in this class that ends in 6.
                    if((fieldId == 13964916))
                    {
                        if((this.aggrResultSet == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AggregateResult>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.aggrResultSet;
                            return this.aggrResultSetFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 4237657))
                    {
                        fieldValue = this.hasMoreData;
                        return this.hasMoreDataFieldSpecified;
                    }
                    break;
                case 8:
                    if((fieldId == 14551558))
                    {
                        fieldValue = this.totalItemsFound;
                        return this.totalItemsFoundFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose digit case exists but whose full id matches nothing here, as
            // well as for digits with no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public property setters, so every successful call also sets the
        /// field's Specified flag. fieldValue must already be of the field's exact type. Ids not
        /// matched here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                    if((fieldId == 15784571))
                    {
                        // The direct cast accepts null, which clears the list but still marks it
                        // specified. A non-null object of any other type throws
                        // InvalidCastException.
                        this.dataResultSet = ((System.Collections.Generic.List<BrowseData>)(fieldValue));
                        return;
                    }
                    if((fieldId == 3386541))
                    {
                        this.csResult = ((System.Collections.Generic.List<CommServerResult>)(fieldValue));
                        return;
                    }
                    if((fieldId == 790531))
                    {
                        this.queryId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if((fieldId == 8690392))
                    {
                        // Unboxing requires a boxed bool: null throws NullReferenceException, and
                        // any other boxed type throws InvalidCastException.
                        this.useLazyPaginationMode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if((fieldId == 3056583))
                    {
                        // A boxed int such as (object)5 throws InvalidCastException here, because
                        // unboxing to long needs a boxed long, such as (object)5L.
                        this.estimatedResultItems = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 10966485))
                    {
                        this.advConfig = ((BrowseAdvancedConfig)(fieldValue));
                        return;
                    }
                    if((fieldId == 8540735))
                    {
                        this.facetResults = ((FacetResults)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 13964916))
                    {
                        this.aggrResultSet = ((System.Collections.Generic.List<AggregateResult>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 4237657))
                    {
                        this.hasMoreData = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if((fieldId == 14551558))
                    {
                        this.totalItemsFound = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the digit switch is empty and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty item for a list field, so a reader can fill it in and add it to the
        /// list. Only the three list ids produce an object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                    if((fieldId == 15784571))
                    {
                        return new BrowseData();
                    }
                    if((fieldId == 3386541))
                    {
                        return new CommServerResult();
                    }
                    // Within case 1, queryId and unknown ids return null here, and the base class
                    // is not consulted.
                    return null;
                case 6:
                    if((fieldId == 13964916))
                    {
                        return new AggregateResult();
                    }
                    return null;
                // Every other digit returns null without calling the base. Message fields such as
                // advConfig or facetResults therefore get no instance from this method.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive on the property name: "queryId" gives 790531, but
        /// "QueryId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "aggrResultSet":
                    return 13964916;
                case "advConfig":
                    return 10966485;
                case "totalItemsFound":
                    return 14551558;
                case "estimatedResultItems":
                    return 3056583;
                case "hasMoreData":
                    return 4237657;
                case "dataResultSet":
                    return 15784571;
                case "useLazyPaginationMode":
                    return 8690392;
                case "facetResults":
                    return 8540735;
                case "csResult":
                    return 3386541;
                case "queryId":
                    return 790531;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth argument is true exactly
        /// for the three List fields, and the last argument is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                    if((fieldId == 15784571))
                    {
                        return new XmlManagedMsg.Fdef("dataResultSet", XmlManagedMsg.PrimitiveType.Message, (uint)(fieldId), true, false);
                    }
                    if((fieldId == 3386541))
                    {
                        return new XmlManagedMsg.Fdef("csResult", XmlManagedMsg.PrimitiveType.Message, (uint)(fieldId), true, false);
                    }
                    if((fieldId == 790531))
                    {
                        // queryId is the only field described as PrimitiveType.String; the two
                        // longs are Int64 and the two bools are Bool.
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.String, (uint)(fieldId), false, false);
                    }
                    break;
                case 2:
                    if((fieldId == 8690392))
                    {
                        return new XmlManagedMsg.Fdef("useLazyPaginationMode", XmlManagedMsg.PrimitiveType.Bool, (uint)(fieldId), false, false);
                    }
                    break;
                case 3:
                    if((fieldId == 3056583))
                    {
                        return new XmlManagedMsg.Fdef("estimatedResultItems", XmlManagedMsg.PrimitiveType.Int64, (uint)(fieldId), false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 10966485))
                    {
                        // advConfig and facetResults are single messages, so they share
                        // PrimitiveType.Message with the lists but pass false as the fourth
                        // argument.
                        return new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.Message, (uint)(fieldId), false, false);
                    }
                    if((fieldId == 8540735))
                    {
                        return new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.Message, (uint)(fieldId), false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 13964916))
                    {
                        return new XmlManagedMsg.Fdef("aggrResultSet", XmlManagedMsg.PrimitiveType.Message, (uint)(fieldId), true, false);
                    }
                    break;
                case 7:
                    if((fieldId == 4237657))
                    {
                        return new XmlManagedMsg.Fdef("hasMoreData", XmlManagedMsg.PrimitiveType.Bool, (uint)(fieldId), false, false);
                    }
                    break;
                case 8:
                    if((fieldId == 14551558))
                    {
                        return new XmlManagedMsg.Fdef("totalItemsFound", XmlManagedMsg.PrimitiveType.Int64, (uint)(fieldId), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields. Scalar fields
        /// come first, then message fields, which is not the order the properties are declared in.
        /// Each entry repeats the name, type and id used in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resList = base.getAllFields();
            resList.Add(new XmlManagedMsg.Fdef("totalItemsFound", XmlManagedMsg.PrimitiveType.Int64, (uint)(14551558), false, false));
            resList.Add(new XmlManagedMsg.Fdef("estimatedResultItems", XmlManagedMsg.PrimitiveType.Int64, (uint)(3056583), false, false));
            resList.Add(new XmlManagedMsg.Fdef("hasMoreData", XmlManagedMsg.PrimitiveType.Bool, (uint)(4237657), false, false));
            resList.Add(new XmlManagedMsg.Fdef("useLazyPaginationMode", XmlManagedMsg.PrimitiveType.Bool, (uint)(8690392), false, false));
            resList.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.String, (uint)(790531), false, false));
            resList.Add(new XmlManagedMsg.Fdef("aggrResultSet", XmlManagedMsg.PrimitiveType.Message, (uint)(13964916), true, false));
            resList.Add(new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.Message, (uint)(10966485), false, false));
            resList.Add(new XmlManagedMsg.Fdef("dataResultSet", XmlManagedMsg.PrimitiveType.Message, (uint)(15784571), true, false));
            resList.Add(new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.Message, (uint)(8540735), false, false));
            resList.Add(new XmlManagedMsg.Fdef("csResult", XmlManagedMsg.PrimitiveType.Message, (uint)(3386541), true, false));
            return resList;
        }
        
        /// <summary>
        /// Recreates, at run time, the attributes declared on the property with that id. A known id
        /// asked for an attribute it does not carry returns null instead of calling the base. For
        /// example, Default on 15784571 returns null. Only ids matched by no branch reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:
                    if((fieldId == 15784571))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember resAttribute = new XmlManagedMsg.ProtoMember(15784571);
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute resAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                resAttribute.messageId = 36569330;
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                XmlManagedMsg.ListAttribute resAttribute = new XmlManagedMsg.ListAttribute("databrowseMsg.BrowseData");
                                return resAttribute;
                            }
                            // Rebuilds the named element form, dataResultSet and unqualified,
                            // exactly as declared on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute resAttribute = new System.Xml.Serialization.XmlElementAttribute("dataResultSet");
                                resAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return resAttribute;
                            }
                        }
                        return null;
                    }
                    if((fieldId == 3386541))
                    {
                        switch(attributeName)
                        {
                            // The Text attribute is produced only for csResult; its text value is
                            // the same string as on the property declaration.
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                XmlManagedMsg.TextAttribute resAttribute = new XmlManagedMsg.TextAttribute();
                                resAttribute.text = "CommServe Result";
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute resAttribute = new System.Xml.Serialization.XmlElementAttribute("csResult");
                                resAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                XmlManagedMsg.ListAttribute resAttribute = new XmlManagedMsg.ListAttribute("databrowseMsg.CommServerResult");
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute resAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                resAttribute.messageId = 36569691;
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember resAttribute = new XmlManagedMsg.ProtoMember(3386541);
                                return resAttribute;
                            }
                        }
                        return null;
                    }
                    if((fieldId == 790531))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute resAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                resAttribute.messageId = 36569328;
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember resAttribute = new XmlManagedMsg.ProtoMember(790531);
                                return resAttribute;
                            }
                            // A bare XmlAttributeAttribute with no name, matching the declaration,
                            // so the property name serves as the attribute name.
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute resAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return resAttribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if((fieldId == 8690392))
                    {
                        switch(attributeName)
                        {
                            // Returns the false default for useLazyPaginationMode; the hasMoreData
                            // branch builds the same attribute.
                            case XmlManagedMsg.AttributeEnum.Default:
                            {
                                XmlManagedMsg.DefaultValueAttribute resAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                resAttribute.defaultValue = false;
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember resAttribute = new XmlManagedMsg.ProtoMember(8690392);
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute resAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return resAttribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if((fieldId == 3056583))
                    {
                        // Only ProtoMember and XmlAttr exist for this id; LocaleMsg, Default and
                        // the rest return null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember resAttribute = new XmlManagedMsg.ProtoMember(3056583);
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute resAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return resAttribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if((fieldId == 10966485))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute resAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                resAttribute.messageId = 36569332;
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember resAttribute = new XmlManagedMsg.ProtoMember(10966485);
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // No element name is passed, mirroring the property's XmlElement
                                // attribute, which also has none.
                                System.Xml.Serialization.XmlElementAttribute resAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                resAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return resAttribute;
                            }
                        }
                        return null;
                    }
                    if((fieldId == 8540735))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute resAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                resAttribute.messageId = 36569331;
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember resAttribute = new XmlManagedMsg.ProtoMember(8540735);
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute resAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                resAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return resAttribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if((fieldId == 13964916))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember resAttribute = new XmlManagedMsg.ProtoMember(13964916);
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute resAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                resAttribute.messageId = 36569329;
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                XmlManagedMsg.ListAttribute resAttribute = new XmlManagedMsg.ListAttribute("databrowseMsg.AggregateResult");
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute resAttribute = new System.Xml.Serialization.XmlElementAttribute("aggrResultSet");
                                resAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return resAttribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if((fieldId == 4237657))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Default:
                            {
                                XmlManagedMsg.DefaultValueAttribute resAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                resAttribute.defaultValue = false;
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember resAttribute = new XmlManagedMsg.ProtoMember(4237657);
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute resAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return resAttribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if((fieldId == 14551558))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute resAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                resAttribute.messageId = 36569830;
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember resAttribute = new XmlManagedMsg.ProtoMember(14551558);
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute resAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return resAttribute;
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that fall through every digit branch without a full-id match.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other AttributeEnum value returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    XmlManagedMsg.ProtoContract resAttribute = new XmlManagedMsg.ProtoContract();
                    return resAttribute;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    XmlManagedMsg.ProtoClass resAttribute = new XmlManagedMsg.ProtoClass(1694179175);
                    return resAttribute;
                }
                case XmlManagedMsg.AttributeEnum.SerializeType:
                {
                    System.SerializableAttribute resAttribute = new System.SerializableAttribute();
                    return resAttribute;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                {
                    // Namespace "" and IsNullable false repeat the XmlRoot declaration on the
                    // class and must match it.
                    System.Xml.Serialization.XmlRootAttribute resAttribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResult");
                    resAttribute.Namespace = "";
                    resAttribute.IsNullable = false;
                    return resAttribute;
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
