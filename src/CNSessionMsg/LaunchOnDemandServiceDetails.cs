/*
 * Holds seven optional values of one message, each kept in a private field with a public flag that
 * records whether a value was assigned. Callers use either the typed properties or the numeric-id
 * methods that override ProcessingInfoBase. Each id method first narrows on the id's last decimal
 * digit, then compares the full id, and passes anything unmatched to the base implementation. Ids,
 * names and types are written out again in the property attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so a change to one field must be made in every one of them.
 */
namespace CNSessionMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(155811114)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_LaunchOnDemandServiceDetails", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    public class LaunchOnDemandServiceDetails : ProcessingInfoBase {

        /// <summary>
        /// Backing value for broadcaseAck. It reads as 0 until assigned, so only the paired flag,
        /// not the value, tells an assigned 0 apart from an absent one.
        /// </summary>
        private uint broadcaseAckField;

        /// <remarks/>
        public bool broadcaseAckFieldSpecified;

        /// <summary>
        /// Backing value for portNumV6. Like the other uint fields here, any value from 0 to
        /// 4294967295 is stored as given, with no range check.
        /// </summary>
        private uint portNumV6Field;

        /// <remarks/>
        public bool portNumV6FieldSpecified;

        /// <summary>
        /// Backing value for mangledHostName. A null here looks the same as an unassigned value
        /// except through mangledHostNameFieldSpecified, because assigning null through the
        /// property still sets that flag to true.
        /// </summary>
        private string mangledHostNameField;

        /// <remarks/>
        public bool mangledHostNameFieldSpecified;

        /// <summary>
        /// Backing value for guid. The id 3184265 and the name used for it here are the same ones
        /// ValidateODSSessionReq uses for its own guid field.
        /// </summary>
        private string guidField;

        /// <remarks/>
        public bool guidFieldSpecified;

        /// <summary>
        /// Backing value for serviceName; the string is stored as given, with no check for null or
        /// empty text.
        /// </summary>
        private string serviceNameField;

        /// <remarks/>
        public bool serviceNameFieldSpecified;

        /// <summary>
        /// Backing value for portNumV4, paired with portNumV4FieldSpecified in the same way as
        /// every other field in this class.
        /// </summary>
        private uint portNumV4Field;

        /// <remarks/>
        public bool portNumV4FieldSpecified;

        /// <summary>
        /// Holds status as an OnDemandServiceStatusType; ValidateODSSessionResp carries a field
        /// with the same name and the same id 13488114.
        /// </summary>
        private OnDemandServiceStatusType statusField;

        /// <remarks/>
        public bool statusFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10945143)]
        public uint broadcaseAck {
            get {
                return this.broadcaseAckField;
            }
            // Assigning any value, including 0, marks the field as specified. After broadcaseAck =
            // 0, both isbroadcaseAckSet and getFieldValue report the field as set.
            set {
                this.broadcaseAckField = value;
                this.broadcaseAckFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors broadcaseAckFieldSpecified and the setter
        /// discards its value. Clearing the flag needs a direct write to the public field, and the
        /// same holds for every is...Set property in this class.
        /// </summary>
        public bool isbroadcaseAckSet {
            get { return this.broadcaseAckFieldSpecified; }
            set {  }
        }

        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9276581)]
        public uint portNumV6 {
            get {
                return this.portNumV6Field;
            }
            // The value is stored before the flag is raised, and no path through this setter
            // leaves portNumV6 unspecified.
            set {
                this.portNumV6Field = value;
                this.portNumV6FieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting isportNumV6Set has no effect; only the public portNumV6FieldSpecified field can
        /// be reset to false.
        /// </summary>
        public bool isportNumV6Set {
            get { return this.portNumV6FieldSpecified; }
            set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5870353)]
        public string mangledHostName {
            get {
                return this.mangledHostNameField;
            }
            // A null string is accepted and still marks mangledHostName as specified.
            set {
                this.mangledHostNameField = value;
                this.mangledHostNameFieldSpecified = true;
            }
        }

        public bool ismangledHostNameSet {
            get { return this.mangledHostNameFieldSpecified; }
            set {  }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get { return this.guidFieldSpecified; }
            set {  }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(807648)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            // Empty or null serviceName text is kept as is and still raises
            // serviceNameFieldSpecified.
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet {
            get { return this.serviceNameFieldSpecified; }
            set {  }
        }

        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9276579)]
        public uint portNumV4 {
            get {
                return this.portNumV4Field;
            }
            // An assigned 0 marks portNumV4 as set, just as broadcaseAck and portNumV6 do.
            set {
                this.portNumV4Field = value;
                this.portNumV4FieldSpecified = true;
            }
        }

        public bool isportNumV4Set {
            get { return this.portNumV4FieldSpecified; }
            set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public OnDemandServiceStatusType status {
            get {
                return this.statusField;
            }
            // Any assignment, including the enum's default value, raises statusFieldSpecified.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the id
        /// 155811114. That id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaunchOnDemandServiceDetails","CNSessionMsg", 155811114);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns the field's flag, so a caller
        /// receives the value even when the method returns false. For example, 10945143 % 10 is 3,
        /// which leads to the branch that also holds 5870353, and the exact comparison then picks
        /// broadcaseAck. A negative id gives a negative remainder in C#, matches no case, and goes
        /// to the base class along with every other unmatched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId==9276581)) {
                        fieldValue = this.portNumV6;
                        return this.portNumV6FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId==10945143)) {
                        fieldValue = this.broadcaseAck;
                        return this.broadcaseAckFieldSpecified;
                    }
                    if ((fieldId==5870353)) {
                        fieldValue = this.mangledHostName;
                        return this.mangledHostNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId==13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId==3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==807648)) {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==9276579)) {
                        fieldValue = this.portNumV4;
                        return this.portNumV4FieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the flag is
        /// raised just as with a direct assignment. The uint fields need a boxed uint: null throws
        /// NullReferenceException, and a boxed long throws InvalidCastException. The string fields
        /// accept null. Ids not found after the same last-digit narrowing as getFieldValue go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId==9276581)) {
                        this.portNumV6 = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId==10945143)) {
                        this.broadcaseAck = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId==5870353)) {
                        this.mangledHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId==13488114)) {
                        // Unboxing to OnDemandServiceStatusType means a null fieldValue throws
                        // NullReferenceException here.
                        this.status = ((OnDemandServiceStatusType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId==3184265)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==807648)) {
                        this.serviceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==9276579)) {
                        this.portNumV4 = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class declares only uint, string and enum fields. The empty switch returns null for
        /// any id, including ids the base class declares, without consulting it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id, base-class ids included.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive match: "portNumV4" gives 9276579,
        /// while "PortNumV4" or a null name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "broadcaseAck":
                    return 10945143;
                case "portNumV6":
                    return 9276581;
                case "mangledHostName":
                    return 5870353;
                case "guid":
                    return 3184265;
                case "serviceName":
                    return 807648;
                case "portNumV4":
                    return 9276579;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call, naming the field, its primitive type and its id.
        /// Only the enum field status passes an extra true argument. The entries must match those
        /// in getAllFields, since the two methods describe the same fields separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId==9276581)) {
                        return new XmlManagedMsg.Fdef("portNumV6", XmlManagedMsg.PrimitiveType.UINT_32, 9276581, false);
                    }
                    break;
                case 3:
                    if ((fieldId==10945143)) {
                        return new XmlManagedMsg.Fdef("broadcaseAck", XmlManagedMsg.PrimitiveType.UINT_32, 10945143, false);
                    }
                    if ((fieldId==5870353)) {
                        return new XmlManagedMsg.Fdef("mangledHostName", XmlManagedMsg.PrimitiveType.STRING, 5870353, false);
                    }
                    break;
                case 4:
                    if ((fieldId==13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId==3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false);
                    }
                    break;
                case 8:
                    if ((fieldId==807648)) {
                        return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false);
                    }
                    break;
                case 9:
                    if ((fieldId==9276579)) {
                        return new XmlManagedMsg.Fdef("portNumV4", XmlManagedMsg.PrimitiveType.UINT_32, 9276579, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list and appends this class's seven descriptors in
            // declaration order, so the base fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("broadcaseAck", XmlManagedMsg.PrimitiveType.UINT_32, 10945143, false));
            fieldList.Add(new XmlManagedMsg.Fdef("portNumV6", XmlManagedMsg.PrimitiveType.UINT_32, 9276581, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mangledHostName", XmlManagedMsg.PrimitiveType.STRING, 5870353, false));
            fieldList.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false));
            fieldList.Add(new XmlManagedMsg.Fdef("portNumV4", XmlManagedMsg.PrimitiveType.UINT_32, 9276579, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: ProtoMember with the field's id and
        /// XmlAttribute for all seven fields, plus DefaultValue with 0 for the three uint fields.
        /// For a known id, any other attribute kind returns null without consulting the base class;
        /// only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId==9276581)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9276581);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId==10945143)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10945143);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // mangledHostName declares no DefaultValue, so asking for one returns null
                    // here.
                    if ((fieldId==5870353)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5870353);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId==13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId==3184265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3184265);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==807648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(807648);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==9276579)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9276579);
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
        /// Returns new copies of the four class-level attributes, with the same id 155811114 and
        /// root element name as on the declaration. Any other kind gives null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(155811114);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_LaunchOnDemandServiceDetails"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
