/*
 * Defines message classes for domain-controller runbook actions, each deriving from
 * ProcessingInfoBase and carrying a few string or string-list parameters. Each value is paired
 * with a private flag that its property setter raises, so callers can tell an assigned value from
 * one never touched. Besides the XML and proto attributes on the members, each class exposes the
 * same metadata through overrides keyed by a numeric field id: name to id, id to value, id to
 * definition and id to attribute. Those overrides pick a branch by the id's last decimal digit,
 * then confirm the full id, and hand any id they do not recognise to the base class.
 */
namespace ActiveDirectoryMsg {
    using System;
    
    
    /// <summary>
    /// Message holding three optional string attributes: path, verifyValue and setValue. The
    /// ProtoClass number 2051450101 is repeated in getClassDef and getClassAttribute, so changing
    /// it means changing all three places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionRegKey", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2051450101)]
    public class RunbookActionRegKey : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for verifyValue; it stays null until the property setter runs.
        /// </summary>
        private string verifyValueField;
        
        /// <summary>
        /// Raised by the verifyValue setter and never cleared anywhere in this class; it is what
        /// isverifyValueSet and getFieldValue report.
        /// </summary>
        private bool verifyValueFieldSpecified;
        
        private string pathField;
        
        private bool pathFieldSpecified;
        
        private string setValueField;
        
        private bool setValueFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element. The proto id 5799032 is repeated in
        /// every id-keyed override below and must stay identical in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5799032)]
        public string verifyValue {
            get {
                return this.verifyValueField;
            }
            // Assigning any value, null included, marks the field as set, and nothing in this
            // class lowers the flag again.
            set {
                this.verifyValueField = value;
                this.verifyValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing this property leaves the flag unchanged; the flag only rises through the
        /// verifyValue setter.
        /// </summary>
        public bool isverifyValueSet {
            get {
                return this.verifyValueFieldSpecified;
            }
            set {
                value = value;
            }
        }
        
        /// <summary>
        /// Proto id 3433509 ends in 9, which is why path is handled under case 9 in the switches
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            // As with verifyValue, even a null assignment counts as set.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing here has no effect on the flag; only the path setter raises it.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
                value = value;
            }
        }
        
        /// <summary>
        /// Proto id 14176815 ends in 5, so setValue lives under case 5 in the digit switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14176815)]
        public string setValue {
            get {
                return this.setValueField;
            }
            // Raises the flag on every assignment, null included.
            set {
                this.setValueField = value;
                this.setValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does not change the flag; only the setValue setter raises it.
        /// </summary>
        public bool issetValueSet {
            get {
                return this.setValueFieldSpecified;
            }
            set {
                value = value;
            }
        }
        
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookActionRegKey", "ActiveDirectoryMsg", 2051450101);
        }
        
        
        /// <summary>
        /// Copies the value for a known id into fieldValue and returns its set flag. A true result
        /// therefore separates an explicit value, even null, from one never assigned. Ids not
        /// handled here are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 14176815 % 10 is 5, so that id reaches the setValue branch. A negative id gives a
            // negative remainder and matches no case.
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 2:
                    if ((fieldId == 5799032)) {
                        fieldValue = this.verifyValue;
                        // fieldValue is written even when the flag is false, so callers must check
                        // the return value and not just the out value.
                        return this.verifyValueFieldSpecified;
                    }
                    // An id that shares the digit but not the full number breaks out to the base
                    // lookup. For example, 12 % 10 = 2 but 12 is not 5799032.
                    break;
                case 5:
                    if ((fieldId == 14176815)) {
                        fieldValue = this.setValue;
                        return this.setValueFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Writes go through the public setters, so every accepted write also raises the matching
        /// flag. The string cast accepts a string or null; any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 2:
                    if ((fieldId == 5799032)) {
                        this.verifyValue = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14176815)) {
                        this.setValue = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including those whose last digit matches a case, are passed
            // to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// No field here is a map, so every call is forwarded unchanged to the base class; the
        /// computed digit is never consulted.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            int fieldTag = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            return null;
        }
        
        
        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            return null;
        }
        
        
        /// <summary>
        /// Returns null for every id, like the other instance factories in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            return null;
        }
        
        
        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive string equality. Any other
        /// name, null included, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "verifyValue")) {
                return 5799032;
            }
            if ((fieldName == "path")) {
                return 3433509;
            }
            if ((fieldName == "setValue")) {
                return 14176815;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// Builds a new descriptor on each call. Its name, String type and id must match the
        /// entries added in getAllFields. Both trailing flags are false for these scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 2:
                    if ((fieldId == 5799032)) {
                        return new XmlManagedMsg.Fdef("verifyValue", XmlManagedMsg.PrimitiveType.String, 5799032, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14176815)) {
                        return new XmlManagedMsg.Fdef("setValue", XmlManagedMsg.PrimitiveType.String, 14176815, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fields, so inherited fields
        /// come first. The appended entries follow declaration order: verifyValue, path, setValue.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFields = base.getAllFields();
            tempFields.Add(new XmlManagedMsg.Fdef("verifyValue", XmlManagedMsg.PrimitiveType.String, 5799032, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("setValue", XmlManagedMsg.PrimitiveType.String, 14176815, false, false));
            return tempFields;
        }
        
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: ProtoMember with the field id, and
        /// XmlAttribute. For a known id, asking for any other attribute kind returns null instead
        /// of deferring to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 2:
                    if ((fieldId == 5799032)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5799032);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14176815)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14176815);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Returns new instances that mirror the four attributes on the class. Any other kind
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The empty Namespace and IsNullable false mirror the XmlRoot attribute on the
                // class. The element name uses the ActiveDirectory_ prefix, not the bare class
                // name.
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionRegKey") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2051450101);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message carrying a single prompt string, written as an XML attribute. Its id 10049892 ends
    /// in 2, so each id switch in this class has exactly one case.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionUserConfirmation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2060693226)]
    public class RunbookActionUserConfirmation : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for prompt; null until assigned.
        /// </summary>
        private string promptField;
        
        /// <summary>
        /// Raised only by the prompt setter and never lowered within this class.
        /// </summary>
        private bool promptFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10049892)]
        public string prompt {
            get {
                return this.promptField;
            }
            // Any assignment, null included, marks prompt as set.
            set {
                this.promptField = value;
                this.promptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing this property leaves the flag untouched; only the prompt setter changes it.
        /// </summary>
        public bool ispromptSet {
            get {
                return this.promptFieldSpecified;
            }
            set {
                value = value;
            }
        }
        
        
        /// <summary>
        /// Returns a new descriptor whose number, 2060693226, must stay equal to the ProtoClass
        /// attribute and to getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookActionUserConfirmation", "ActiveDirectoryMsg", 2060693226);
        }
        
        
        /// <summary>
        /// Returns the prompt and its set flag for id 10049892. Any other id goes to the base
        /// class, even one sharing the final digit 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 2:
                    if ((fieldId == 10049892)) {
                        fieldValue = this.prompt;
                        return this.promptFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// The string cast throws on a non-string value. Null is accepted and still marks prompt as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 2:
                    if ((fieldId == 10049892)) {
                        this.prompt = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// No map fields here; every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            int fieldTag = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            return null;
        }
        
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            return null;
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            return null;
        }
        
        
        /// <summary>
        /// Exact, case-sensitive match on "prompt"; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "prompt")) {
                return 10049892;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// The descriptor must match the entry in getAllFields; both trailing flags are false for
        /// this scalar.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 2:
                    if ((fieldId == 10049892)) {
                        return new XmlManagedMsg.Fdef("prompt", XmlManagedMsg.PrimitiveType.String, 10049892, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Inherited fields come first, followed by the single prompt entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFields = base.getAllFields();
            tempFields.Add(new XmlManagedMsg.Fdef("prompt", XmlManagedMsg.PrimitiveType.String, 10049892, false, false));
            return tempFields;
        }
        
        
        /// <summary>
        /// A known id asked for anything other than ProtoMember or XmlAttribute returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 2:
                    if ((fieldId == 10049892)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10049892);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Mirrors the class attributes; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionUserConfirmation") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2060693226);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message carrying one IP address as an XML attribute and a list of address ranges as repeated
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionConfigureDNS", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2051237037)]
    public class RunbookActionConfigureDNS : ProcessingInfoBase {
        
        /// <summary>
        /// Held by reference. The getter hands out this same list, so adding items through it does
        /// not go through the setter and does not raise the set flag.
        /// </summary>
        private System.Collections.Generic.List<string> ipAddressRangeField;
        
        private bool ipAddressRangeFieldSpecified;
        
        private string ipAddressField;
        
        private bool ipAddressFieldSpecified;
        
        /// <summary>
        /// Each entry becomes its own ipAddressRange child element with no namespace prefix.
        /// ListAttribute records String as the element type for the reflective metadata.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipAddressRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(1500272)]
        public System.Collections.Generic.List<string> ipAddressRange {
            get {
                return this.ipAddressRangeField;
            }
            // Stores the given list itself, not a copy, and marks it set even when it is null.
            set {
                this.ipAddressRangeField = value;
                this.ipAddressRangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing this property does not change the flag; only the ipAddressRange setter raises
        /// it.
        /// </summary>
        public bool isipAddressRangeSet {
            get {
                return this.ipAddressRangeFieldSpecified;
            }
            set {
                value = value;
            }
        }
        
        /// <summary>
        /// Proto id 6642893 ends in 3, so ipAddress is handled under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6642893)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            // Any assignment, null included, marks ipAddress as set.
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has no effect when written; the flag follows the ipAddress setter alone.
        /// </summary>
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
                value = value;
            }
        }
        
        
        /// <summary>
        /// The descriptor number 2051237037 must agree with the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookActionConfigureDNS", "ActiveDirectoryMsg", 2051237037);
        }
        
        
        /// <summary>
        /// For the list id, a null list yields a new empty list and false, even if null was
        /// assigned on purpose and the flag is true. Callers therefore always receive a non-null
        /// list for 1500272.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // 1500272 % 10 is 2 and 6642893 % 10 is 3, so each field gets its own case.
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 2:
                    if ((fieldId == 1500272)) {
                        if ((this.ipAddressRange == null)) {
                            // This empty list is created on each call and never stored, so filling
                            // it changes nothing on this object.
                            fieldValue = new System.Collections.Generic.List<String>();
                            return false;
                        }
                        else {
                            fieldValue = this.ipAddressRange;
                            // When the list is present, the stored list itself is returned
                            // together with its flag.
                            return this.ipAddressRangeFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// The list cast needs exactly a List&lt;string&gt; or null; an array or any other
        /// collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 2:
                    if ((fieldId == 1500272)) {
                        this.ipAddressRange = ((System.Collections.Generic.List<System.String>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        this.ipAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above fall through to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// Neither field is a map, so the call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            int fieldTag = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Returns null for every id, including the list id 1500272; the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            return null;
        }
        
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            return null;
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            return null;
        }
        
        
        /// <summary>
        /// Exact, case-sensitive names; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "ipAddressRange")) {
                return 1500272;
            }
            if ((fieldName == "ipAddress")) {
                return 6642893;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// The fourth argument is true only for ipAddressRange, the list field. Both fields report
        /// String, which for the list is the element type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 2:
                    if ((fieldId == 1500272)) {
                        return new XmlManagedMsg.Fdef("ipAddressRange", XmlManagedMsg.PrimitiveType.String, 1500272, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Appends ipAddress before ipAddressRange, the reverse of declaration order, so code
        /// relying on this list's order sees the scalar first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFields = base.getAllFields();
            tempFields.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("ipAddressRange", XmlManagedMsg.PrimitiveType.String, 1500272, true, false));
            return tempFields;
        }
        
        
        /// <summary>
        /// The list id answers ProtoMember, XmlElement and List. Asking it for XmlAttribute returns
        /// null, while the scalar id answers only ProtoMember and XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 2:
                    if ((fieldId == 1500272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1500272);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element name and unqualified form match the attribute on the
                                // ipAddressRange property.
                                return new System.Xml.Serialization.XmlElementAttribute("ipAddressRange") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6642893);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Mirrors the four class attributes; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionConfigureDNS") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2051237037);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding one string list, ignoreTestFailuresFor, written as repeated unqualified
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionDCCheckHealth", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2048524443)]
    public class RunbookActionDCCheckHealth : ProcessingInfoBase {
        
        /// <summary>
        /// Returned by reference from the getter, so changes to its items bypass the set flag.
        /// </summary>
        private System.Collections.Generic.List<string> ignoreTestFailuresForField;
        
        private bool ignoreTestFailuresForFieldSpecified;
        
        /// <summary>
        /// Proto id 5244860 ends in 0, which places this field under case 0 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ignoreTestFailuresFor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(5244860)]
        public System.Collections.Generic.List<string> ignoreTestFailuresFor {
            get {
                return this.ignoreTestFailuresForField;
            }
            // Stores the list as given and raises the flag, null included.
            set {
                this.ignoreTestFailuresForField = value;
                this.ignoreTestFailuresForFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing this property leaves the flag unchanged; only the list setter raises it.
        /// </summary>
        public bool isignoreTestFailuresForSet {
            get {
                return this.ignoreTestFailuresForFieldSpecified;
            }
            set {
                value = value;
            }
        }
        
        
        /// <summary>
        /// The number 2048524443 must stay equal to the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookActionDCCheckHealth", "ActiveDirectoryMsg", 2048524443);
        }
        
        
        /// <summary>
        /// A null list is reported as a new empty list with false, regardless of the flag.
        /// Otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 0:
                    if ((fieldId == 5244860)) {
                        if ((this.ignoreTestFailuresFor == null)) {
                            fieldValue = new System.Collections.Generic.List<String>();
                            return false;
                        }
                        else {
                            fieldValue = this.ignoreTestFailuresFor;
                            return this.ignoreTestFailuresForFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Requires a List&lt;string&gt; or null; other types throw on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 0:
                    if ((fieldId == 5244860)) {
                        this.ignoreTestFailuresFor = ((System.Collections.Generic.List<System.String>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// No map fields; all calls reach the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            int fieldTag = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Returns null for every id, the list id included, without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            return null;
        }
        
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            return null;
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            return null;
        }
        
        
        /// <summary>
        /// Exact match on "ignoreTestFailuresFor"; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "ignoreTestFailuresFor")) {
                return 5244860;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// The true fourth argument marks this as a list field, matching the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 0:
                    if ((fieldId == 5244860)) {
                        return new XmlManagedMsg.Fdef("ignoreTestFailuresFor", XmlManagedMsg.PrimitiveType.String, 5244860, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// The inherited fields come first, followed by the one list entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFields = base.getAllFields();
            tempFields.Add(new XmlManagedMsg.Fdef("ignoreTestFailuresFor", XmlManagedMsg.PrimitiveType.String, 5244860, true, false));
            return tempFields;
        }
        
        
        /// <summary>
        /// Answers ProtoMember, XmlElement and List for the known id, and null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 0:
                    if ((fieldId == 5244860)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5244860);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ignoreTestFailuresFor") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Mirrors the class attributes; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionDCCheckHealth") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2048524443);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message carrying one string attribute, level.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionRedistributeFSMORoles", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2053063152)]
    public class RunbookActionRedistributeFSMORoles : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for level; null until assigned.
        /// </summary>
        private string levelField;
        
        /// <summary>
        /// Raised only by the level setter and never lowered here.
        /// </summary>
        private bool levelFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2202500)]
        public string level {
            get {
                return this.levelField;
            }
            // Every assignment, null included, marks level as set.
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing this property has no effect on the flag.
        /// </summary>
        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {
                value = value;
            }
        }
        
        
        /// <summary>
        /// The number 2053063152 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookActionRedistributeFSMORoles", "ActiveDirectoryMsg", 2053063152);
        }
        
        
        /// <summary>
        /// 2202500 % 10 is 0, so the level branch sits under case 0. Any other id, even one ending
        /// in 0, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 0:
                    if ((fieldId == 2202500)) {
                        fieldValue = this.level;
                        return this.levelFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// The string cast throws on a non-string value; null is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 0:
                    if ((fieldId == 2202500)) {
                        this.level = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// No map fields; forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            int fieldTag = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            return null;
        }
        
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            return null;
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            return null;
        }
        
        
        /// <summary>
        /// Case-sensitive match on "level"; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "level")) {
                return 2202500;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// Must agree with the getAllFields entry; both trailing flags are false for this scalar.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 0:
                    if ((fieldId == 2202500)) {
                        return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.String, 2202500, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Inherited fields first, then level.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFields = base.getAllFields();
            tempFields.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.String, 2202500, false, false));
            return tempFields;
        }
        
        
        /// <summary>
        /// For the level id, only ProtoMember and XmlAttribute are answered; other kinds return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 0:
                    if ((fieldId == 2202500)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2202500);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Mirrors the four class attributes; any other kind yields null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionRedistributeFSMORoles") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2053063152);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
