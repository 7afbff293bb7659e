/*
 * Holds five scalar facet values (display name, custom and selected flags, a count and a minimum
 * count). They are exposed as properties for XML and proto serialization, and also through a
 * numeric field-id interface. Every property setter stores the value and raises a matching
 * specified flag, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default. The id-based methods share one dispatch scheme: switch on the id's last decimal digit,
 * compare the full id, and hand any unmatched id to ProcessingInfoBase. getNameToFieldId and
 * getAllFields translate between property names and the same ids, so each id must stay identical
 * across every method and its ProtoMember attribute.
 */
namespace databrowseMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    /// <summary>
    /// The ProtoClass id here is the same number getClassDef and getClassAttribute return, and the
    /// XmlRoot name is repeated in getClassAttribute. Changing one without the others makes the
    /// declared attributes and the hand-coded metadata disagree.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1685071826L)]
    [global::System.Xml.Serialization.XmlRoot("databrowse_FacetParameter", Namespace="", IsNullable=false)]
    public class FacetParameter : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for displayName; null until assigned.
        /// </summary>
        private string displayNameField;
        
        /// <summary>
        /// Becomes true on the first assignment through displayName, even an assignment of null,
        /// and nothing in this class clears it again.
        /// </summary>
        private bool displayNameFieldSpecified;
        
        /// <summary>
        /// Backing value for custom. It is false until assigned, so reading custom alone cannot
        /// tell an explicit false from an unset field; check iscustomSet.
        /// </summary>
        private bool customField;
        
        private bool customFieldSpecified;
        
        /// <summary>
        /// Backing value for count; 0 until assigned, with iscountSet false.
        /// </summary>
        private long countField;
        
        private bool countFieldSpecified;
        
        /// <summary>
        /// Starts at 1, the same value the DefaultValueAttribute on minCount and getFieldAttribute
        /// report, while isminCountSet stays false. A fresh instance therefore reads minCount as 1,
        /// not 0.
        /// </summary>
        private int minCountField = 1;
        private bool minCountFieldSpecified;
        
        private bool selectedField;
        
        private bool selectedFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember id 2872941 is also the field id that
        /// getFieldValue, setFieldValue, getFieldDef and getNameToFieldId use for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36569492)]
        [global::XmlManagedMsg.TextAttribute(text="Display Name")]
        [global::XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                // Raising the flag here is what later makes getFieldValue return true for this
                // field.
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether displayName has been assigned. The setter discards its value, so the
        /// flag can only change by assigning displayName itself.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9866097 ends in 7, so the id-based methods look for it in case 7 together with
        /// selected.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36569495)]
        [global::XmlManagedMsg.TextAttribute(text="Is Custom")]
        [global::XmlManagedMsg.ProtoMember(9866097L)]
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                this.customFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isdisplayNameSet: read-only in effect, raised only by the custom setter.
        /// </summary>
        public bool iscustomSet {
            get {
                return this.customFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A 64-bit count under field id 10965263. That id ends in 3, which it shares with
        /// minCount.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36569493)]
        [global::XmlManagedMsg.TextAttribute(text="Count")]
        [global::XmlManagedMsg.ProtoMember(10965263L)]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// minCount has no LocaleMsg or Text attribute, only a default of 1 matching the field
        /// initializer. Its id 15195613 ends in 3, so it is tested after count in the same switch
        /// case.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15195613L)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        public int minCount {
            get {
                return this.minCountField;
            }
            set {
                this.minCountField = value;
                this.minCountFieldSpecified = true;
            }
        }
        public bool isminCountSet {
            get {
                return this.minCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 389787 ends in 7, the same case as custom.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36569494)]
        [global::XmlManagedMsg.TextAttribute(text="Is Selected")]
        [global::XmlManagedMsg.ProtoMember(389787L)]
        public bool selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }
        public bool isselectedSet {
            get {
                return this.selectedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same numeric class id carried by the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FacetParameter", "databrowseMsg", 1685071826);
        }
        
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// it was explicitly assigned. The last digit narrows the candidates: 15195613 % 10 = 3, so
        /// only count and minCount are compared, and minCount matches. Value-type fields come back
        /// boxed, so an unset count yields a boxed 0L with the result false, and an unset minCount
        /// yields 1 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, matches no case and goes straight to
            // the base class.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    if ((fieldId == 15195613)) {
                        fieldValue = this.minCount;
                        return this.minCountFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9866097)) {
                        fieldValue = this.custom;
                        return this.customFieldSpecified;
                    }
                    if ((fieldId == 389787)) {
                        fieldValue = this.selected;
                        return this.selectedFieldSpecified;
                    }
                    break;
            }
            // Reached both when the last digit matches no case and when the digit matches but the
            // full id does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Assigns by id through the public properties, so each successful set also raises the
        /// field's specified flag. The casts unbox, so the object must hold exactly the declared
        /// type. For example, a boxed int passed for count (a long) throws InvalidCastException. A
        /// null passed for count, minCount, custom or selected throws NullReferenceException, while
        /// null is accepted for displayName.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        this.count = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15195613)) {
                        this.minCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9866097)) {
                        this.custom = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 389787)) {
                        this.selected = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of this class's fields is a list of objects, so every id yields null, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            // List containing non Primitive
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so every id yields null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Map Containing: non Primitive as key
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            // Map Containing: non Primitive as value
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids used by the other methods. The match is exact and
        /// case-sensitive, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "displayName": {
                    return 2872941;
                }
                case "custom": {
                    return 9866097;
                }
                case "count": {
                    return 10965263;
                }
                case "minCount": {
                    return 15195613;
                }
                case "selected": {
                    return 389787;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field definition from name, primitive type and id. The two trailing flags
        /// are false for all five fields here, all of them scalars. Unmatched ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.DotNetString, 2872941, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.DotNetInt64, 10965263, false, false);
                    }
                    if ((fieldId == 15195613)) {
                        return new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.DotNetInt32, 15195613, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9866097)) {
                        return new XmlManagedMsg.Fdef("custom", XmlManagedMsg.PrimitiveType.DotNetBoolean, 9866097, false, false);
                    }
                    if ((fieldId == 389787)) {
                        return new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.DotNetBoolean, 389787, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions, so
        /// inherited fields come first. Each appended entry must agree with what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFdefList = base.getAllFields();
            parentFdefList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.DotNetString, 2872941, false, false));
            parentFdefList.Add(new XmlManagedMsg.Fdef("custom", XmlManagedMsg.PrimitiveType.DotNetBoolean, 9866097, false, false));
            parentFdefList.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.DotNetInt64, 10965263, false, false));
            parentFdefList.Add(new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.DotNetInt32, 15195613, false, false));
            parentFdefList.Add(new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.DotNetBoolean, 389787, false, false));
            return parentFdefList;
        }
        
        /// <summary>
        /// Returns a new attribute instance mirroring one declared on the property, chosen by
        /// attributeName. The MAX key yields the LocaleMsgAttribute with the field's message id,
        /// and FORMAT_TEXT yields the TextAttribute. For a known id with an unlisted attributeName
        /// the result is null, not the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MAX:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36569492L};
                            case XmlManagedMsg.AttributeEnum.FORMAT_TEXT:
                                return new global::XmlManagedMsg.TextAttribute() {text="Display Name"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTRIBUTE:
                                return new global::XmlManagedMsg.ProtoMember(2872941L);
                            }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MAX:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36569493L};
                            case XmlManagedMsg.AttributeEnum.FORMAT_TEXT:
                                return new global::XmlManagedMsg.TextAttribute() {text="Count"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTRIBUTE:
                                return new global::XmlManagedMsg.ProtoMember(10965263L);
                            }
                        return null;
                    }
                    // minCount answers only proto, XML-attribute and default-value requests; the
                    // default of 1 returned here matches the field initializer.
                    if ((fieldId == 15195613)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTRIBUTE:
                                return new global::XmlManagedMsg.ProtoMember(15195613L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue=1};
                            }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9866097)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MAX:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36569495L};
                            case XmlManagedMsg.AttributeEnum.FORMAT_TEXT:
                                return new global::XmlManagedMsg.TextAttribute() {text="Is Custom"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTRIBUTE:
                                return new global::XmlManagedMsg.ProtoMember(9866097L);
                            }
                        return null;
                    }
                    if ((fieldId == 389787)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.MAX:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36569494L};
                            case XmlManagedMsg.AttributeEnum.FORMAT_TEXT:
                                return new global::XmlManagedMsg.TextAttribute() {text="Is Selected"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTRIBUTE:
                                return new global::XmlManagedMsg.ProtoMember(389787L);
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
                    return new global::XmlManagedMsg.ProtoClass(1685071826L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new global::System.Xml.Serialization.XmlRootAttribute("databrowse_FacetParameter") {Namespace="", IsNullable=false};
                }
            return null;
        }
    }
}
