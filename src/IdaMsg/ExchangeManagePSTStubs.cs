/*
 * A settings message holding 13 PST options: seven booleans, four strings, one PSTStubsAction enum
 * and a list of PSTOwnerSelection values. Their UI labels cover where PST folders are placed and
 * how an owner is picked. Each option has a private backing field plus a public flag that its
 * property setter turns on, so callers can tell an assigned value from an untouched default. The
 * ProcessingInfoBase overrides give access by number: the ProtoMember number of each property is
 * its field id. That id maps to a name, value, Fdef descriptor and attribute instances, and ids
 * not matched here fall through to the base class.
 */
namespace IdaMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;

    /// <summary>
    /// The class attributes here are rebuilt one for one by getClassAttribute, and the ProtoClass
    /// number is repeated in getClassDef. Editing one place without the others makes the
    /// attribute-based path and the id-based path disagree.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(370664156)]
    [XmlRootAttribute("Ida_ExchangeManagePSTStubs",Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    public class ExchangeManagePSTStubs : ProcessingInfoBase {
        
        /// <summary>
        /// Until the setter runs this holds the enum's default value. The DefaultValueAttribute on
        /// the property names COPY, but the field has no initializer of its own.
        /// </summary>
        private PSTStubsAction pstStubsActionField;
        
        /// <summary>
        /// The setter turns this on and no shown code turns it off. getFieldValue returns it as its
        /// result, so a value counts as present only after it has been assigned at least once.
        /// </summary>
        public bool pstStubsActionFieldSpecified;
        
        private bool mergeintoMailBoxField;
        
        public bool mergeintoMailBoxFieldSpecified;
        
        /// <summary>
        /// The initializer gives the same value the property's DefaultValueAttribute declares. The
        /// matching flag stays false, so a new instance reports true here yet
        /// isusePSTNameToCreateChildForNoOwnerSet is false.
        /// </summary>
        private bool usePSTNameToCreateChildForNoOwnerField = true;

        public bool usePSTNameToCreateChildForNoOwnerFieldSpecified;
        
        /// <summary>
        /// This stays null until a list is assigned. getFieldValue hides that null behind a fresh
        /// empty list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<PSTOwnerSelection> ownerSelectionOrderField;
        
        public bool ownerSelectionOrderFieldSpecified;
        
        private bool managePSTStubsField;
        
        public bool managePSTStubsFieldSpecified;
        
        private bool createPstDestFolderField;
        
        public bool createPstDestFolderFieldSpecified;
        
        private string adPropertyField;
        
        public bool adPropertyFieldSpecified;
        
        private bool pstOwnerBasedOnLaptopField;
        
        public bool pstOwnerBasedOnLaptopFieldSpecified;
        
        private string startingFolderPathField;
        
        public bool startingFolderPathFieldSpecified;
        
        /// <summary>
        /// Like usePSTNameToCreateChildForNoOwnerField, this starts as true to match its
        /// DefaultValueAttribute. The Specified flag still starts false.
        /// </summary>
        private bool pstOwnerBasedOnACLField = true;
        
        public bool pstOwnerBasedOnACLFieldSpecified;
        
        private string orphanFolderField;
        
        public bool orphanFolderFieldSpecified;
        
        private bool usePSTNameToCreateChildField;
        
        public bool usePSTNameToCreateChildFieldSpecified;
        
        private string pstDestFolderField;
        
        public bool pstDestFolderFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number, 4929674, is this option's field id in getFieldValue,
        /// setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute. All of those must
        /// change together with it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=PSTStubsAction.COPY)]
        [ProtoMember(4929674)]
        public PSTStubsAction pstStubsAction {
            get {
                return this.pstStubsActionField;
            }
            // The flag is set even when the assigned value equals the current one, so assigning
            // COPY explicitly still marks the option as specified.
            set {
                this.pstStubsActionField = value;
                pstStubsActionFieldSpecified=true;
            }
        }

        /// <summary>
        /// This is a read-only view of pstStubsActionFieldSpecified. The empty setter drops any
        /// assigned value, so the flag can only be raised by assigning pstStubsAction itself, and
        /// each is...Set property below works the same way.
        /// </summary>
        public bool ispstStubsActionSet {
            get {
                return this.pstStubsActionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The label pair shows how the boolean is presented: true shows the first text and false
        /// shows falseText. getFieldAttribute gives back the same pair for id 16670428.
        /// </summary>
        [TextAttribute(text="Merge folders from PST into Mailbox Hierarchy", falseText="Create a separate parent folder for PSTs")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977114)]
        [ProtoMember(16670428)]
        public bool mergeintoMailBox {
            get {
                return this.mergeintoMailBoxField;
            }
            set {
                this.mergeintoMailBoxField = value;
                mergeintoMailBoxFieldSpecified=true;
            }
        }

        public bool ismergeintoMailBoxSet {
            get {
                return this.mergeintoMailBoxFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only this option and pstOwnerBasedOnACL declare a DefaultValueAttribute of true. Their
        /// backing fields are initialized to match.
        /// </summary>
        [TextAttribute(text="Use PST name to create folder", falseText="Merge folders from all PSTs under the parent folder")]
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=39977116)]
        [ProtoMember(14536985)]
        public bool usePSTNameToCreateChildForNoOwner {
            get {
                return this.usePSTNameToCreateChildForNoOwnerField;
            }
            set {
                this.usePSTNameToCreateChildForNoOwnerField = value;
                usePSTNameToCreateChildForNoOwnerFieldSpecified=true;
            }
        }

        public bool isusePSTNameToCreateChildForNoOwnerSet {
            get {
                return this.usePSTNameToCreateChildForNoOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ListAttribute element type name and the XmlElementAttribute make this the only
        /// option stored as XML elements. Every other option is an XML attribute.
        /// </summary>
        [ListAttribute("IdaMsg.PSTOwnerSelection")]
        [XmlElementAttribute("ownerSelectionOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9553589)]
        public System.Collections.Generic.List<PSTOwnerSelection> ownerSelectionOrder {
            get {
                return this.ownerSelectionOrderField;
            }
            // The setter keeps the caller's list reference. Assigning null still sets the flag,
            // but getFieldValue then reports the field as unset because it checks for null first.
            set {
                this.ownerSelectionOrderField = value;
                ownerSelectionOrderFieldSpecified=true;
            }
        }

        public bool isownerSelectionOrderSet {
            get {
                return this.ownerSelectionOrderFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Manage PST Stubs")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977112)]
        [ProtoMember(12572089)]
        public bool managePSTStubs {
            get {
                return this.managePSTStubsField;
            }
            set {
                this.managePSTStubsField = value;
                managePSTStubsFieldSpecified=true;
            }
        }

        public bool ismanagePSTStubsSet {
            get {
                return this.managePSTStubsFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Create a separate parent folder for each PST")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977113)]
        [ProtoMember(3083205)]
        public bool createPstDestFolder {
            get {
                return this.createPstDestFolderField;
            }
            set {
                this.createPstDestFolderField = value;
                createPstDestFolderFieldSpecified=true;
            }
        }

        public bool iscreatePstDestFolderSet {
            get {
                return this.createPstDestFolderFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="AD property")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977120)]
        [ProtoMember(3635992)]
        public string adProperty {
            get {
                return this.adPropertyField;
            }
            set {
                this.adPropertyField = value;
                adPropertyFieldSpecified=true;
            }
        }

        public bool isadPropertySet {
            get {
                return this.adPropertyFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Based on Laptop Owner, if ACLs not found.")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977118)]
        [ProtoMember(16700970)]
        public bool pstOwnerBasedOnLaptop {
            get {
                return this.pstOwnerBasedOnLaptopField;
            }
            set {
                this.pstOwnerBasedOnLaptopField = value;
                pstOwnerBasedOnLaptopFieldSpecified=true;
            }
        }

        public bool ispstOwnerBasedOnLaptopSet {
            get {
                return this.pstOwnerBasedOnLaptopFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Starting Folder Path")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977119)]
        [ProtoMember(8813075)]
        public string startingFolderPath {
            get {
                return this.startingFolderPathField;
            }
            set {
                this.startingFolderPathField = value;
                startingFolderPathFieldSpecified=true;
            }
        }

        public bool isstartingFolderPathSet {
            get {
                return this.startingFolderPathFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Based on ACLs", falseText="Based on Folder Hierarchy")]
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=39977117)]
        [ProtoMember(5109306)]
        public bool pstOwnerBasedOnACL {
            get {
                return this.pstOwnerBasedOnACLField;
            }
            set {
                this.pstOwnerBasedOnACLField = value;
                pstOwnerBasedOnACLFieldSpecified=true;
            }
        }

        public bool ispstOwnerBasedOnACLSet {
            get {
                return this.pstOwnerBasedOnACLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// orphanFolder has no TextAttribute or LocaleMsgAttribute, so getFieldAttribute returns
        /// only the XML and proto attributes for id 13525782.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13525782)]
        public string orphanFolder {
            get {
                return this.orphanFolderField;
            }
            set {
                this.orphanFolderField = value;
                orphanFolderFieldSpecified=true;
            }
        }

        public bool isorphanFolderSet {
            get {
                return this.orphanFolderFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Use PST name to create child folder", falseText="Merge folders from all PSTs under the parent folder")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977115)]
        [ProtoMember(2899088)]
        public bool usePSTNameToCreateChild {
            get {
                return this.usePSTNameToCreateChildField;
            }
            set {
                this.usePSTNameToCreateChildField = value;
                usePSTNameToCreateChildFieldSpecified=true;
            }
        }

        public bool isusePSTNameToCreateChildSet {
            get {
                return this.usePSTNameToCreateChildFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like orphanFolder, pstDestFolder carries only XML and proto attributes, so it has no
        /// label or locale message to show.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8323937)]
        public string pstDestFolder {
            get {
                return this.pstDestFolderField;
            }
            set {
                this.pstDestFolderField = value;
                pstDestFolderFieldSpecified=true;
            }
        }

        public bool ispstDestFolderSet {
            get {
                return this.pstDestFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and number given here must match the class name, its namespace and
        /// the ProtoClass value in the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExchangeManagePSTStubs", "IdaMsg", 370664156);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned. The
        /// value is written even when the result is false, so a caller sees the default together
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The last decimal digit of the id picks a bucket and an exact comparison then picks
            // the field. For example, 16670428 % 10 is 8, and that bucket tests 16670428 and
            // 2899088. A new id must go under the case for its own last digit, or the lookup falls
            // through to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==16700970) {
                        fieldValue=pstOwnerBasedOnLaptop;
                        return pstOwnerBasedOnLaptopFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==3635992) {
                        fieldValue=adProperty;
                        return adPropertyFieldSpecified;
                    }
                    if (fieldId==13525782) {
                        fieldValue=orphanFolder;
                        return orphanFolderFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==4929674) {
                        fieldValue=pstStubsAction;
                        return pstStubsActionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==14536985) {
                        fieldValue=usePSTNameToCreateChildForNoOwner;
                        return usePSTNameToCreateChildForNoOwnerFieldSpecified;
                    }
                    if (fieldId==3083205) {
                        fieldValue=createPstDestFolder;
                        return createPstDestFolderFieldSpecified;
                    }
                    if (fieldId==8813075) {
                        fieldValue=startingFolderPath;
                        return startingFolderPathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==5109306) {
                        fieldValue=pstOwnerBasedOnACL;
                        return pstOwnerBasedOnACLFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==8323937) {
                        fieldValue=pstDestFolder;
                        return pstDestFolderFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==16670428) {
                        fieldValue=mergeintoMailBox;
                        return mergeintoMailBoxFieldSpecified;
                    }
                    if (fieldId==2899088) {
                        fieldValue=usePSTNameToCreateChild;
                        return usePSTNameToCreateChildFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==9553589) {
                        // A null list gives back a new empty list and false, even if the Specified
                        // flag was set by assigning null. Callers therefore never receive null for
                        // this field.
                        if (ownerSelectionOrder == null) {
                            fieldValue = new List<PSTOwnerSelection>();
                            return false;
                        }

                        fieldValue=ownerSelectionOrder;
                        return ownerSelectionOrderFieldSpecified;
                    }
                    if (fieldId==12572089) {
                        fieldValue=managePSTStubs;
                        return managePSTStubsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            // This is reached by ids ending in 1 or 3, for which no field exists here, and by any
            // id not matched in its bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each assignment goes through the property setter, so every value stored here also turns
        /// on that field's Specified flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId==16700970) {
                        // The value is unboxed straight to bool. A null or a boxed value of
                        // another type throws instead of being converted, and the same holds for
                        // every bool and enum case below.
                        pstOwnerBasedOnLaptop = (bool) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==3635992) {
                        // The string cast lets null through, so passing null stores null and still
                        // marks adProperty as specified. The other string cases behave the same
                        // way.
                        adProperty = (string) fieldValue;
                        return;
                    }
                    if (fieldId==13525782) {
                        orphanFolder = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==4929674) {
                        pstStubsAction = (PSTStubsAction) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==14536985) {
                        usePSTNameToCreateChildForNoOwner = (bool) fieldValue;
                        return;
                    }
                    if (fieldId==3083205) {
                        createPstDestFolder = (bool) fieldValue;
                        return;
                    }
                    if (fieldId==8813075) {
                        startingFolderPath = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==5109306) {
                        pstOwnerBasedOnACL = (bool) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==8323937) {
                        pstDestFolder = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==16670428) {
                        mergeintoMailBox = (bool) fieldValue;
                        return;
                    }
                    if (fieldId==2899088) {
                        usePSTNameToCreateChild = (bool) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==9553589) {
                        // The list is stored as passed, without copying, so later changes the
                        // caller makes to it show up in this message.
                        ownerSelectionOrder = (List<PSTOwnerSelection>) fieldValue;
                        return;
                    }
                    if (fieldId==12572089) {
                        managePSTStubs = (bool) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            // Fields declared on ProcessingInfoBase reach the base class through this call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch because none of this class's options is a map.
        /// Every call therefore goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the single list option this returns PSTOwnerSelection.NONE as an element value,
        /// which shows the element type. This override's own switch matches no other option.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId==9553589) {
                        return PSTOwnerSelection.NONE;
                    }
                    break;
                default:
                    break;
            }

            // Unmatched ids get null here without consulting the base class, unlike getFieldValue
            // and getFieldDef.
            return null;
        }

        /// <summary>
        /// No option is a map, so both this method and getMapValueInstance return null for every id
        /// and never call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The case-sensitive match on the property name gives the same id used in every other
        /// switch. For example, "managePSTStubs" gives 12572089, which getFieldValue handles in
        /// bucket 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "pstStubsAction":
                    return 4929674;
                case "mergeintoMailBox":
                    return 16670428;
                case "usePSTNameToCreateChildForNoOwner":
                    return 14536985;
                case "ownerSelectionOrder":
                    return 9553589;
                case "managePSTStubs":
                    return 12572089;
                case "createPstDestFolder":
                    return 3083205;
                case "adProperty":
                    return 3635992;
                case "pstOwnerBasedOnLaptop":
                    return 16700970;
                case "startingFolderPath":
                    return 8813075;
                case "pstOwnerBasedOnACL":
                    return 5109306;
                case "orphanFolder":
                    return 13525782;
                case "usePSTNameToCreateChild":
                    return 2899088;
                case "pstDestFolder":
                    return 8323937;
                default:
                    break;
            }
                            


            // Names of fields declared on the base class, or names with different casing, are
            // resolved here.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// A new Fdef is built on every call from the name, primitive type, id and two flags. Its
        /// arguments must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){

            switch (fieldId % 10) {
                case 0:
                    if (fieldId==16700970) {
                        return new Fdef("pstOwnerBasedOnLaptop",PrimitiveType.BOOLEAN,16700970,false,false);
                    }
                    break;
                case 2:
                    if (fieldId==3635992) {
                        return new Fdef("adProperty",PrimitiveType.STRING,3635992,false,false);
                    }
                    if (fieldId==13525782) {
                        return new Fdef("orphanFolder",PrimitiveType.STRING,13525782,false,false);
                    }
                    break;
                case 4:
                    if (fieldId==4929674) {
                        // The last flag is true for both ENUM-typed options, pstStubsAction and
                        // ownerSelectionOrder. The first flag is true only for
                        // ownerSelectionOrder, the only list.
                        return new Fdef("pstStubsAction",PrimitiveType.ENUM,4929674,false,true);
                    }
                    break;
                case 5:
                    if (fieldId==14536985) {
                        return new Fdef("usePSTNameToCreateChildForNoOwner",PrimitiveType.BOOLEAN,14536985,false,false);
                    }
                    if (fieldId==3083205) {
                        return new Fdef("createPstDestFolder",PrimitiveType.BOOLEAN,3083205,false,false);
                    }
                    if (fieldId==8813075) {
                        return new Fdef("startingFolderPath",PrimitiveType.STRING,8813075,false,false);
                    }
                    break;
                case 6:
                    if (fieldId==5109306) {
                        return new Fdef("pstOwnerBasedOnACL",PrimitiveType.BOOLEAN,5109306,false,false);
                    }
                    break;
                case 7:
                    if (fieldId==8323937) {
                        return new Fdef("pstDestFolder",PrimitiveType.STRING,8323937,false,false);
                    }
                    break;
                case 8:
                    if (fieldId==16670428) {
                        return new Fdef("mergeintoMailBox",PrimitiveType.BOOLEAN,16670428,false,false);
                    }
                    if (fieldId==2899088) {
                        return new Fdef("usePSTNameToCreateChild",PrimitiveType.BOOLEAN,2899088,false,false);
                    }
                    break;
                case 9:
                    if (fieldId==9553589) {
                        return new Fdef("ownerSelectionOrder",PrimitiveType.ENUM,9553589,true,true);
                    }
                    if (fieldId==12572089) {
                        return new Fdef("managePSTStubs",PrimitiveType.BOOLEAN,12572089,false,false);
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per option declared here, 13 in
        /// all. The order differs from the switch in getFieldDef, but each entry's arguments match
        /// it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var lst = base.getAllFields();

            lst.Add(new Fdef("pstStubsAction",PrimitiveType.ENUM,4929674,false,true));
            lst.Add(new Fdef("mergeintoMailBox",PrimitiveType.BOOLEAN,16670428,false,false));
            lst.Add(new Fdef("usePSTNameToCreateChildForNoOwner",PrimitiveType.BOOLEAN,14536985,false,false));
            lst.Add(new Fdef("managePSTStubs",PrimitiveType.BOOLEAN,12572089,false,false));
            lst.Add(new Fdef("createPstDestFolder",PrimitiveType.BOOLEAN,3083205,false,false));
            lst.Add(new Fdef("adProperty",PrimitiveType.STRING,3635992,false,false));
            lst.Add(new Fdef("pstOwnerBasedOnLaptop",PrimitiveType.BOOLEAN,16700970,false,false));
            lst.Add(new Fdef("startingFolderPath",PrimitiveType.STRING,8813075,false,false));
            lst.Add(new Fdef("pstOwnerBasedOnACL",PrimitiveType.BOOLEAN,5109306,false,false));
            lst.Add(new Fdef("orphanFolder",PrimitiveType.STRING,13525782,false,false));
            lst.Add(new Fdef("usePSTNameToCreateChild",PrimitiveType.BOOLEAN,2899088,false,false));
            lst.Add(new Fdef("pstDestFolder",PrimitiveType.STRING,8323937,false,false));
            // The list option is appended last, still with both flags true and type ENUM, which
            // matches getFieldDef for 9553589.
            lst.Add(new Fdef("ownerSelectionOrder",PrimitiveType.ENUM,9553589,true,true));

            return lst;
        }

        /// <summary>
        /// Rebuilds, one at a time, the attribute instances declared on each property, chosen by
        /// field id and attribute kind. Ids use the same mod-10 buckets as getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==16700970) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute{text="Based on Laptop Owner, if ACLs not found."};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=39977118};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(16700970);
                            // A known field asked for a kind it does not declare returns null here
                            // and does not fall through to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==3635992) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute{text="AD property"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=39977120};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3635992);
                            default:
                                return null;
                        }
                    }
                    // Only two kinds are answered for orphanFolder, so asking for TEXT or
                    // LOCALE_MSG_ATTRIBUTE returns null.
                    if (fieldId==13525782) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13525782);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==4929674) {
                        switch (attributeName) {
                            // pstStubsAction is the only option with a DefaultValueAttribute but
                            // no TextAttribute, so TEXT returns null for it.
                            case AttributeEnum.DEFAULT_VALUE:
                                return new DefaultValueAttribute{defaultValue=PSTStubsAction.COPY};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4929674);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==14536985) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                // The text, falseText and default here repeat the attributes on
                                // usePSTNameToCreateChildForNoOwner and must be edited together
                                // with them.
                                return new TextAttribute{text="Use PST name to create folder", falseText="Merge folders from all PSTs under the parent folder"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DEFAULT_VALUE:
                                return new DefaultValueAttribute{defaultValue=true};
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=39977116};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14536985);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3083205) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute{text="Create a separate parent folder for each PST"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=39977113};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3083205);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==8813075) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute{text="Starting Folder Path"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=39977119};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(8813075);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==5109306) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute{text="Based on ACLs", falseText="Based on Folder Hierarchy"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DEFAULT_VALUE:
                                return new DefaultValueAttribute{defaultValue=true};
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=39977117};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5109306);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==8323937) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(8323937);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==16670428) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute{text="Merge folders from PST into Mailbox Hierarchy", falseText="Create a separate parent folder for PSTs"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=39977114};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(16670428);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==2899088) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute{text="Use PST name to create child folder", falseText="Merge folders from all PSTs under the parent folder"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=39977115};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2899088);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // The list option answers LIST and XML_ELEMENT instead of XML_ATTRIBUTE.
                    // Asking it for XML_ATTRIBUTE returns null.
                    if (fieldId==9553589) {
                        switch (attributeName) {
                            case AttributeEnum.LIST:
                                return new ListAttribute("IdaMsg.PSTOwnerSelection");
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("ownerSelectionOrder"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9553589);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==12572089) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute{text="Manage PST Stubs"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute{messageId=39977112};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12572089);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            // Reached only by ids that match no option in their bucket.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gives back new copies of the four class-level attributes. Any other kind gets null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(370664156);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("Ida_ExchangeManagePSTStubs"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// No work is done here; the two true defaults come from the field initializers, and every
        /// Specified flag starts false.
        /// </summary>
        public ExchangeManagePSTStubs() {
        }
    }

}
