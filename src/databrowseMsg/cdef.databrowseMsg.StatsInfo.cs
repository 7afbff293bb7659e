/*
 * Carries a statistics request and its result: a statsField name; lists of groups, range, date and
 * string parameters; a list of response field names; and a nested Stats object. These are exposed
 * as serializable properties and through the same numeric field-id interface as the other message
 * classes. Each setter stores the value and raises a specified flag, which getFieldValue returns.
 * Id-based methods dispatch on the id's last decimal digit, compare the full id, and defer
 * unmatched ids to ProcessingInfoBase. For list and object fields, getFieldValue substitutes a new
 * empty list or new Stats for null and returns false. getElementInstance lets code that fills the
 * four message-typed lists by id create their elements.
 */
namespace databrowseMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    /// <summary>
    /// As in the other message classes, the ProtoClass id and XmlRoot name here are repeated in
    /// getClassDef and getClassAttribute and must be kept in step.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1692292557L)]
    [global::System.Xml.Serialization.XmlRoot("databrowse_StatsInfo", Namespace="", IsNullable=false)]
    public class StatsInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. This class never creates the list, so callers must assign one
        /// before adding to it through the property.
        /// </summary>
        private System.Collections.Generic.List<StatsGroup> statsGroupField;
        
        /// <summary>
        /// Raised by any assignment of statsGroup, including null.
        /// </summary>
        private bool statsGroupFieldSpecified;
        
        private System.Collections.Generic.List<StatsRangeParameter> rangeParameterField;
        
        private bool rangeParameterFieldSpecified;
        
        private System.Collections.Generic.List<StatsDateParameter> dateParameterField;
        
        private bool dateParameterFieldSpecified;
        
        /// <summary>
        /// The only scalar field in this class; written as an XML attribute.
        /// </summary>
        private string statsFieldField;
        
        private bool statsFieldFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like the other list fields.
        /// </summary>
        private System.Collections.Generic.List<string> responseFieldsField;
        
        private bool responseFieldsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null here as a new, unstored Stats.
        /// </summary>
        private Stats statisticsField;
        
        private bool statisticsFieldSpecified;
        
        private System.Collections.Generic.List<StatsStringParameter> stringParameterField;
        
        private bool stringParameterFieldSpecified;
        
        /// <summary>
        /// Each StatsGroup is written as a repeated unqualified statsGroup element with no wrapper
        /// element. The ProtoMember id 19744 is the field id, and 19744 % 10 = 4 puts it alone in
        /// case 4 of every id switch.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("statsGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("databrowseMsg.StatsGroup")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36569547)]
        [global::XmlManagedMsg.ProtoMember(19744L)]
        public System.Collections.Generic.List<StatsGroup> statsGroup {
            get {
                return this.statsGroupField;
            }
            set {
                this.statsGroupField = value;
                this.statsGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised only by the statsGroup setter; assignments to this property are discarded.
        /// </summary>
        public bool isstatsGroupSet {
            get {
                return this.statsGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11316972 ends in 2, the only id in case 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("rangeParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("databrowseMsg.StatsRangeParameter")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36569548)]
        [global::XmlManagedMsg.ProtoMember(11316972L)]
        public System.Collections.Generic.List<StatsRangeParameter> rangeParameter {
            get {
                return this.rangeParameterField;
            }
            set {
                this.rangeParameterField = value;
                this.rangeParameterFieldSpecified = true;
            }
        }
        public bool israngeParameterSet {
            get {
                return this.rangeParameterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 632731 ends in 1, the only id in case 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("dateParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("databrowseMsg.StatsDateParameter")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36569550)]
        [global::XmlManagedMsg.ProtoMember(632731L)]
        public System.Collections.Generic.List<StatsDateParameter> dateParameter {
            get {
                return this.dateParameterField;
            }
            set {
                this.dateParameterField = value;
                this.dateParameterFieldSpecified = true;
            }
        }
        public bool isdateParameterSet {
            get {
                return this.dateParameterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15595419 ends in 9, the same case as statistics, so both are compared there.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36569545)]
        [global::XmlManagedMsg.ProtoMember(15595419L)]
        public string statsField {
            get {
                return this.statsFieldField;
            }
            set {
                this.statsFieldField = value;
                this.statsFieldFieldSpecified = true;
            }
        }
        public bool isstatsFieldSet {
            get {
                return this.statsFieldFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of plain strings, written as repeated responseFields elements. Its id 16222810
        /// ends in 0, the same case as stringParameter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("responseFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36569831)]
        [global::XmlManagedMsg.ProtoMember(16222810L)]
        public System.Collections.Generic.List<string> responseFields {
            get {
                return this.responseFieldsField;
            }
            set {
                this.responseFieldsField = value;
                this.responseFieldsFieldSpecified = true;
            }
        }
        public bool isresponseFieldsSet {
            get {
                return this.responseFieldsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single nested element. The XmlElementAttribute gives no name, so the XML element takes
        /// the property name. Its id 6074659 ends in 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36569546)]
        [global::XmlManagedMsg.ProtoMember(6074659L)]
        public Stats statistics {
            get {
                return this.statisticsField;
            }
            set {
                this.statisticsField = value;
                this.statisticsFieldSpecified = true;
            }
        }
        public bool isstatisticsSet {
            get {
                return this.statisticsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 521880 ends in 0, shared with responseFields.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("stringParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("databrowseMsg.StatsStringParameter")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36569549)]
        [global::XmlManagedMsg.ProtoMember(521880L)]
        public System.Collections.Generic.List<StatsStringParameter> stringParameter {
            get {
                return this.stringParameterField;
            }
            set {
                this.stringParameterField = value;
                this.stringParameterFieldSpecified = true;
            }
        }
        public bool isstringParameterSet {
            get {
                return this.stringParameterFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StatsInfo", "databrowseMsg", 1692292557);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was assigned, never
        /// writing null for list or object fields. A null list yields a new empty list of the right
        /// element type and false, even when the specified flag is true. For example, after
        /// statsGroup = null, getFieldValue(19744) gives an empty List&lt;StatsGroup&gt; and false.
        /// That substitute is not stored, so adding to it leaves this instance unchanged, whereas a
        /// stored list is returned itself and changes to it do affect the instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two ids share digit 0 and two share digit 9, so those cases compare the full id more
            // than once before giving up.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16222810)) {
                        // Reads through the property; the null check decides between returning the
                        // stored list and a throwaway empty one.
                        if (responseFields == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = responseFields;
                            return this.responseFieldsFieldSpecified;
                        }
                    }
                    if ((fieldId == 521880)) {
                        if (stringParameter == null) {
                            fieldValue = new System.Collections.Generic.List<StatsStringParameter>();
                            return false;
                        }
                        else {
                            fieldValue = stringParameter;
                            return this.stringParameterFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 632731)) {
                        if (dateParameter == null) {
                            fieldValue = new System.Collections.Generic.List<StatsDateParameter>();
                            return false;
                        }
                        else {
                            fieldValue = dateParameter;
                            return this.dateParameterFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11316972)) {
                        if (rangeParameter == null) {
                            fieldValue = new System.Collections.Generic.List<StatsRangeParameter>();
                            return false;
                        }
                        else {
                            fieldValue = rangeParameter;
                            return this.rangeParameterFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 19744)) {
                        if (statsGroup == null) {
                            fieldValue = new System.Collections.Generic.List<StatsGroup>();
                            return false;
                        }
                        else {
                            fieldValue = statsGroup;
                            return this.statsGroupFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // statsField is a string and is returned as stored, null included, with its
                    // flag and no substitution.
                    if ((fieldId == 15595419)) {
                        fieldValue = this.statsField;
                        return this.statsFieldFieldSpecified;
                    }
                    if ((fieldId == 6074659)) {
                        fieldValue = statistics;
                        // As with the lists, a null statistics becomes a new Stats that is not
                        // kept on the instance, and the result is false.
                        if ((statistics == null)) {
                            fieldValue = new Stats();
                            return false;
                        }
                        else {
                            fieldValue = statistics;
                            return this.statisticsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched above, including ones sharing a digit with a field here, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Assigns by id through the properties, so each successful call raises the field's
        /// specified flag, even when the value is null. The casts are reference conversions: null
        /// is accepted for every field here, while an object of another type, such as an array in
        /// place of a List, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16222810)) {
                        this.responseFields = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 521880)) {
                        this.stringParameter = ((System.Collections.Generic.List<StatsStringParameter>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 632731)) {
                        this.dateParameter = ((System.Collections.Generic.List<StatsDateParameter>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11316972)) {
                        this.rangeParameter = ((System.Collections.Generic.List<StatsRangeParameter>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 19744)) {
                        this.statsGroup = ((System.Collections.Generic.List<StatsGroup>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15595419)) {
                        this.statsField = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6074659)) {
                        this.statistics = ((Stats)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a new, empty element object for one of the four lists of message types, keyed by
        /// the list's field id. responseFields holds strings and is not matched, so its id returns
        /// null. Unknown ids also return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            // List containing non Primitive
            switch((fieldId % 10)) {
                // Only 521880 is tested here; 16222810 shares the digit but is a string list and
                // falls through to null.
                case 0:
                    if ((fieldId == 521880)) {
                        return new global::databrowseMsg.StatsStringParameter();
                    }
                    break;
                case 1:
                    if ((fieldId == 632731)) {
                        return new global::databrowseMsg.StatsDateParameter();
                    }
                    break;
                case 2:
                    if ((fieldId == 11316972)) {
                        return new global::databrowseMsg.StatsRangeParameter();
                    }
                    break;
                case 4:
                    if ((fieldId == 19744)) {
                        return new global::databrowseMsg.StatsGroup();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Map Containing: non Primitive as key
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            // Map Containing: non Primitive as value
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the seven property names to their field ids with an exact, case-sensitive match;
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "statsGroup": {
                    return 19744;
                }
                case "rangeParameter": {
                    return 11316972;
                }
                case "dateParameter": {
                    return 632731;
                }
                case "statsField": {
                    return 15595419;
                }
                case "responseFields": {
                    return 16222810;
                }
                case "statistics": {
                    return 6074659;
                }
                case "stringParameter": {
                    return 521880;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field definition for the id. The fourth argument is true exactly for the
        /// five List properties. Message-typed fields use ObjectEnum, while responseFields and
        /// statsField both use DotNetString and differ only in that list flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16222810)) {
                        return new XmlManagedMsg.Fdef("responseFields", XmlManagedMsg.PrimitiveType.DotNetString, 16222810, true, false);
                    }
                    if ((fieldId == 521880)) {
                        return new XmlManagedMsg.Fdef("stringParameter", XmlManagedMsg.PrimitiveType.ObjectEnum, 521880, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 632731)) {
                        return new XmlManagedMsg.Fdef("dateParameter", XmlManagedMsg.PrimitiveType.ObjectEnum, 632731, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11316972)) {
                        return new XmlManagedMsg.Fdef("rangeParameter", XmlManagedMsg.PrimitiveType.ObjectEnum, 11316972, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 19744)) {
                        return new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.ObjectEnum, 19744, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15595419)) {
                        return new XmlManagedMsg.Fdef("statsField", XmlManagedMsg.PrimitiveType.DotNetString, 15595419, false, false);
                    }
                    if ((fieldId == 6074659)) {
                        return new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.ObjectEnum, 6074659, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's seven definitions after the inherited ones, with statsField first
        /// rather than in declaration order. Each entry must match getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFdefList = base.getAllFields();
            parentFdefList.Add(new XmlManagedMsg.Fdef("statsField", XmlManagedMsg.PrimitiveType.DotNetString, 15595419, false, false));
            parentFdefList.Add(new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.ObjectEnum, 19744, true, false));
            parentFdefList.Add(new XmlManagedMsg.Fdef("rangeParameter", XmlManagedMsg.PrimitiveType.ObjectEnum, 11316972, true, false));
            parentFdefList.Add(new XmlManagedMsg.Fdef("dateParameter", XmlManagedMsg.PrimitiveType.ObjectEnum, 632731, true, false));
            parentFdefList.Add(new XmlManagedMsg.Fdef("responseFields", XmlManagedMsg.PrimitiveType.DotNetString, 16222810, true, false));
            parentFdefList.Add(new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.ObjectEnum, 6074659, false, false));
            parentFdefList.Add(new XmlManagedMsg.Fdef("stringParameter", XmlManagedMsg.PrimitiveType.ObjectEnum, 521880, true, false));
            return parentFdefList;
        }
        
        /// <summary>
        /// Returns a new attribute mirroring one declared on the property, chosen by attributeName.
        /// List fields answer ITEM_TYPE_NAME with their ListAttribute and XML_ELEMENT_ATTRIBUTE
        /// with a named, unqualified XmlElementAttribute, and MAX yields the LocaleMsgAttribute. A
        /// known id asked for an unlisted attribute gets null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16222810)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MAX:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36569831L};
                            case XmlManagedMsg.AttributeEnum.ITEM_TYPE_NAME:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlElementAttribute("responseFields") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTRIBUTE:
                                return new global::XmlManagedMsg.ProtoMember(16222810L);
                            }
                        return null;
                    }
                    if ((fieldId == 521880)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MAX:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36569549L};
                            case XmlManagedMsg.AttributeEnum.ITEM_TYPE_NAME:
                                return new global::XmlManagedMsg.ListAttribute("databrowseMsg.StatsStringParameter");
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlElementAttribute("stringParameter") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTRIBUTE:
                                return new global::XmlManagedMsg.ProtoMember(521880L);
                            }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 632731)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MAX:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36569550L};
                            case XmlManagedMsg.AttributeEnum.ITEM_TYPE_NAME:
                                return new global::XmlManagedMsg.ListAttribute("databrowseMsg.StatsDateParameter");
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlElementAttribute("dateParameter") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTRIBUTE:
                                return new global::XmlManagedMsg.ProtoMember(632731L);
                            }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11316972)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MAX:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36569548L};
                            case XmlManagedMsg.AttributeEnum.ITEM_TYPE_NAME:
                                return new global::XmlManagedMsg.ListAttribute("databrowseMsg.StatsRangeParameter");
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlElementAttribute("rangeParameter") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTRIBUTE:
                                return new global::XmlManagedMsg.ProtoMember(11316972L);
                            }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 19744)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MAX:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36569547L};
                            case XmlManagedMsg.AttributeEnum.ITEM_TYPE_NAME:
                                return new global::XmlManagedMsg.ListAttribute("databrowseMsg.StatsGroup");
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlElementAttribute("statsGroup") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTRIBUTE:
                                return new global::XmlManagedMsg.ProtoMember(19744L);
                            }
                        return null;
                    }
                    break;
                case 9:
                    // statsField is the one field answering XML_ATTRIBUTE_ATTRIBUTE instead of an
                    // element attribute, matching its declaration.
                    if ((fieldId == 15595419)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MAX:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36569545L};
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTRIBUTE:
                                return new global::XmlManagedMsg.ProtoMember(15595419L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                    }
                    if ((fieldId == 6074659)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MAX:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36569546L};
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTRIBUTE:
                                return new global::XmlManagedMsg.ProtoMember(6074659L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // The element attribute carries no name, matching the unnamed
                                // XmlElementAttribute declared on statistics.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attributeName returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new global::XmlManagedMsg.ProtoClass(1692292557L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new global::System.Xml.Serialization.XmlRootAttribute("databrowse_StatsInfo") {Namespace="", IsNullable=false};
                }
            return null;
        }
    }
}
