/*
 * Describes one field-value entry of a content-indexing message for the XmlManagedMsg layer,
 * serialized through both XML attributes and numeric proto member IDs. Each property keeps a
 * private backing field plus a public Specified flag, and the setter sets that flag so callers can
 * tell assigned fields from defaults. The overridden lookup methods let generic code work on the
 * message by numeric field ID instead of by property. getNameToFieldId turns a name into an ID,
 * getFieldDef and getAllFields describe types, getFieldValue and setFieldValue read and write, and
 * getFieldAttribute rebuilds each property's attributes. IDs this class does not own are handed to
 * ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number 246180023 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together. The XmlRoot element name is likewise repeated in
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(246180023L)]
    [XmlRootAttribute("DM2ContentIndexing_FieldValue", Namespace = "", IsNullable = false)]
    public class FieldValue : ProcessingInfoBase   {
        
        /// <summary>
        /// Each backing field below is paired with a public Specified flag that starts false. Only
        /// the matching property setter, or a direct write to the public flag, turns it true.
        /// </summary>
        private string fieldGuidField;
        
        /// <summary>
        /// Set to true on any assignment through fieldGuid, even when the assigned value is null.
        /// getFieldValue returns this flag as its result for field 6528675.
        /// </summary>
        public bool fieldGuidFieldSpecified = false;
        
        /// <summary>
        /// Exposed to the metadata methods as PrimitiveType.sint64 even though the C# type is int;
        /// setFieldValue casts with (int), so a boxed long passed in would not unbox.
        /// </summary>
        private int groupTypeField;
        
        public bool groupTypeFieldSpecified = false;
        
        private string fieldField;
        
        public bool fieldFieldSpecified = false;
        
        private string displayFieldNameField;
        
        public bool displayFieldNameFieldSpecified = false;
        
        /// <summary>
        /// Holds CommonDataItem elements; getElementInstance supplies new elements for this list
        /// when a caller needs one.
        /// </summary>
        private System.Collections.Generic.List<CommonDataItem> filterSubOptionsField;
        
        public bool filterSubOptionsFieldSpecified = false;
        
        private bool useCachingField;
        
        public bool useCachingFieldSpecified = false;
        
        /// <summary>
        /// Starts as "None", the same text as the DefaultValueAttribute on intraFieldOpStr, but its
        /// Specified flag stays false until the setter runs. A freshly built instance therefore
        /// reports "None" with false from getFieldValue.
        /// </summary>
        private string intraFieldOpStrField = "None";
        
        public bool intraFieldOpStrFieldSpecified = false;
        
        private IRBooleanOperator intraFieldOpField;
        
        public bool intraFieldOpFieldSpecified = false;
        
        /// <summary>
        /// Declared as a single Value rather than a list, yet getFieldDef describes it with the
        /// same ssint64 tag that the list field filterSubOptions uses.
        /// </summary>
        private Value fieldValuesField;

        public bool fieldValuesFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013267447L)]
        [XmlManagedMsg.ProtoMember(6528675L)]
        public string fieldGuid {
            get {
                return this.fieldGuidField;
            }
            // Assigning marks the field as present regardless of the value, so writing back the
            // value just read still flips the flag to true.
            set {
                this.fieldGuidField = value;
                this.fieldGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning isfieldGuidSet has no effect; the flag changes only
        /// through fieldGuid or fieldGuidFieldSpecified. The other is...Set properties follow the
        /// same pattern.
        /// </summary>
        public bool isfieldGuidSet{
            get {
                return this.fieldGuidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269240L)]
        [XmlManagedMsg.ProtoMember(10199641L)]
        public int groupType {
            get {
                return this.groupTypeField;
            }
            set {
                this.groupTypeField = value;
                this.groupTypeFieldSpecified = true;
            }
        }
        
        public bool isgroupTypeSet{
            get {
                return this.groupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The @ makes field an ordinary identifier for this property; the name seen by
        /// getNameToFieldId and Fdef is plain "field".
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Field")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013266882L)]
        [XmlManagedMsg.ProtoMember(13541626L)]
        public string @field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.fieldFieldSpecified = true;
            }
        }
        
        public bool isfieldSet{
            get {
                return this.fieldFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013266885L)]
        [XmlManagedMsg.ProtoMember(1459203L)]
        public string displayFieldName {
            get {
                return this.displayFieldNameField;
            }
            set {
                this.displayFieldNameField = value;
                this.displayFieldNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayFieldNameSet{
            get {
                return this.displayFieldNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated filterSubOptions elements, one per list item, with the element
        /// type named by the ListAttribute string.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Filter Sub Options")]
        [XmlElementAttribute("filterSubOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268225L)]
        [XmlManagedMsg.ProtoMember(231894L)]
        public System.Collections.Generic.List<CommonDataItem> filterSubOptions {
            get {
                return this.filterSubOptionsField;
            }
            set {
                this.filterSubOptionsField = value;
                this.filterSubOptionsFieldSpecified = true;
            }
        }
        
        public bool isfilterSubOptionsSet{
            get {
                return this.filterSubOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269486L)]
        [XmlManagedMsg.ProtoMember(9490488L)]
        public bool useCaching {
            get {
                return this.useCachingField;
            }
            set {
                this.useCachingField = value;
                this.useCachingFieldSpecified = true;
            }
        }
        
        public bool isuseCachingSet{
            get {
                return this.useCachingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default is declared here as "None" and set again by the field initializer above;
        /// getFieldAttribute returns the same default.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="None")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013266886L)]
        [XmlManagedMsg.ProtoMember(12435636L)]
        public string intraFieldOpStr {
            get {
                return this.intraFieldOpStrField;
            }
            set {
                this.intraFieldOpStrField = value;
                this.intraFieldOpStrFieldSpecified = true;
            }
        }
        
        public bool isintraFieldOpStrSet{
            get {
                return this.intraFieldOpStrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as the IRBooleanOperator enum, unlike intraFieldOpStr, which carries an operator
        /// as free text.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Intrafield Operation")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013266884L)]
        [XmlManagedMsg.ProtoMember(1523773L)]
        public IRBooleanOperator intraFieldOp {
            get {
                return this.intraFieldOpField;
            }
            set {
                this.intraFieldOpField = value;
                this.intraFieldOpFieldSpecified = true;
            }
        }
        
        public bool isintraFieldOpSet{
            get {
                return this.intraFieldOpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only single-object element among the properties; the others besides filterSubOptions
        /// are XML attributes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Values")]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013267777L)]
        [XmlManagedMsg.ProtoMember(7800508L)]
        public Value fieldValues {
            get {
                return this.fieldValuesField;
            }
            set {
                this.fieldValuesField = value;
                this.fieldValuesFieldSpecified = true;
            }
        }
        
        public bool isfieldValuesSet{
            get {
                return this.fieldValuesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FieldValue", "DM2ContentIndexingMsg", (long)246180023);
        }
        /// <summary>
        /// Dispatches first on the last decimal digit of the ID, then on the exact value. For
        /// example, 1523773 % 10 is 3, which misses 1459203 and matches the second test, giving
        /// intraFieldOp. fieldValue is always written for a matched ID, and the return value is the
        /// Specified flag, so false means "present in the object but never assigned". A negative ID
        /// gives a negative remainder, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1: if (fieldId == 10199641) {fieldValue = this.groupType;  return this.groupTypeFieldSpecified;} break;
                case 3: if (fieldId == 1459203) {fieldValue = this.displayFieldName;  return this.displayFieldNameFieldSpecified;} if (fieldId == 1523773) {fieldValue = this.intraFieldOp;  return this.intraFieldOpFieldSpecified;} break;
                // A null list is replaced by a new empty list that is handed back with false. The
                // caller then gets an instance it can fill instead of null.
                case 4: if (fieldId == 231894) {if (this.filterSubOptions == null) { this.filterSubOptions = new System.Collections.Generic.List<CommonDataItem>(); fieldValue = this.filterSubOptions;  return false; } else {fieldValue = this.filterSubOptions;  return this.filterSubOptionsFieldSpecified;}} break;
                case 5: if (fieldId == 6528675) {fieldValue = this.fieldGuid;  return this.fieldGuidFieldSpecified;} break;
                case 6: if (fieldId == 13541626) {fieldValue = this.@field;  return this.fieldFieldSpecified;} if (fieldId == 12435636) {fieldValue = this.intraFieldOpStr;  return this.intraFieldOpStrFieldSpecified;} break;
                // Both fields share the last digit 8. fieldValues uses the same lazy-create rule
                // as the list, building an empty Value when it is null.
                case 8: if (fieldId == 9490488) {fieldValue = this.useCaching;  return this.useCachingFieldSpecified;} if (fieldId == 7800508) {if (this.fieldValues == null) { this.fieldValues = new Value(); fieldValue = this.fieldValues;  return false; } else {fieldValue = this.fieldValues;  return this.fieldValuesFieldSpecified;}} break;
            }
            // Reached for any ID not owned here, including an ID whose last digit matches but
            // whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each successful call also sets that field's
        /// Specified flag. The casts throw InvalidCastException on a mismatched boxed type, and a
        /// null for groupType or useCaching fails when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1: if(fieldId == 10199641) {this.groupType = (int)fieldValue;  return; } break;
                case 3: if(fieldId == 1459203) {this.displayFieldName = (string)fieldValue;  return; } if(fieldId == 1523773) {this.intraFieldOp = (IRBooleanOperator)fieldValue;  return; } break;
                // The list passed in is stored as is, not copied, so later changes the caller
                // makes to it show up in this message.
                case 4: if(fieldId == 231894) {this.filterSubOptions = (System.Collections.Generic.List<CommonDataItem>)fieldValue;  return; } break;
                case 5: if(fieldId == 6528675) {this.fieldGuid = (string)fieldValue;  return; } break;
                case 6: if(fieldId == 13541626) {this.@field = (string)fieldValue;  return; } if(fieldId == 12435636) {this.intraFieldOpStr = (string)fieldValue;  return; } break;
                case 8: if(fieldId == 9490488) {this.useCaching = (bool)fieldValue;  return; } if(fieldId == 7800508) {this.fieldValues = (Value)fieldValue;  return; } break;
            }
            // Any ID not matched above, including those of fields defined on ProcessingInfoBase,
            // is forwarded unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// The switch has no cases because no field of this class is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Only field 231894 yields an element, a fresh CommonDataItem. Every other ID returns null
        /// here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4: if(fieldId == 231894) { return new CommonDataItem();} else {return null;}
                default: return null;
            }
        }
        /// <summary>
        /// No map fields exist in this class, so there is never a key type to build.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: return null;
            }
        }
        /// <summary>
        /// Returns null for the same reason as getMapKeyInstance: there are no map values to
        /// create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: return null;
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name, such as "field" without the @. Names
        /// not listed are resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "fieldGuid": return 6528675;
                case "groupType": return 10199641;
                case "field": return 13541626;
                case "displayFieldName": return 1459203;
                case "filterSubOptions": return 231894;
                case "useCaching": return 9490488;
                case "intraFieldOpStr": return 12435636;
                case "intraFieldOp": return 1523773;
                case "fieldValues": return 7800508;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each Fdef here must agree with the matching entry in getAllFields. The fourth
        /// constructor argument is true only for filterSubOptions, and the fifth only for
        /// intraFieldOp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 1: if(fieldId == 10199641) { return new XmlManagedMsg.Fdef("groupType", XmlManagedMsg.PrimitiveType.sint64, 10199641, false, false);} break;
                case 3: if(fieldId == 1459203) { return new XmlManagedMsg.Fdef("displayFieldName", XmlManagedMsg.PrimitiveType.sstring, 1459203, false, false);} if(fieldId == 1523773) { return new XmlManagedMsg.Fdef("intraFieldOp", XmlManagedMsg.PrimitiveType.sIRBooleanOperator, 1523773, false, true);} break;
                case 4: if(fieldId == 231894) { return new XmlManagedMsg.Fdef("filterSubOptions", XmlManagedMsg.PrimitiveType.ssint64, 231894, true, false);} break;
                case 5: if(fieldId == 6528675) { return new XmlManagedMsg.Fdef("fieldGuid", XmlManagedMsg.PrimitiveType.sstring, 6528675, false, false);} break;
                case 6: if(fieldId == 13541626) { return new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.sstring, 13541626, false, false);} if(fieldId == 12435636) { return new XmlManagedMsg.Fdef("intraFieldOpStr", XmlManagedMsg.PrimitiveType.sstring, 12435636, false, false);} break;
                case 8: if(fieldId == 9490488) { return new XmlManagedMsg.Fdef("useCaching", XmlManagedMsg.PrimitiveType.sbool, 9490488, false, false);} if(fieldId == 7800508) { return new XmlManagedMsg.Fdef("fieldValues", XmlManagedMsg.PrimitiveType.ssint64, 7800508, false, false);} break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends the nine fields of this class after it.
        /// The order follows the property declarations except that filterSubOptions comes after
        /// intraFieldOp.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> table = base.getAllFields();
            table.Add(new XmlManagedMsg.Fdef("fieldGuid", XmlManagedMsg.PrimitiveType.sstring, 6528675, false, false));
            table.Add(new XmlManagedMsg.Fdef("groupType", XmlManagedMsg.PrimitiveType.sint64, 10199641, false, false));
            table.Add(new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.sstring, 13541626, false, false));
            table.Add(new XmlManagedMsg.Fdef("displayFieldName", XmlManagedMsg.PrimitiveType.sstring, 1459203, false, false));
            table.Add(new XmlManagedMsg.Fdef("useCaching", XmlManagedMsg.PrimitiveType.sbool, 9490488, false, false));
            table.Add(new XmlManagedMsg.Fdef("intraFieldOpStr", XmlManagedMsg.PrimitiveType.sstring, 12435636, false, false));
            table.Add(new XmlManagedMsg.Fdef("intraFieldOp", XmlManagedMsg.PrimitiveType.sIRBooleanOperator, 1523773, false, true));
            table.Add(new XmlManagedMsg.Fdef("filterSubOptions", XmlManagedMsg.PrimitiveType.ssint64, 231894, true, false));
            table.Add(new XmlManagedMsg.Fdef("fieldValues", XmlManagedMsg.PrimitiveType.ssint64, 7800508, false, false));
            return table;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, using the same
        /// digit-then-exact dispatch as getFieldValue. For a known ID, an attribute kind not listed
        /// gives null and is not forwarded to the base. fieldGuid, groupType, displayFieldName and
        /// useCaching answer only ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 1: if(fieldId == 10199641){ switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10199641);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null; } } break;
                case 3: if(fieldId == 1459203){ switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1459203);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null; } } if(fieldId == 1523773){ switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1523773);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute {text = "Intrafield Operation"};
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 2013266884};
                default: return null; } } break;
                case 4: if(fieldId == 231894){ switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(231894);
                                    // Carries the explicit element name "filterSubOptions", unlike
                                    // the fieldValues element, which takes its name from the
                                    // property.
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filterSubOptions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem");
                                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute {text = "Filter Sub Options"};
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 2013268225};
                default: return null; } } break;
                case 5: if(fieldId == 6528675){ switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6528675);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null; } } break;
                case 6: if(fieldId == 13541626){ switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13541626);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute {text = "Field"};
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 2013266882};
                default: return null; } } if(fieldId == 12435636){ switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12435636);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // Returns the same "None" default as the property's
                                    // DefaultValueAttribute and the field initializer.
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue = "None"};
                default: return null; } } break;
                case 8: if(fieldId == 9490488){ switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9490488);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null; } } if(fieldId == 7800508){ switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7800508);
                                    // No element name is given, so the XML element name comes from
                                    // the property, fieldValues.
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute {text = "Values"};
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 2013267777};
                default: return null; } } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the class-level attribute kinds that are declared on FieldValue. Any other kind
        /// returns null and is not forwarded to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(246180023);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Rebuilds the XmlRoot declaration with an empty namespace and IsNullable false.
                // The element name must match the attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FieldValue") {Namespace="", IsNullable=false};
                default: return null;
        }
    }
}
}
