/*
 * Holds a message with ten optional sub-objects and exposes them in two ways: as attributed
 * properties, and through an integer field-id interface inherited from ProcessingInfoBase. Each
 * property setter stores its value and turns on a matching specified flag, which the is...Set
 * properties and getFieldValue report. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id by id % 10 and then by exact match. getNameToFieldId and
 * getAllFields list the same ids, which also appear in the ProtoMember attributes. Ids this class
 * does not own go to the base class, so adding or renumbering a field means editing every one of
 * these methods together.
 */
namespace ActiveDirectoryMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute at the end of the class, and
    /// getClassDef returns the same ProtoClass id 2057866026, so all three places must carry the
    /// same values.
    /// </summary>
    [ProtoContract(), ProtoClass(2057866026)][Serializable()][System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookAction", Namespace="", IsNullable=false)]
    public class RunbookAction : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired with a ...FieldSpecified flag that starts false and is
        /// turned on only by the matching property setter, so it records whether a value was ever
        /// assigned, not whether the current value is non-null.
        /// </summary>
        private RunbookActionRegKey registryKeyField;
        private bool registryKeyFieldSpecified;
        private RunbookActionEmailNotification emailNotificationField;
        private bool emailNotificationFieldSpecified;
        private RunbookActionExecuteBinary executeBinaryField;
        private bool executeBinaryFieldSpecified;
        /// <summary>
        /// userInputs is the only list-valued field: it is the one whose Fdef has the fourth
        /// argument true, and the one getElementInstance creates elements for.
        /// </summary>
        private List<RunbookActionKeyValues> userInputsField;
        private bool userInputsFieldSpecified;
        private RunbookActionInPlaceRestore inPlaceRestoreField;
        private bool inPlaceRestoreFieldSpecified;
        private RunbookActionPowershell powershellField;
        private bool powershellFieldSpecified;
        /// <summary>
        /// The field and property are spelled ...Rules while the type is ...Roles; the string
        /// "redistributeFSMORules" used by getNameToFieldId, getFieldDef, getAllFields and the XML
        /// element name follows the property, so renaming it means updating those literals too.
        /// </summary>
        private RunbookActionRedistributeFSMORoles redistributeFSMORulesField;
        private bool redistributeFSMORulesFieldSpecified;
        private RunbookActionVirtualizeMe virtualizeMeField;
        private bool virtualizeMeFieldSpecified;
        private RunbookActionCleanOSRestore cleanOSRestoreField;
        private bool cleanOSRestoreFieldSpecified;
        private RunbookActionRestAPI restAPIField;
        private bool restAPIFieldSpecified;
        
        /// <summary>
        /// Id 9613538 must match the literal in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute; 9613538 % 10 is 8, the branch those
        /// methods route it through.
        /// </summary>
        [ProtoMember(9613538)][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookActionRegKey registryKey {
            get {
                return this.registryKeyField;
            }
            // Assigning any value, including null, sets the flag to true, and nothing in this
            // class sets it back to false.
            set {
                this.registryKeyField = value;
                this.registryKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once registryKey has been assigned through its setter or through setFieldValue,
        /// which calls that setter.
        /// </summary>
        public bool isregistryKeySet {
            get {
                return this.registryKeyFieldSpecified;
            }
            // Assigning this property has no effect; the flag changes only through the registryKey
            // setter.
            set {
            }
        }

        /// <summary>
        /// 13082279 % 10 is 9, the bucket the dispatch methods use for emailNotification alone.
        /// </summary>
        [ProtoMember(13082279)][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookActionEmailNotification emailNotification {
            get {
                return this.emailNotificationField;
            }
            set {
                this.emailNotificationField = value;
                this.emailNotificationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as isregistryKeySet: true after any assignment to
        /// emailNotification, and assigning it directly changes nothing.
        /// </summary>
        public bool isemailNotificationSet {
            get {
                return this.emailNotificationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 5751766 % 10 is 6, the only id in that bucket.
        /// </summary>
        [ProtoMember(5751766)][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookActionExecuteBinary executeBinary {
            get {
                return this.executeBinaryField;
            }
            set {
                this.executeBinaryField = value;
                this.executeBinaryFieldSpecified = true;
            }
        }
        
        public bool isexecuteBinarySet {
            get {
                return this.executeBinaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ListAttribute names the element type by its full name as a string, and getFieldAttribute
        /// returns the same string. 8402324 % 10 is 4, a bucket shared with inPlaceRestore and
        /// redistributeFSMORules.
        /// </summary>
        [ProtoMember(8402324)][ListAttribute("ActiveDirectoryMsg.RunbookActionKeyValues")][System.Xml.Serialization.XmlElementAttribute("userInputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<RunbookActionKeyValues> userInputs {
            get {
                return this.userInputsField;
            }
            // Only replacing the list sets the flag; adding items to an existing list through the
            // getter leaves it unchanged.
            set {
                this.userInputsField = value;
                this.userInputsFieldSpecified = true;
            }
        }
        
        public bool isuserInputsSet {
            get {
                return this.userInputsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 556364 % 10 is 4, so in that bucket it is checked after userInputs.
        /// </summary>
        [ProtoMember(556364)][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookActionInPlaceRestore inPlaceRestore {
            get {
                return this.inPlaceRestoreField;
            }
            set {
                this.inPlaceRestoreField = value;
                this.inPlaceRestoreFieldSpecified = true;
            }
        }
        
        public bool isinPlaceRestoreSet {
            get {
                return this.inPlaceRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6074443 % 10 is 3, a bucket shared with cleanOSRestore (1803233).
        /// </summary>
        [ProtoMember(6074443)][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookActionPowershell powershell {
            get {
                return this.powershellField;
            }
            set {
                this.powershellField = value;
                this.powershellFieldSpecified = true;
            }
        }
        
        public bool ispowershellSet {
            get {
                return this.powershellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 14924084 % 10 is 4, the last id tested in that bucket.
        /// </summary>
        [ProtoMember(14924084)][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookActionRedistributeFSMORoles redistributeFSMORules {
            get {
                return this.redistributeFSMORulesField;
            }
            set {
                this.redistributeFSMORulesField = value;
                this.redistributeFSMORulesFieldSpecified = true;
            }
        }
        
        public bool isredistributeFSMORulesSet {
            get {
                return this.redistributeFSMORulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 14167521 % 10 is 1, the only id in that bucket.
        /// </summary>
        [ProtoMember(14167521)][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookActionVirtualizeMe virtualizeMe {
            get {
                return this.virtualizeMeField;
            }
            set {
                this.virtualizeMeField = value;
                this.virtualizeMeFieldSpecified = true;
            }
        }
        
        public bool isvirtualizeMeSet {
            get {
                return this.virtualizeMeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 1803233 % 10 is 3, so it is tested after powershell.
        /// </summary>
        [ProtoMember(1803233)][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookActionCleanOSRestore cleanOSRestore {
            get {
                return this.cleanOSRestoreField;
            }
            set {
                this.cleanOSRestoreField = value;
                this.cleanOSRestoreFieldSpecified = true;
            }
        }
        
        public bool iscleanOSRestoreSet {
            get {
                return this.cleanOSRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6955430 % 10 is 0, the only id in the zero bucket.
        /// </summary>
        [ProtoMember(6955430)][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookActionRestAPI restAPI {
            get {
                return this.restAPIField;
            }
            set {
                this.restAPIField = value;
                this.restAPIFieldSpecified = true;
            }
        }
        
        public bool isrestAPISet {
            get {
                return this.restAPIFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same numeric id as the ProtoClass attribute,
        /// building a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookAction", "ActiveDirectoryMsg", 2057866026);
        }
        
        /// <summary>
        /// Writes the field selected by fieldId into fieldValue and returns whether it counts as
        /// set. The last decimal digit picks a bucket and an exact compare picks the field: 1803233
        /// gives remainder 3, fails the 6074443 test and matches cleanOSRestore. Because the
        /// private fields are written only by their setters, a non-null value always comes with a
        /// true flag. Any id not matched falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int remainder;
            remainder = (fieldId % 10);
            if ((remainder == 0)) {
                if ((fieldId == 6955430)) {
                    // A null field yields a fresh default object rather than null, so callers must
                    // rely on the false return, not on fieldValue, to learn that nothing was set.
                    if ((this.restAPI == null)) {
                        fieldValue = new RunbookActionRestAPI();
                        return false;
                    }
                    fieldValue = this.restAPI;
                    return this.restAPIFieldSpecified;
                }
            }
            else {
                if ((remainder == 1)) {
                    if ((fieldId == 14167521)) {
                        if ((this.virtualizeMe == null)) {
                            fieldValue = new RunbookActionVirtualizeMe();
                            return false;
                        }
                        fieldValue = this.virtualizeMe;
                        return this.virtualizeMeFieldSpecified;
                    }
                }
                else {
                    // Remainder 3 holds two ids, so a miss on 6074443 tries 1803233 before falling
                    // through to the base.
                    if ((remainder == 3)) {
                        if ((fieldId == 6074443)) {
                            if ((this.powershell == null)) {
                                fieldValue = new RunbookActionPowershell();
                                return false;
                            }
                            fieldValue = this.powershell;
                            return this.powershellFieldSpecified;
                        }
                        else {
                            if ((fieldId == 1803233)) {
                                if ((this.cleanOSRestore == null)) {
                                    fieldValue = new RunbookActionCleanOSRestore();
                                    return false;
                                }
                                fieldValue = this.cleanOSRestore;
                                return this.cleanOSRestoreFieldSpecified;
                            }
                        }
                    }
                    else {
                        // Remainder 4 holds three ids, tested in the order userInputs,
                        // inPlaceRestore, redistributeFSMORules.
                        if ((remainder == 4)) {
                            if ((fieldId == 8402324)) {
                                if ((this.userInputs == null)) {
                                    // An unset userInputs comes back as an empty list, matching
                                    // the non-null defaults given for the other fields.
                                    fieldValue = new System.Collections.Generic.List<RunbookActionKeyValues>();
                                    return false;
                                }
                                fieldValue = this.userInputs;
                                return this.userInputsFieldSpecified;
                            }
                            else {
                                if ((fieldId == 556364)) {
                                    if ((this.inPlaceRestore == null)) {
                                        fieldValue = new RunbookActionInPlaceRestore();
                                        return false;
                                    }
                                    fieldValue = this.inPlaceRestore;
                                    return this.inPlaceRestoreFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 14924084)) {
                                        if ((this.redistributeFSMORules == null)) {
                                            fieldValue = new RunbookActionRedistributeFSMORoles();
                                            return false;
                                        }
                                        fieldValue = this.redistributeFSMORules;
                                        return this.redistributeFSMORulesFieldSpecified;
                                    }
                                }
                            }
                        }
                        else {
                            if ((remainder == 6)) {
                                if ((fieldId == 5751766)) {
                                    if ((this.executeBinary == null)) {
                                        fieldValue = new RunbookActionExecuteBinary();
                                        return false;
                                    }
                                    fieldValue = this.executeBinary;
                                    return this.executeBinaryFieldSpecified;
                                }
                            }
                            else {
                                if ((remainder == 8)) {
                                    if ((fieldId == 9613538)) {
                                        if ((this.registryKey == null)) {
                                            fieldValue = new RunbookActionRegKey();
                                            return false;
                                        }
                                        fieldValue = this.registryKey;
                                        return this.registryKeyFieldSpecified;
                                    }
                                }
                                else {
                                    if ((remainder == 9)) {
                                        if ((fieldId == 13082279)) {
                                            if ((this.emailNotification == null)) {
                                                fieldValue = new RunbookActionEmailNotification();
                                                return false;
                                            }
                                            fieldValue = this.emailNotification;
                                            return this.emailNotificationFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for ids owned elsewhere and for ids whose bucket matches but whose exact
            // value does not, such as 6955440.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the property setter chosen by the same routing as
        /// getFieldValue, so the flag becomes true. A value of another type throws
        /// InvalidCastException. A null passes the cast and leaves the field null but flagged;
        /// getFieldValue still reports false for it, because it checks for null before reading the
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder;
            remainder = (fieldId % 10);
            if ((remainder == 0)) {
                if ((fieldId == 6955430)) {
                    this.restAPI = ((RunbookActionRestAPI)(fieldValue));
                    return;
                }
            }
            else {
                if ((remainder == 1)) {
                    if ((fieldId == 14167521)) {
                        this.virtualizeMe = ((RunbookActionVirtualizeMe)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((remainder == 3)) {
                        if ((fieldId == 6074443)) {
                            this.powershell = ((RunbookActionPowershell)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 1803233)) {
                                this.cleanOSRestore = ((RunbookActionCleanOSRestore)(fieldValue));
                                return;
                            }
                        }
                    }
                    else {
                        if ((remainder == 4)) {
                            if ((fieldId == 8402324)) {
                                this.userInputs = ((List<RunbookActionKeyValues>)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 556364)) {
                                    this.inPlaceRestore = ((RunbookActionInPlaceRestore)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 14924084)) {
                                        this.redistributeFSMORules = ((RunbookActionRedistributeFSMORoles)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                        else {
                            if ((remainder == 6)) {
                                if ((fieldId == 5751766)) {
                                    this.executeBinary = ((RunbookActionExecuteBinary)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ((remainder == 8)) {
                                    if ((fieldId == 9613538)) {
                                        this.registryKey = ((RunbookActionRegKey)(fieldValue));
                                        return;
                                    }
                                }
                                else {
                                    if ((remainder == 9)) {
                                        if ((fieldId == 13082279)) {
                                            this.emailNotification = ((RunbookActionEmailNotification)(fieldValue));
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Only reached when no field of this class owns the id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every map entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder;
            remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty element that a reader can fill and append to a list field; only
        /// userInputs (8402324) qualifies. Every other id gets null here directly, without asking
        /// the base class as most other lookups in this class do.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            if ((remainder == 4)) {
                if ((fieldId == 8402324)) {
                    return new RunbookActionKeyValues();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so there is never a key object to create, and null is returned
        /// without consulting the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison in declaration
        /// order; any other name goes to the base class. The strings must match the property names
        /// as spelled, including redistributeFSMORules.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "registryKey")) {
                return 9613538;
            }
            if ((fieldName == "emailNotification")) {
                return 13082279;
            }
            if ((fieldName == "executeBinary")) {
                return 5751766;
            }
            if ((fieldName == "userInputs")) {
                return 8402324;
            }
            if ((fieldName == "inPlaceRestore")) {
                return 556364;
            }
            if ((fieldName == "powershell")) {
                return 6074443;
            }
            if ((fieldName == "redistributeFSMORules")) {
                return 14924084;
            }
            if ((fieldName == "virtualizeMe")) {
                return 14167521;
            }
            if ((fieldName == "cleanOSRestore")) {
                return 1803233;
            }
            if ((fieldName == "restAPI")) {
                return 6955430;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, type and id, using the same routing as getFieldValue. Every
        /// field here is AGGREGATE_TYPE and the fifth argument is always false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            if ((remainder == 0)) {
                if ((fieldId == 6955430)) {
                    return new Fdef("restAPI", PrimitiveType.AGGREGATE_TYPE, 6955430, false, false);
                }
            }
            else {
                if ((remainder == 1)) {
                    if ((fieldId == 14167521)) {
                        return new Fdef("virtualizeMe", PrimitiveType.AGGREGATE_TYPE, 14167521, false, false);
                    }
                }
                else {
                    if ((remainder == 3)) {
                        if ((fieldId == 6074443)) {
                            return new Fdef("powershell", PrimitiveType.AGGREGATE_TYPE, 6074443, false, false);
                        }
                        else {
                            if ((fieldId == 1803233)) {
                                return new Fdef("cleanOSRestore", PrimitiveType.AGGREGATE_TYPE, 1803233, false, false);
                            }
                        }
                    }
                    else {
                        if ((remainder == 4)) {
                            if ((fieldId == 8402324)) {
                                // The only Fdef with the fourth argument true, matching the single
                                // List-typed property.
                                return new Fdef("userInputs", PrimitiveType.AGGREGATE_TYPE, 8402324, true, false);
                            }
                            else {
                                if ((fieldId == 556364)) {
                                    return new Fdef("inPlaceRestore", PrimitiveType.AGGREGATE_TYPE, 556364, false, false);
                                }
                                else {
                                    if ((fieldId == 14924084)) {
                                        return new Fdef("redistributeFSMORules", PrimitiveType.AGGREGATE_TYPE, 14924084, false, false);
                                    }
                                }
                            }
                        }
                        else {
                            if ((remainder == 6)) {
                                if ((fieldId == 5751766)) {
                                    return new Fdef("executeBinary", PrimitiveType.AGGREGATE_TYPE, 5751766, false, false);
                                }
                            }
                            else {
                                if ((remainder == 8)) {
                                    if ((fieldId == 9613538)) {
                                        return new Fdef("registryKey", PrimitiveType.AGGREGATE_TYPE, 9613538, false, false);
                                    }
                                }
                                else {
                                    if ((remainder == 9)) {
                                        if ((fieldId == 13082279)) {
                                            return new Fdef("emailNotification", PrimitiveType.AGGREGATE_TYPE, 13082279, false, false);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids owned by the base class, or unknown ones, are described there.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's ten fields, in declaration order, to the list returned by the base
        /// class, so inherited fields come first. Each entry repeats the values in getFieldDef and
        /// must stay identical to it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new Fdef("registryKey", PrimitiveType.AGGREGATE_TYPE, 9613538, false, false));
            allFields.Add(new Fdef("emailNotification", PrimitiveType.AGGREGATE_TYPE, 13082279, false, false));
            allFields.Add(new Fdef("executeBinary", PrimitiveType.AGGREGATE_TYPE, 5751766, false, false));
            allFields.Add(new Fdef("userInputs", PrimitiveType.AGGREGATE_TYPE, 8402324, true, false));
            allFields.Add(new Fdef("inPlaceRestore", PrimitiveType.AGGREGATE_TYPE, 556364, false, false));
            allFields.Add(new Fdef("powershell", PrimitiveType.AGGREGATE_TYPE, 6074443, false, false));
            allFields.Add(new Fdef("redistributeFSMORules", PrimitiveType.AGGREGATE_TYPE, 14924084, false, false));
            allFields.Add(new Fdef("virtualizeMe", PrimitiveType.AGGREGATE_TYPE, 14167521, false, false));
            allFields.Add(new Fdef("cleanOSRestore", PrimitiveType.AGGREGATE_TYPE, 1803233, false, false));
            allFields.Add(new Fdef("restAPI", PrimitiveType.AGGREGATE_TYPE, 6955430, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: a ProtoMember carrying the field id
        /// and an XmlElementAttribute with unqualified form, plus, for userInputs, a ListAttribute
        /// and an explicit element name. For a known field, asking for a kind it does not carry
        /// returns null rather than consulting the base; an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder;
            remainder = (fieldId % 10);
            if ((remainder == 0)) {
                if ((fieldId == 6955430)) {
                    if ((attributeName == AttributeEnum.proto_member)) {
                        return new ProtoMember(6955430);
                    }
                    if ((attributeName == AttributeEnum.xml_element)) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // A known field asked for a kind it lacks, such as list_attribute or
                    // xml_attribute, gets null here.
                    return null;
                }
            }
            else {
                if ((remainder == 1)) {
                    if ((fieldId == 14167521)) {
                        if ((attributeName == AttributeEnum.proto_member)) {
                            return new ProtoMember(14167521);
                        }
                        if ((attributeName == AttributeEnum.xml_element)) {
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
                else {
                    if ((remainder == 3)) {
                        if ((fieldId == 6074443)) {
                            if ((attributeName == AttributeEnum.proto_member)) {
                                return new ProtoMember(6074443);
                            }
                            if ((attributeName == AttributeEnum.xml_element)) {
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 1803233)) {
                                if ((attributeName == AttributeEnum.proto_member)) {
                                    return new ProtoMember(1803233);
                                }
                                if ((attributeName == AttributeEnum.xml_element)) {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                        }
                    }
                    else {
                        if ((remainder == 4)) {
                            if ((fieldId == 8402324)) {
                                // Only userInputs answers list_attribute; every other field
                                // returns null for that kind.
                                if ((attributeName == AttributeEnum.list_attribute)) {
                                    return new ListAttribute("ActiveDirectoryMsg.RunbookActionKeyValues");
                                }
                                if ((attributeName == AttributeEnum.proto_member)) {
                                    return new ProtoMember(8402324);
                                }
                                if ((attributeName == AttributeEnum.xml_element)) {
                                    // The element name is given explicitly here, matching the
                                    // property's attribute, while the other fields' attributes
                                    // carry only the form.
                                    return new System.Xml.Serialization.XmlElementAttribute("userInputs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 556364)) {
                                    if ((attributeName == AttributeEnum.proto_member)) {
                                        return new ProtoMember(556364);
                                    }
                                    if ((attributeName == AttributeEnum.xml_element)) {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == 14924084)) {
                                        if ((attributeName == AttributeEnum.proto_member)) {
                                            return new ProtoMember(14924084);
                                        }
                                        if ((attributeName == AttributeEnum.xml_element)) {
                                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                        else {
                            if ((remainder == 6)) {
                                if ((fieldId == 5751766)) {
                                    if ((attributeName == AttributeEnum.proto_member)) {
                                        return new ProtoMember(5751766);
                                    }
                                    if ((attributeName == AttributeEnum.xml_element)) {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    return null;
                                }
                            }
                            else {
                                if ((remainder == 8)) {
                                    if ((fieldId == 9613538)) {
                                        if ((attributeName == AttributeEnum.proto_member)) {
                                            return new ProtoMember(9613538);
                                        }
                                        if ((attributeName == AttributeEnum.xml_element)) {
                                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                        return null;
                                    }
                                }
                                else {
                                    if ((remainder == 9)) {
                                        if ((fieldId == 13082279)) {
                                            if ((attributeName == AttributeEnum.proto_member)) {
                                                return new ProtoMember(13082279);
                                            }
                                            if ((attributeName == AttributeEnum.xml_element)) {
                                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only for ids not owned by this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes on the class declaration; any other kind
        /// gets null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.proto_contract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.proto_class)) {
                return new ProtoClass(2057866026);
            }
            if ((attributeName == AttributeEnum.serializable)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.xml_root)) {
                // The root element name and empty namespace must stay in line with the
                // XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookAction") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
