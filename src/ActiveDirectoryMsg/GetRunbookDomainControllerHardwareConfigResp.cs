/*
 * Defines a response message that carries an optional runbook, an error code and message, and a
 * list of domain controller hardware configuration entries. The fields can be read through the XML
 * and protobuf attributes on the properties, or through lookup methods keyed by integer field ids.
 * Each property setter stores its value and raises a private flag, and the matching is...Set
 * property reports that flag. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on id % 10, then compare the exact id,
 * and pass any id they do not match to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryMsg {
    /// <summary>
    /// The ProtoClass number here is also passed to Cdef in getClassDef and rebuilt in
    /// getClassAttribute. Keep all three equal, or the declared attributes and the runtime metadata
    /// will disagree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2054029912L)]
    [XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllerHardwareConfigResp", Namespace="", IsNullable=false)]
    public class GetRunbookDomainControllerHardwareConfigResp : ProcessingInfoBase {
        
        /// <summary>
        /// Nested runbook object, written as an unqualified XML element. The setter raises the flag
        /// even when null is assigned. In that case isrunbookInfoSet reads true, but getFieldValue
        /// still reports false because it checks for null before it reads the flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4683458L)]
        public AppMsg.RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }

        private AppMsg.RunbookInfo runbookInfoField;
        /// <summary>
        /// Raised only by the runbookInfo setter and never cleared anywhere in this class, so once
        /// a value is assigned the field stays marked as set.
        /// </summary>
        private bool runbookInfoFieldSpecified;
        /// <summary>
        /// The setter body is empty, so any assignment to isrunbookInfoSet is discarded and the
        /// property only reports the private flag.
        /// </summary>
        public bool isrunbookInfoSet {
            get {
                return this.runbookInfoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Error text, written as an XML attribute. Its value is a plain string with no further
        /// structure imposed here.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Holds 0 until assigned. iserrorCodeSet is the only way to tell an explicit 0 from a code
        /// that was never set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// A repeated XML element with an explicit name, so each list item appears as its own
        /// runbookDomainControllerHWConfig element. The ListAttribute string names the item type,
        /// and getFieldAttribute returns that same string. Assigning null still raises the flag.
        /// </summary>
        [XmlElement("runbookDomainControllerHWConfig", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ActiveDirectoryMsg.RunbookDomainControllerHardwareConfig")]
        [ProtoMember(8380613L)]
        public List<RunbookDomainControllerHardwareConfig> runbookDomainControllerHWConfig {
            get {
                return this.runbookDomainControllerHWConfigField;
            }
            set {
                this.runbookDomainControllerHWConfigField = value;
                this.runbookDomainControllerHWConfigFieldSpecified = true;
            }
        }

        private List<RunbookDomainControllerHardwareConfig> runbookDomainControllerHWConfigField;
        private bool runbookDomainControllerHWConfigFieldSpecified;
        public bool isrunbookDomainControllerHWConfigSet {
            get {
                return this.runbookDomainControllerHWConfigFieldSpecified;
            }
            set {

            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id that
        /// the ProtoClass attribute declares.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef aCdef = new Cdef("GetRunbookDomainControllerHardwareConfigResp", "ActiveDirectoryMsg", 2054029912);
            return aCdef;
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field was explicitly
        /// set. The switch first takes fieldId % 10: 10268693 and 8380613 both give 3, 4683458
        /// gives 8 and 12053727 gives 7. The full id is then compared, so ids that share a
        /// remainder are still told apart. Any miss goes to the base class, including a negative
        /// id, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        // The int is boxed here. An unset errorCode yields 0 together with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    if (fieldId == 8380613) {
                        // A null list is swapped for a new empty list and reported as unset, so
                        // callers never receive null for this field. Because this check comes
                        // before the flag, an explicitly assigned null also returns false.
                        if ((this.runbookDomainControllerHWConfig == null)) {
                            fieldValue = new List<RunbookDomainControllerHardwareConfig>();
                            return false;
                        }
                        else {
                            fieldValue = this.runbookDomainControllerHWConfig;
                            return this.runbookDomainControllerHWConfigFieldSpecified;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 4683458) {
                        // Same rule as for the list: a null runbook becomes a fresh default
                        // RunbookInfo and false, whatever the flag says.
                        if ((this.runbookInfo == null)) {
                            fieldValue = new AppMsg.RunbookInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.runbookInfo;
                            return this.runbookInfoFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 12053727) {
                        // Strings are passed through unchanged, so an unset errorMessage yields
                        // null with false.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// specified. Each cast needs fieldValue to be the target type. A wrong type throws
        /// InvalidCastException, and a null for errorCode throws NullReferenceException when it is
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 8380613) {
                        // Stores the caller's list reference rather than a copy, so later changes
                        // the caller makes to that list are seen through this property.
                        this.runbookDomainControllerHWConfig = ((List<RunbookDomainControllerHardwareConfig>)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 4683458) {
                        this.runbookInfo = ((AppMsg.RunbookInfo)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item object for list fields. The only one here is
        /// runbookDomainControllerHWConfig (8380613 % 10 = 3). Any other id returns null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8380613) {
                        return new RunbookDomainControllerHardwareConfig();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are compared exactly and case-sensitively, so "ErrorCode" falls through to the
        /// base lookup. The returned ids equal the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "runbookInfo")) {
                return 4683458;
            }
            else {
                if ((fieldName == "errorMessage")) {
                    return 12053727;
                }
                else {
                    if ((fieldName == "errorCode")) {
                        return 10268693;
                    }
                    else {
                        if ((fieldName == "runbookDomainControllerHWConfig")) {
                            return 8380613;
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a new Fdef on each call from the name, the type, the id and two flags. The list
        /// field is the only one here that passes true as the fourth argument. Unmatched ids go to
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        Fdef aFdef = new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                        return aFdef;
                    }

                    if (fieldId == 8380613) {
                        Fdef aFdef = new Fdef("runbookDomainControllerHWConfig", PrimitiveType.Class, 8380613, true, false);
                        return aFdef;
                    }

                    break;
                case 8:
                    if (fieldId == 4683458) {
                        Fdef aFdef = new Fdef("runbookInfo", PrimitiveType.Class, 4683458, false, false);
                        return aFdef;
                    }

                    break;
                case 7:
                    if (fieldId == 12053727) {
                        Fdef aFdef = new Fdef("errorMessage", PrimitiveType.WString, 12053727, false, false);
                        return aFdef;
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields. The order is
        /// errorMessage, errorCode, runbookInfo, runbookDomainControllerHWConfig, which is not the
        /// order the properties are declared in. Each Fdef here must match the one getFieldDef
        /// builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> aList = base.getAllFields();
            aList.Add(new Fdef("errorMessage", PrimitiveType.WString, 12053727, false, false));
            aList.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            aList.Add(new Fdef("runbookInfo", PrimitiveType.Class, 4683458, false, false));
            aList.Add(new Fdef("runbookDomainControllerHWConfig", PrimitiveType.Class, 8380613, true, false));
            return aList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, asking for an
        /// attribute kind the property does not carry returns null directly. Only unknown ids reach
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            Attribute attr = null;
            switch ((fieldId % 10)) {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            // A ProtoEnumFlags request is answered with the field's ProtoMember,
                            // whose number equals the field id.
                            case AttributeEnum.ProtoEnumFlags:
                                attr = new ProtoMember(10268693);
                                return attr;
                            case AttributeEnum.XmlAttributeAttr:
                                attr = new XmlAttributeAttribute();
                                return attr;
                        }
                        return null;
                    }

                    if (fieldId == 8380613) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoEnumFlags:
                                attr = new ProtoMember(8380613);
                                return attr;
                            case AttributeEnum.XmlElementAttr:
                                // Sets the element name explicitly to match the XmlElement
                                // attribute on the list property. Form is set afterwards, as it is
                                // on the property.
                                attr = new XmlElementAttribute("runbookDomainControllerHWConfig");
                                ((XmlElementAttribute)(attr)).Form = XmlSchemaForm.Unqualified;
                                return attr;
                            case AttributeEnum.ListAttr:
                                attr = new ListAttribute("ActiveDirectoryMsg.RunbookDomainControllerHardwareConfig");
                                return attr;
                        }
                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 4683458) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoEnumFlags:
                                attr = new ProtoMember(4683458);
                                return attr;
                            case AttributeEnum.XmlElementAttr:
                                attr = new XmlElementAttribute();
                                ((XmlElementAttribute)(attr)).Form = XmlSchemaForm.Unqualified;
                                return attr;
                        }
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoEnumFlags:
                                attr = new ProtoMember(12053727);
                                return attr;
                            case AttributeEnum.XmlAttributeAttr:
                                attr = new XmlAttributeAttribute();
                                return attr;
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, or null for any other
        /// kind. Unlike the field lookups, this method never calls the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            Attribute attr = null;
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    attr = new ProtoContract();
                    return attr;
                case AttributeEnum.ProtoClass:
                    attr = new ProtoClass(2054029912L);
                    return attr;
                case AttributeEnum.Serializable:
                    attr = new SerializableAttribute();
                    return attr;
                case AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set after construction so the result matches
                    // the XmlRoot attribute on the class.
                    attr = new XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllerHardwareConfigResp");
                    ((XmlRootAttribute)(attr)).Namespace = "";
                    ((XmlRootAttribute)(attr)).IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
