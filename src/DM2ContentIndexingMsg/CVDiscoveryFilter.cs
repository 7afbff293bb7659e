/*
 * Holds a discovery filter: a discovery mode, a filter type, an operator joining filters (as an
 * enum and as a string) and a list of FieldValue filters. Each field has a flag that its setter
 * raises, so an assigned value can be told apart from an untouched default. The overrides let
 * generic code work by numeric field id rather than by property, mapping names to ids and ids to
 * values, setters, field definitions and attribute objects. Ids not matched here go to
 * ProcessingInfoBase, and the ids repeated across these methods must stay equal to the ProtoMember
 * values on the properties.
 */
namespace DM2ContentIndexingMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;

    // Tag Unique  : 248353877
    // Operations: 
    //  * Discovery Options
    //  * Filter Types
    //  * Filters
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(248353877L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDiscoveryFilter", Namespace="", IsNullable=false)]
    public class CVDiscoveryFilter : ProcessingInfoBase
        {
        private DiscoveryOptions modeField;
        
        /// <summary>
        /// Public, so it can be read or cleared from outside; within this class it only ever turns
        /// true, through the mode setter or setFieldValue.
        /// </summary>
        public bool modeFieldSpecified;
        
        private IRBooleanOperator interFilterOPField;
        
        public bool interFilterOPFieldSpecified;
        
        /// <summary>
        /// Starts as "None", matching the DefaultValueAttribute on interFilterOPStr, but its flag
        /// stays false until the setter runs, so getFieldValue hands back "None" while reporting
        /// the field unset.
        /// </summary>
        private string interFilterOPStrField = "None";
        
        public bool interFilterOPStrFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null instead of
        /// returning it.
        /// </summary>
        private System.Collections.Generic.List<FieldValue> filtersField;
        
        public bool filtersFieldSpecified;
        
        private DiscoveryFilterTypes filterTypeField;
        
        public bool filterTypeFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text = @"Discovery Options")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013266888L)]
        [XmlManagedMsg.ProtoMember(3357091L)]
        public DiscoveryOptions mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                // Any assignment marks the field present, even one that stores the enum's default
                // value.
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors modeFieldSpecified; the empty setter discards assignments, so the flag only
        /// changes through the mode setter or the public field.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013266890L)]
        [XmlManagedMsg.ProtoMember(328789L)]
        public IRBooleanOperator interFilterOP {
            get {
                return this.interFilterOPField;
            }
            set {
                this.interFilterOPField = value;
                this.interFilterOPFieldSpecified = true;
            }
        }
        
        public bool isinterFilterOPSet {
            get {
                return this.interFilterOPFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = @"None")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013266891L)]
        [XmlManagedMsg.ProtoMember(13919644L)]
        public string interFilterOPStr {
            get {
                return this.interFilterOPStrField;
            }
            set {
                this.interFilterOPStrField = value;
                this.interFilterOPStrFieldSpecified = true;
            }
        }
        
        public bool isinterFilterOPStrSet {
            get {
                return this.interFilterOPStrFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text = @"Filters")]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"DM2ContentIndexingMsg.FieldValue")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013266889L)]
        [XmlManagedMsg.ProtoMember(1090555L)]
        public System.Collections.Generic.List<FieldValue> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                // Assigning null still raises the flag, yet getFieldValue reports the field unset
                // because it tests for null before reading the flag.
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text = @"Filter Types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268230L)]
        [XmlManagedMsg.ProtoMember(7230162L)]
        public DiscoveryFilterTypes filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        
        public bool isfilterTypeSet {
            get {
                return this.filterTypeFieldSpecified;
            }
            set {}
        }
        
         /// <summary>
         /// Uses the same tag, 248353877, as the ProtoClass attribute on the class, along with the
         /// class and namespace names.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef(@"CVDiscoveryFilter", @"DM2ContentIndexingMsg", 248353877); 
         }
        
        // getFieldValue and return true if the field is set.
         public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Dispatches on the last decimal digit of the id, then on the exact id: 3357091 % 10
            // is 1, 7230162 gives 2, 13919644 gives 4, 1090555 gives 5 and 328789 gives 9. A new
            // field must be added under the case for its own last digit, or its id falls through
            // to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        // The value is written even when the field was never set, so the caller
                        // gets the enum default together with a false result.
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7230162) {
                        fieldValue = this.filterType;
                        return this.filterTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13919644) {
                        fieldValue = this.interFilterOPStr;
                        return this.interFilterOPStrFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555) {
                        // A null list is replaced by a fresh empty list and reported unset, so
                        // callers never receive null here; the new list is not stored back into
                        // the field.
                        if (filters == null) {
                            fieldValue = new List<FieldValue>();
                            return false;
                        } else {
                            // The stored list is returned by reference, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 328789) {
                        fieldValue = this.interFilterOP;
                        return this.interFilterOPFieldSpecified;
                    }
                    break;
            }
            // Ids owned by other classes, or a different id that shares a last digit with one
            // above, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
         }
        
         /// <summary>
         /// Assigns through the properties, so every call that matches an id also raises that
         /// field's flag.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        // The cast throws if fieldValue is not a boxed DiscoveryOptions; a null
                        // value also throws, because null cannot be unboxed to an enum.
                        this.mode = (DiscoveryOptions)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7230162) {
                        this.filterType = (DiscoveryFilterTypes)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13919644) {
                        this.interFilterOPStr = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555) {
                        // The caller's list is stored by reference, not copied; null is accepted
                        // and still marks filters as set.
                        this.filters = (System.Collections.Generic.List<FieldValue>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 328789) {
                        this.interFilterOP = (IRBooleanOperator)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // Add entry to a map container in the field. For example, add Name and Age in Dictionary.<String, Integer>.
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            // This class has no map fields, so the switch is empty and every call goes straight to
            // the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
         }
        
         /// <summary>
         /// Supplies a blank FieldValue so a filters list can be built one element at a time.
         /// </summary>
         public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1090555) {
                        return new FieldValue();
                    }
                    break;
            }
            // Any other id gets null here, without the base class being consulted.
            return null; 
         }

         /// <summary>
         /// No map fields exist here, so there is never a key instance to create.
         /// </summary>
         public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null; 
         }

         public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null; 
         }

         /// <summary>
         /// Maps property names to the same ids as the ProtoMember attributes; the match is exact
         /// and case-sensitive, and unknown names go to the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "mode":
                    return 3357091;
                case "interFilterOP":
                    return 328789;
                case "interFilterOPStr":
                    return 13919644;
                case "filters":
                    return 1090555;
                case "filterType":
                    return 7230162;
                default:
                    return base.getNameToFieldId(fieldName);
            } 
         }

         /// <summary>
         /// Each definition gives name, primitive type and id; in this class the fourth argument is
         /// true only for the filters list and the fifth only for the three enum fields.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        return new XmlManagedMsg.Fdef(@"mode", XmlManagedMsg.PrimitiveType.t_enum, 3357091u, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 7230162) {
                        return new XmlManagedMsg.Fdef(@"filterType", XmlManagedMsg.PrimitiveType.t_enum, 7230162u, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 13919644) {
                        return new XmlManagedMsg.Fdef(@"interFilterOPStr", XmlManagedMsg.PrimitiveType.t_string, 13919644u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1090555) {
                        return new XmlManagedMsg.Fdef(@"filters", XmlManagedMsg.PrimitiveType.t_message, 1090555u, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 328789) {
                        return new XmlManagedMsg.Fdef(@"interFilterOP", XmlManagedMsg.PrimitiveType.t_enum, 328789u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId); 
         }

         /// <summary>
         /// Appends this class's five definitions after the base class's list, with filterType
         /// placed before filters, so positions do not follow the property order.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields() { 
            List<XmlManagedMsg.Fdef> al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef(@"mode", XmlManagedMsg.PrimitiveType.t_enum, 3357091u, false, true));
            al.Add(new XmlManagedMsg.Fdef(@"interFilterOP", XmlManagedMsg.PrimitiveType.t_enum, 328789u, false, true));
            al.Add(new XmlManagedMsg.Fdef(@"interFilterOPStr", XmlManagedMsg.PrimitiveType.t_string, 13919644u, false, false));
            al.Add(new XmlManagedMsg.Fdef(@"filterType", XmlManagedMsg.PrimitiveType.t_enum, 7230162u, false, true));
            al.Add(new XmlManagedMsg.Fdef(@"filters", XmlManagedMsg.PrimitiveType.t_message, 1090555u, true, false));
            return al; 
         }
        
         /// <summary>
         /// Rebuilds, per id and attribute kind, the attribute objects for each field; a known id
         /// asked for a kind not listed under it returns null instead of deferring to the base
         /// class. For example, id 1090555 with jsonList yields a ListAttribute naming
         /// DM2ContentIndexingMsg.FieldValue.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        switch (attributeName) { 
                            case AttributeEnum.textAttribute: 
                                return new XmlManagedMsg.TextAttribute() { text = @"Discovery Options" };
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013266888L };
                            case AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(3357091L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7230162) {
                        switch (attributeName) { 
                            case AttributeEnum.textAttribute: 
                                return new XmlManagedMsg.TextAttribute() { text = @"Filter Types" };
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013268230L };
                            case AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(7230162L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13919644) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlDefaultValue: 
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = @"None" };
                            case AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(13919644L);
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555) {
                        switch (attributeName) { 
                            case AttributeEnum.textAttribute: 
                                return new XmlManagedMsg.TextAttribute() { text = @"Filters" };
                            case AttributeEnum.xmlElement: 
                                // Unqualified form means each filters element is written without a
                                // namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.jsonList: 
                                return new XmlManagedMsg.ListAttribute(@"DM2ContentIndexingMsg.FieldValue");
                            case AttributeEnum.localeMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013266889L };
                            case AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(1090555L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 328789) {
                        switch (attributeName) { 
                            case AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(328789L);
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
         }

         /// <summary>
         /// Only ProtoContract, ProtoClass, Serializable and XmlRoot produce an object, matching
         /// the attributes on the class; every other kind returns null.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case AttributeEnum.xmlDescription:
                    break;
                case AttributeEnum.xmlType:
                    break;
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(248353877L);
                case AttributeEnum.soapType:
                    break;
                case AttributeEnum.webMethod:
                    break;
                case AttributeEnum.soapHeader:
                    break;
                case AttributeEnum.soapInclude:
                    break;
                case AttributeEnum.buanVersion:
                    break;
                case AttributeEnum.buanDescription:
                    break;
                case AttributeEnum.messageQueue:
                    break;
                case AttributeEnum.eventClass:
                    break;
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Same element name, empty namespace and IsNullable setting as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDiscoveryFilter") { Namespace="", IsNullable = false };
                case AttributeEnum.max:
                    break;
            }
            return null; 
         }
        }
}
