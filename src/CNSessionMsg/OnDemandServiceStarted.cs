/*
 * Carries three optional values, an OnDemandServiceStatusType code, a bool and an error string,
 * each with a public flag that is raised whenever its property is assigned. Generic access goes
 * through numeric ids: each id method narrows on the id's last digit, compares the full id, and
 * hands anything else to ProcessingInfoBase. Ids, names and types are written out separately in
 * the attributes and in each lookup method, so they must be changed together.
 */
namespace CNSessionMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(163687382)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_OnDemandServiceStarted", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    public class OnDemandServiceStarted : ProcessingInfoBase {

        /// <summary>
        /// Holds errorCode; until it is assigned it keeps the enum's default value, and
        /// errorCodeFieldSpecified stays false.
        /// </summary>
        private OnDemandServiceStatusType errorCodeField;

        /// <remarks/>
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Holds started. A false read from the property cannot by itself tell an assigned false
        /// from an unassigned one, so callers check startedFieldSpecified or isstartedSet.
        /// </summary>
        private bool startedField;

        /// <remarks/>
        public bool startedFieldSpecified;

        /// <summary>
        /// Holds error; assigning null through the property still marks it as specified.
        /// </summary>
        private string errorField;

        /// <remarks/>
        public bool errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public OnDemandServiceStatusType errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15417473)]
        public bool started {
            get {
                return this.startedField;
            }
            // Assigning false still raises startedFieldSpecified, so an explicit false is reported
            // as set.
            set {
                this.startedField = value;
                this.startedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag can only be cleared by writing
        /// startedFieldSpecified directly; iserrorCodeSet and iserrorSet behave the same.
        /// </summary>
        public bool isstartedSet {
            get { return this.startedFieldSpecified; }
            set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12898824)]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The id 163687382 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OnDemandServiceStarted","CNSessionMsg", 163687382);
        }

        /// <summary>
        /// Both 10268693 and 15417473 end in 3 and share one branch, where the exact comparison
        /// tells them apart; 12898824 ends in 4. The returned bool is the field's flag, while
        /// fieldValue receives the value even when the field is unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId==10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if ((fieldId==15417473)) {
                        fieldValue = this.started;
                        return this.startedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId==12898824)) {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each flag is raised. started needs a boxed bool and
        /// errorCode a boxed OnDemandServiceStatusType, and null for either throws
        /// NullReferenceException. error accepts null but throws InvalidCastException for a
        /// non-string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId==10268693)) {
                        this.errorCode = ((OnDemandServiceStatusType)(fieldValue));
                        return;
                    }
                    if ((fieldId==15417473)) {
                        this.started = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId==12898824)) {
                        this.error = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, base-class ids included, as do getMapKeyInstance and
        /// getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; unmatched or null names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorCode":
                    return 10268693;
                case "started":
                    return 15417473;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// errorCode, the only enum here, passes an extra true argument, and these descriptors must
        /// match the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId==10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ENUM, 10268693, false, true);
                    }
                    if ((fieldId==15417473)) {
                        return new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.BOOL, 15417473, false);
                    }
                    break;
                case 4:
                    if ((fieldId==12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRING, 12898824, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class descriptors come first, then errorCode, started and error in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ENUM, 10268693, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.BOOL, 15417473, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRING, 12898824, false));
            return fieldList;
        }

        /// <summary>
        /// None of these fields declares a DefaultValue, so only ProtoMember and XmlAttribute are
        /// returned. Other kinds give null for a known id, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId==10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId==15417473)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15417473);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId==12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the class attributes, with id 163687382 and root name
        /// CNSession_OnDemandServiceStarted; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(163687382);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_OnDemandServiceStarted"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
