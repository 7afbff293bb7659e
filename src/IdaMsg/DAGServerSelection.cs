/*
 * Holds the Ida_DAGServerSelection settings: a list of detected DAGDB servers, a selection-type
 * enum and three boolean copy options. These are exposed both as typed properties and through the
 * numeric-id interface of ProcessingInfoBase. Each setter raises a public Specified flag that
 * getFieldValue returns, so an assigned value can be told from an initial one. Two fields start
 * from non-default initial values, selectionType at AUTOMATIC and passiveCopy at true, and these
 * match the defaults declared on their properties. Id lookups switch on the id's last digit, then
 * compare exactly; two of the ids here share a last digit and are tested within the same case.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGServerSelection", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(374246591)]
    [System.SerializableAttribute()]
    public class DAGServerSelection : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for detectedDBServers; it stays null until assigned, and getFieldValue
        /// substitutes an empty list for that null.
        /// </summary>
        private System.Collections.Generic.List<DAGDB> detectedDBServersField;
        public bool detectedDBServersFieldSpecified = false; 
        
        /// <summary>
        /// The initializer bypasses the property, so a new instance reads AUTOMATIC while
        /// selectionTypeFieldSpecified stays false.
        /// </summary>
        private SelectionType selectionTypeField = SelectionType.AUTOMATIC;
        public bool selectionTypeFieldSpecified = false; 
        
        /// <summary>
        /// activeCopy and useLastActivationpreference start false and carry no declared default
        /// attribute.
        /// </summary>
        private bool activeCopyField;
        public bool activeCopyFieldSpecified = false; 
        
        private bool useLastActivationpreferenceField;
        public bool useLastActivationpreferenceFieldSpecified = false; 
        
        /// <summary>
        /// passiveCopy starts true with its Specified flag false, so a fresh instance reads true.
        /// Setting it to true again changes no value and only raises the flag.
        /// </summary>
        private bool passiveCopyField = true;
        public bool passiveCopyFieldSpecified = false; 
       
        [XmlManagedMsg.ListAttribute("IdaMsg.DAGDB")]
        [XmlManagedMsg.ProtoMember(10517232)]
        [System.Xml.Serialization.XmlElementAttribute("detectedDBServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DAGDB> detectedDBServers
        {
          get
          {
            return this.detectedDBServersField;
          }
          set
          {
            this.detectedDBServersField = value;
            // Any assignment marks the list specified, including null. getFieldValue still returns
            // false for a null list because it checks for null first.
            this.detectedDBServersFieldSpecified = true;
          }
        }
        public bool isdetectedDBServersSet
        {
            get
            {
                return this.detectedDBServersFieldSpecified;
            }
            // The empty setter discards writes, so the flag changes only through the value
            // property's setter or the public flag field.
            set { }
        }
        /// <summary>
        /// The declared default AUTOMATIC equals the field initializer, and getFieldAttribute
        /// returns the same value, so changing the default touches three places.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = SelectionType.AUTOMATIC)]
        [XmlManagedMsg.ProtoMember(16043750)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SelectionType selectionType
        {
          get
          {
            return this.selectionTypeField;
          }
          set
          {
            this.selectionTypeField = value;
            this.selectionTypeFieldSpecified = true;
          }
        }
        public bool isselectionTypeSet
        {
            get
            {
                return this.selectionTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The text and locale attributes give the option a display label and a message id.
        /// getFieldAttribute returns the same pair when asked for text or localeMsgId.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Backup from Active copy if no passive copy is available")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977125)]
        [XmlManagedMsg.ProtoMember(13414299)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool activeCopy
        {
          get
          {
            return this.activeCopyField;
          }
          set
          {
            this.activeCopyField = value;
            this.activeCopyFieldSpecified = true;
          }
        }
        public bool isactiveCopySet
        {
            get
            {
                return this.activeCopyFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 360142 ends in 2, like detectedDBServers' 10517232, so both are tested within the
        /// same switch case in every id-based method.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Use last activation preference to select passive copy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977127)]
        [XmlManagedMsg.ProtoMember(360142)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useLastActivationpreference
        {
          get
          {
            return this.useLastActivationpreferenceField;
          }
          set
          {
            this.useLastActivationpreferenceField = value;
            this.useLastActivationpreferenceFieldSpecified = true;
          }
        }
        public bool isuseLastActivationpreferenceSet
        {
            get
            {
                return this.useLastActivationpreferenceFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// This is the only boolean here with a declared default, and that default of true matches
        /// its initializer.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Backup from passive copy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977126)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(4237116)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool passiveCopy
        {
          get
          {
            return this.passiveCopyField;
          }
          set
          {
            this.passiveCopyField = value;
            this.passiveCopyFieldSpecified = true;
          }
        }
        public bool ispassiveCopySet
        {
            get
            {
                return this.passiveCopyFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Class id 374246591 also appears in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DAGServerSelection", "IdaMsg", 374246591);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether it was specified. For
        /// example, 16043750 % 10 is 0, so selectionType is found under field0; on a fresh instance
        /// it yields AUTOMATIC with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case XmlManagedMsg.FieldIdMapping.field0:
                    if (fieldId == 16043750)                               { fieldValue=this.selectionType;
                        return this.selectionTypeFieldSpecified;}
                    break;
                case XmlManagedMsg.FieldIdMapping.field2:
                    if (fieldId == 10517232)                               {
                        // An unassigned list is replaced by a fresh empty list and reported as
                        // unspecified, so callers never receive null here.
                        if (this.detectedDBServers == null) { 
                            fieldValue = new System.Collections.Generic.List<DAGDB>();
                            return false;
                        }
                        fieldValue = this.detectedDBServers;
                        return this.detectedDBServersFieldSpecified;
                    }
                    // Reached when the id ends in 2 but is not 10517232. For 360142 the boolean
                    // comes back; any other id breaks out to the base class.
                    if (fieldId == 360142)                               { fieldValue=this.useLastActivationpreference;
                        return this.useLastActivationpreferenceFieldSpecified;}
                    break;
                case XmlManagedMsg.FieldIdMapping.field6:
                    // On a fresh instance this gives true as the value and false as the result,
                    // because the initial true never went through the setter.
                    if (fieldId == 4237116)                               { fieldValue=this.passiveCopy;
                        return this.passiveCopyFieldSpecified;}
                    break;
                case XmlManagedMsg.FieldIdMapping.field9:
                    if (fieldId == 13414299)                               { fieldValue=this.activeCopy;
                        return this.activeCopyFieldSpecified;}
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assignments run through the properties, so each one marks its field specified. The casts
        /// are unchecked: a wrong type throws InvalidCastException, and a null for the enum or any
        /// boolean throws on unboxing. A null list is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case XmlManagedMsg.FieldIdMapping.field0:
                    if (fieldId == 16043750) { this.selectionType = (SelectionType)fieldValue; return; }
                    break;
                case XmlManagedMsg.FieldIdMapping.field2:
                    if (fieldId == 10517232) { this.detectedDBServers = (System.Collections.Generic.List<DAGDB>)fieldValue; return; }
                    // The two comparisons in this shared case are mutually exclusive, so their
                    // order does not change the outcome.
                    if (fieldId == 360142) { this.useLastActivationpreference = (bool)fieldValue; return; }
                    break;
                case XmlManagedMsg.FieldIdMapping.field6:
                    if (fieldId == 4237116) { this.passiveCopy = (bool)fieldValue; return; }
                    break;
                case XmlManagedMsg.FieldIdMapping.field9:
                    if (fieldId == 13414299) { this.activeCopy = (bool)fieldValue; return; }
                    break;
             }
            // Ids not matched above fall through to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only detectedDBServers is a list, so 10517232 yields a new DAGDB element. Every other
        /// id, base fields included, gets null because the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case XmlManagedMsg.FieldIdMapping.field2:
                    if (fieldId == 10517232) return new DAGDB();
                    break;
             }
            return null;
        }
        /// <summary>
        /// There are no map fields, so the map key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Name-to-id table, the inverse of the names in getFieldDef; other names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "detectedDBServers" : return 10517232;
                case "selectionType" : return 16043750;
                case "activeCopy" : return 13414299;
                case "useLastActivationpreference" : return 360142;
                case "passiveCopy" : return 4237116;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Among this class's fields, the fourth argument is true only for the list, and the fifth
        /// only for the enum field selectionType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case XmlManagedMsg.FieldIdMapping.field0:
                    if (fieldId == 16043750) return new XmlManagedMsg.Fdef("selectionType", XmlManagedMsg.PrimitiveType.Enum, 16043750, false, true);
                    break;
                case XmlManagedMsg.FieldIdMapping.field2:
                    if (fieldId == 10517232) return new XmlManagedMsg.Fdef("detectedDBServers", XmlManagedMsg.PrimitiveType.Message, 10517232, true, false);
                    if (fieldId == 360142) return new XmlManagedMsg.Fdef("useLastActivationpreference", XmlManagedMsg.PrimitiveType.Bool, 360142, false, false);
                    break;
                case XmlManagedMsg.FieldIdMapping.field6:
                    if (fieldId == 4237116) return new XmlManagedMsg.Fdef("passiveCopy", XmlManagedMsg.PrimitiveType.Bool, 4237116, false, false);
                    break;
                case XmlManagedMsg.FieldIdMapping.field9:
                    if (fieldId == 13414299) return new XmlManagedMsg.Fdef("activeCopy", XmlManagedMsg.PrimitiveType.Bool, 13414299, false, false);
                    break;
             }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five definitions after the base list. Each appended entry equals
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
             res.Add(new XmlManagedMsg.Fdef("selectionType", XmlManagedMsg.PrimitiveType.Enum, 16043750, false, true));
             res.Add(new XmlManagedMsg.Fdef("activeCopy", XmlManagedMsg.PrimitiveType.Bool, 13414299, false, false));
             res.Add(new XmlManagedMsg.Fdef("useLastActivationpreference", XmlManagedMsg.PrimitiveType.Bool, 360142, false, false));
             res.Add(new XmlManagedMsg.Fdef("passiveCopy", XmlManagedMsg.PrimitiveType.Bool, 4237116, false, false));
             res.Add(new XmlManagedMsg.Fdef("detectedDBServers", XmlManagedMsg.PrimitiveType.Message, 10517232, true, false));
             return res;
        }
        /// <summary>
        /// Returns the property's attribute of the requested kind as a new instance. For a known
        /// id, a kind the property lacks yields null rather than the base result. So asking for
        /// defaultValue gives null for activeCopy and useLastActivationpreference, true for
        /// passiveCopy and AUTOMATIC for selectionType.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case XmlManagedMsg.FieldIdMapping.field0:
                    if (fieldId == 16043750)
                    { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.defaultValue : 
                               { return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=SelectionType.AUTOMATIC}; }
                            case XmlManagedMsg.AttributeEnum.fieldIdentifierNum : 
                               { return new XmlManagedMsg.ProtoMember(16043750); }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                               { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                     } 
                    break;
                case XmlManagedMsg.FieldIdMapping.field2:
                    if (fieldId == 10517232)
                    { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.listClassType : 
                               { return new XmlManagedMsg.ListAttribute("IdaMsg.DAGDB"); }
                            case XmlManagedMsg.AttributeEnum.fieldIdentifierNum : 
                               { return new XmlManagedMsg.ProtoMember(10517232); }
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                               { return new System.Xml.Serialization.XmlElementAttribute("detectedDBServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        }
                        return null;
                     } 
                    if (fieldId == 360142)
                    { 
                        switch(attributeName) {
                            // The label and message id are set after construction and repeat the
                            // values declared on the property, so the runtime lookup and the
                            // declaration have to be edited together.
                            case XmlManagedMsg.AttributeEnum.text : 
                               { XmlManagedMsg.TextAttribute attribute=new XmlManagedMsg.TextAttribute();
                                attribute.text = "Use last activation preference to select passive copy";
                                return attribute;}
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                               { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.localeMsgId : 
                               { XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 39977127;
                                return attribute;}
                            case XmlManagedMsg.AttributeEnum.fieldIdentifierNum : 
                               { return new XmlManagedMsg.ProtoMember(360142); }
                        }
                        return null;
                     } 
                    break;
                case XmlManagedMsg.FieldIdMapping.field6:
                    if (fieldId == 4237116)
                    { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.text : 
                               { XmlManagedMsg.TextAttribute attribute=new XmlManagedMsg.TextAttribute();
                                attribute.text = "Backup from passive copy";
                                return attribute;}
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                               { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.defaultValue : 
                               { return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true}; }
                            case XmlManagedMsg.AttributeEnum.localeMsgId : 
                               { XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 39977126;
                                return attribute;}
                            case XmlManagedMsg.AttributeEnum.fieldIdentifierNum : 
                               { return new XmlManagedMsg.ProtoMember(4237116); }
                        }
                        return null;
                     } 
                    break;
                case XmlManagedMsg.FieldIdMapping.field9:
                    if (fieldId == 13414299)
                    { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.text : 
                               { XmlManagedMsg.TextAttribute attribute=new XmlManagedMsg.TextAttribute();
                                attribute.text = "Backup from Active copy if no passive copy is available";
                                return attribute;}
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                               { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.localeMsgId : 
                               { XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 39977125;
                                return attribute;}
                            case XmlManagedMsg.AttributeEnum.fieldIdentifierNum : 
                               { return new XmlManagedMsg.ProtoMember(13414299); }
                        }
                        return null;
                     } 
                    break;
             }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Class-level attributes; any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlRoot : 
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGServerSelection") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.serializable : 
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.protoContract : 
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass : 
                        return new XmlManagedMsg.ProtoClass(374246591);
             }
            return null;
        }
    }
}
