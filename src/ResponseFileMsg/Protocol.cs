/*
 * Holds a response's network protocol settings (gateway, subnet id, netmask, address, network
 * address and a DHCP switch) and exposes them both to XML serialization and to XmlManagedMsg code
 * that reads and writes fields by numeric id. Each value has a private backing field and a public
 * flag that the property setter turns on, so the message records which values were ever assigned.
 * The field ids from the ProtoMember attributes are repeated by hand in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Ids this class
 * does not own fall through to ProcessingInfoBase. Every copy of an id must stay identical, or
 * lookups by id, by name and by definition will disagree.
 */
namespace ResponseFileMsg {
    
    
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(568652472)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_Protocol", Namespace="", IsNullable=false)]
    public class Protocol : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until gw is assigned; getFieldValue hands back this null unchanged for an
        /// unset gateway.
        /// </summary>
        private string gwField;
        
        /// <summary>
        /// Public and writable directly, so a caller can mark the value set or unset without
        /// touching gwField. The same holds for each Specified flag below.
        /// </summary>
        public bool gwFieldSpecified;

        private string subnetIdField;

        public bool subnetIdFieldSpecified;

        private string netmaskField;

        public bool netmaskFieldSpecified;

        /// <summary>
        /// This is the only class-typed field, and it is null until assigned; getFieldValue
        /// replaces a null here with an empty IPAddress.
        /// </summary>
        private CommonMsg.IPAddress ipField;

        public bool ipFieldSpecified;

        private string networkAddressField;

        public bool networkAddressFieldSpecified;

        /// <summary>
        /// Defaults to false, so reading useDhcp cannot tell "never set" from "set to false"; only
        /// useDhcpFieldSpecified can.
        /// </summary>
        private bool useDhcpField;

        public bool useDhcpFieldSpecified;

        /// <summary>
        /// The text, messageId and ProtoMember id here are repeated in getFieldAttribute and
        /// getFieldDef, and a change to one must be made in both.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Default gateway address :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39985888)]
        [global::XmlManagedMsg.ProtoMember(3312)]
        public string gw {
            get {
                return this.gwField;
            }
            set {
                this.gwField = value;
                // The flag turns on for every assignment, including null or an unchanged value,
                // and nothing in this class ever turns it off again.
                this.gwFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here does not unset gw; clear
        /// gwFieldSpecified instead. Every is...Set property below works the same way.
        /// </summary>
        public bool isgwSet {
            get {
                return this.gwFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text="Subnet Id :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39985891)]
        [global::XmlManagedMsg.ProtoMember(14215512)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.TextAttribute(text="Subnet Mask :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39985887)]
        [global::XmlManagedMsg.ProtoMember(14457353)]
        public string netmask {
            get {
                return this.netmaskField;
            }
            set {
                this.netmaskField = value;
                this.netmaskFieldSpecified = true;
            }
        }
        
        public bool isnetmaskSet {
            get {
                return this.netmaskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the string fields, ip is written as an unqualified child element rather than an
        /// XML attribute, and getFieldAttribute answers xmlElementAttribute for its id to match.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Address :")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39985889)]
        [global::XmlManagedMsg.ProtoMember(3367)]
        public CommonMsg.IPAddress ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
                this.ipFieldSpecified = true;
            }
        }
        
        public bool isipSet {
            get {
                return this.ipFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text="Subnet Network Address :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39985892)]
        [global::XmlManagedMsg.ProtoMember(764390)]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }
        
        public bool isnetworkAddressSet {
            get {
                return this.networkAddressFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text="Use DHCP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39985890)]
        [global::XmlManagedMsg.ProtoMember(2500120)]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }
        
        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name and namespace are literal strings, so renaming the class or namespace does not
        /// change what this reports.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("Protocol", "ResponseFileMsg", 568652472);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned. The
        /// value is written even when the result is false, so callers must check the result and not
        /// just the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch first groups ids by their last digit and then compares exact ids. For
            // example, 14457353 % 10 is 3, so it lands in case 3 and matches netmask.
            switch(fieldId % 10) {
                // Both 764390 and 2500120 end in 0, so this case tries each in turn.
                case 0:
                    if (fieldId == 764390) {
                        fieldValue = this.networkAddress;
                        return this.networkAddressFieldSpecified;
                    }
                    if (fieldId == 2500120) {
                        fieldValue = this.useDhcp;
                        return this.useDhcpFieldSpecified;
                    }
                    // An id with a matching last digit but no exact match here, such as 10, jumps
                    // to default and is resolved by the base class.
                    goto default;
                case 2:
                    if (fieldId == 3312) {
                        fieldValue = this.gw;
                        return this.gwFieldSpecified;
                    }
                    if (fieldId == 14215512) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    goto default;
                case 3:
                    if (fieldId == 14457353) {
                        fieldValue = this.netmask;
                        return this.netmaskFieldSpecified;
                    }
                    goto default;
                case 7:
                    if (fieldId == 3367) {
                        // For an unset or null ip, the caller gets a fresh empty IPAddress rather
                        // than null. ipField stays null and the flag is unchanged, so edits to
                        // that new instance are not stored.
                        if ((object.ReferenceEquals(this.ip, null) == true)) {
                            fieldValue = new CommonMsg.IPAddress();
                        }
                        else {
                            fieldValue = this.ip;
                        }
                        return this.ipFieldSpecified;
                    }
                    goto default;
                default:
                    // Inherited ids go to ProcessingInfoBase. A negative id yields a remainder of
                    // zero or less in C#, so it also ends up here unless it happens to equal one
                    // of the ids above, which it cannot.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful call also turns on that field's
        /// Specified flag. A fieldValue of the wrong runtime type makes the cast throw
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 764390) {
                        this.networkAddress = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2500120) {
                        // Unboxing a null fieldValue to bool throws NullReferenceException. The
                        // string fields, by contrast, accept null and are still marked set.
                        this.useDhcp = ((bool)(fieldValue));
                        return;
                    }
                    goto default;
                case 2:
                    if (fieldId == 3312) {
                        this.gw = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14215512) {
                        this.subnetId = ((string)(fieldValue));
                        return;
                    }
                    goto default;
                case 3:
                    if (fieldId == 14457353) {
                        this.netmask = ((string)(fieldValue));
                        return;
                    }
                    goto default;
                case 7:
                    if (fieldId == 3367) {
                        // The IPAddress object is stored by reference, so later changes made
                        // through the caller's reference show up in this message.
                        this.ip = ((CommonMsg.IPAddress)(fieldValue));
                        return;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// Protocol declares no map fields, so every id, its own included, is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// There are no list fields here. Unlike getFieldValue, this method does not consult the
        /// base class, so it returns null even for inherited ids. The two map lookups below behave
        /// the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively. The XML attribute and element
        /// names for these properties are the same strings, and any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "gw":
                    return 3312;
                case "subnetId":
                    return 14215512;
                case "netmask":
                    return 14457353;
                case "ip":
                    return 3367;
                case "networkAddress":
                    return 764390;
                case "useDhcp":
                    return 2500120;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the property name, its primitive type, the id and
        /// two false flags; any id not matched here is resolved by the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 764390) {
                        return new global::XmlManagedMsg.Fdef("networkAddress", global::XmlManagedMsg.PrimitiveType.stringType, 764390, false, false);
                    }
                    if (fieldId == 2500120) {
                        return new global::XmlManagedMsg.Fdef("useDhcp", global::XmlManagedMsg.PrimitiveType.booleanType, 2500120, false, false);
                    }
                    goto default;
                case 2:
                    if (fieldId == 3312) {
                        return new global::XmlManagedMsg.Fdef("gw", global::XmlManagedMsg.PrimitiveType.stringType, 3312, false, false);
                    }
                    if (fieldId == 14215512) {
                        return new global::XmlManagedMsg.Fdef("subnetId", global::XmlManagedMsg.PrimitiveType.stringType, 14215512, false, false);
                    }
                    goto default;
                case 3:
                    if (fieldId == 14457353) {
                        return new global::XmlManagedMsg.Fdef("netmask", global::XmlManagedMsg.PrimitiveType.stringType, 14457353, false, false);
                    }
                    goto default;
                case 7:
                    if (fieldId == 3367) {
                        // ip is the only field reported as classType; the other five are
                        // stringType or booleanType.
                        return new global::XmlManagedMsg.Fdef("ip", global::XmlManagedMsg.PrimitiveType.classType, 3367, false, false);
                    }
                    goto default;
                default:
                    // HANDLE PARENT GET FIELD
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first, so inherited fields precede these. The six entries are
            // then appended in a fixed order that puts networkAddress and useDhcp before ip, which
            // differs from the declaration order.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // gw->3312
            fieldList.Add(new global::XmlManagedMsg.Fdef("gw", global::XmlManagedMsg.PrimitiveType.stringType, 3312, false, false));
            // subnetId->14215512
            fieldList.Add(new global::XmlManagedMsg.Fdef("subnetId", global::XmlManagedMsg.PrimitiveType.stringType, 14215512, false, false));
            // netmask->14457353
            fieldList.Add(new global::XmlManagedMsg.Fdef("netmask", global::XmlManagedMsg.PrimitiveType.stringType, 14457353, false, false));
            // networkAddress->764390
            fieldList.Add(new global::XmlManagedMsg.Fdef("networkAddress", global::XmlManagedMsg.PrimitiveType.stringType, 764390, false, false));
            // useDhcp->2500120
            fieldList.Add(new global::XmlManagedMsg.Fdef("useDhcp", global::XmlManagedMsg.PrimitiveType.booleanType, 2500120, false, false));
            // ip->3367
            fieldList.Add(new global::XmlManagedMsg.Fdef("ip", global::XmlManagedMsg.PrimitiveType.classType, 3367, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, selected by id and
        /// then by attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 764390) {
                        // For a known id, any attribute kind not listed returns null at once and
                        // is never passed to the base class.
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.textAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Subnet Network Address :"};
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39985892};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(764390);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2500120) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.textAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Use DHCP"};
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39985890};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(2500120);
                            default:
                                return null;
                        }
                    }
                    goto default;
                case 2:
                    if (fieldId == 3312) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.textAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Default gateway address :"};
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39985888};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(3312);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14215512) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.textAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Subnet Id :"};
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39985891};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(14215512);
                            default:
                                return null;
                        }
                    }
                    goto default;
                case 3:
                    if (fieldId == 14457353) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.textAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Subnet Mask :"};
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39985887};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(14457353);
                            default:
                                return null;
                        }
                    }
                    goto default;
                case 7:
                    if (fieldId == 3367) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.textAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Address :"};
                            // Because ip is an element, a request for xmlAttributeAttribute on
                            // this id returns null. The other five ids answer only
                            // xmlAttributeAttribute and return null for xmlElementAttribute.
                            case global::XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39985889};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(3367);
                            default:
                                return null;
                        }
                    }
                    goto default;
                default:
                    // HANDLE PARENT GET FIELD ATTRIBUTE
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call. Any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(568652472);
                case global::XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The XML root name "ResponseFile_Protocol" differs from the "Protocol" name
                    // that getClassDef reports, and both strings are fixed here.
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_Protocol"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }}
}
