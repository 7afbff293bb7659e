/*
 * Defines a response message with an error string, a list of address strings and an integer error
 * code. Each is reachable through a property or by numeric field id via ProcessingInfoBase.
 * Setters raise per-field Specified flags that getFieldValue returns alongside the value, so
 * callers can tell set fields from defaults. The id-based methods branch on the id's last digit,
 * then match the full id: errorCode (10268693) in case 3, addrStrList (5979454) in case 4 and
 * errorString (13334585) in case 5. Unmatched ids go to the base class. addrStrList is the one
 * repeated field: it is written as XML elements rather than an attribute, and getFieldValue
 * substitutes an empty list when it is null.
 */
namespace CNSessionMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsResolveRemoteHostRsp", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((ulong)164193365)]
    [XmlManagedMsg.ProtoContract()]
    public class cvsResolveRemoteHostRsp: ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Raised on any assignment to errorString, null included.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        /// <summary>
        /// Null until a list is assigned; the property returns this same list object, so callers
        /// that add to it change the message directly.
        /// </summary>
        private System.Collections.Generic.List<string> addrStrListField;

        /// <summary>
        /// Raised when a list is assigned, even null; adding items to an existing list does not
        /// touch it.
        /// </summary>
        public bool addrStrListFieldSpecified = false;

        /// <summary>
        /// Defaults to 0; errorCodeFieldSpecified separates an explicit 0 from an absent code.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Id 13334585 is the same as errorString's id in cvsClientToClientCopyFileResp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assignment has no effect on the flag.
        /// </summary>
        public bool iserrorStringSet
        {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one unqualified addrStrList element per
        /// item instead of a single attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("addrStrList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(5979454)]
        public System.Collections.Generic.List<string> addrStrList {
            get {
                return this.addrStrListField;
            }
            set {
                this.addrStrListField = value;
                // Assigning null still raises the flag, so a set-but-null list is distinct from an
                // unset one.
                this.addrStrListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag changes only through addrStrList's setter or the public field.
        /// </summary>
        public bool isaddrStrListSet
        {
            get {
                return this.addrStrListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10268693 is shared with errorCode in the other response messages of this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves errorCodeFieldSpecified unchanged.
        /// </summary>
        public bool iserrorCodeSet
        {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///
        ///
        ///Utility methods
        ///
        ///
        ///</summary>


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Id 164193365 must agree with the ProtoClass attribute and with getClassAttribute.
            return new XmlManagedMsg.Cdef(
              /*String*/"cvsResolveRemoteHostRsp",
              /*String*/"CNSessionMsg",
              /*Id*/164193365
            );
        }

        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // For example, 5979454 % 10 = 4, so addrStrList is the only field reached through case
            // 4.
            switch(fieldId % 10) {
            case 3: 
                switch(fieldId) {
                case 10268693: 
                    {
                        fieldValue =  this.errorCode;
                        return errorCodeFieldSpecified;
                        break;
                    }
                }
                break;
            case 4: 
                switch(fieldId) {
                case 5979454: 
                    {
                        // A null list is reported as a new empty list, so callers never receive
                        // null here; that list is not stored, so adding to it leaves the message
                        // unchanged.
                        if(this.addrStrList == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                        } else {
                            fieldValue = this.addrStrList;
                        }
                        // The flag is returned independently of that substitution: a list never
                        // set gives an empty list and false, while a list set to null gives an
                        // empty list and true.
                        return addrStrListFieldSpecified;
                        break;
                    }
                }
                break;
            case 5: 
                switch(fieldId) {
                case 13334585: 
                    {
                        fieldValue =  this.errorString;
                        return errorStringFieldSpecified;
                        break;
                    }
                }
                break;
            }
            // Ids matched by no case are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) {
            case 3: 
                switch(fieldId) {
                case 10268693: 
                    {
                        // Requires a boxed int; null throws NullReferenceException and a boxed
                        // value of another type throws InvalidCastException.
                        this.errorCode = (int)fieldValue;
                        return;
                        break;
                    }
                }
                break;
            case 4: 
                switch(fieldId) {
                case 5979454: 
                    {
                        // The cast accepts a List<string> or null; the reference is stored as
                        // passed, not copied, and the setter raises the flag.
                        this.addrStrList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                        break;
                    }
                }
                break;
            case 5: 
                switch(fieldId) {
                case 13334585: 
                    {
                        // A string or null is accepted; both raise errorStringFieldSpecified.
                        this.errorString = (string)fieldValue;
                        return;
                        break;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch is empty, so every call goes on to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10) {
            }
            // Returns null for every id; the base class is not consulted.
            return null;
        }

        public override Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10) {
            }
            // Returns null for every id; there are no map fields here.
            return null;
        }

        public override Object getMapValueInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName) {
            case "errorString": 
                return 13334585;
            case "addrStrList": 
                return 5979454;
            case "errorCode": 
                return 10268693;
            default: 
                // Names not listed are resolved by the base class.
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10) {
            case 3: 
                switch(fieldId) {
                case 10268693: 
                    {
                        return new XmlManagedMsg.Fdef(
                          /*String*/"errorCode",
                          /*Type*/XmlManagedMsg.PrimitiveType.INTTYPE,
                          /*Id*/10268693,
                          /*Repeated*/false,
                          /*Optional*/false
                    );
                        break;
                    }
                }
                break;
            case 4: 
                switch(fieldId) {
                case 5979454: 
                    {
                        // Repeated is true with element type STRTYPE, matching the
                        // ListAttribute("String") on the property.
                        return new XmlManagedMsg.Fdef(
                          /*String*/"addrStrList",
                          /*Type*/XmlManagedMsg.PrimitiveType.STRTYPE,
                          /*Id*/5979454,
                          /*Repeated*/true,
                          /*Optional*/false
                    );
                        break;
                    }
                }
                break;
            case 5: 
                switch(fieldId) {
                case 13334585: 
                    {
                        return new XmlManagedMsg.Fdef(
                          /*String*/"errorString",
                          /*Type*/XmlManagedMsg.PrimitiveType.STRTYPE,
                          /*Id*/13334585,
                          /*Repeated*/false,
                          /*Optional*/false
                    );
                        break;
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, then errorString, errorCode and addrStrList, an order
            // that differs from the property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDef = base.getAllFields();
            retFieldDef.Add(new XmlManagedMsg.Fdef(
                              /*String*/"errorString",
                              /*Type*/XmlManagedMsg.PrimitiveType.STRTYPE,
                              /*Id*/13334585,
                              /*Repeated*/false,
                              /*Optional*/false
                            ));
            retFieldDef.Add(new XmlManagedMsg.Fdef(
                              /*String*/"errorCode",
                              /*Type*/XmlManagedMsg.PrimitiveType.INTTYPE,
                              /*Id*/10268693,
                              /*Repeated*/false,
                              /*Optional*/false
                            ));
            retFieldDef.Add(new XmlManagedMsg.Fdef(
                              /*String*/"addrStrList",
                              /*Type*/XmlManagedMsg.PrimitiveType.STRTYPE,
                              /*Id*/5979454,
                              /*Repeated*/true,
                              /*Optional*/false
                            ));
            return retFieldDef;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 3: 
                switch(fieldId) {
                case 10268693: 
                    {
                        // Only ProtoMember and XmlAttribute are known for errorCode; other names
                        // return null.
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((ulong)10268693);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                            return null;
                        }
                        break;
                    }
                }
                break;
            case 4: 
                switch(fieldId) {
                case 5979454: 
                    {
                        // For the list field the known attributes are List, XmlElement and
                        // ProtoMember; asking for XmlAttribute returns null, and nothing here
                        // reaches the base class.
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.List: 
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            // The Unqualified form matches the property declaration, so item
                            // elements are written without namespace qualification.
                            return new System.Xml.Serialization.XmlElementAttribute("addrStrList"){
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((ulong)5979454);
                        default: 
                            return null;
                        }
                        break;
                    }
                }
                break;
            case 5: 
                switch(fieldId) {
                case 13334585: 
                    {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((ulong)13334585);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                            return null;
                        }
                        break;
                    }
                }
                break;
            }
            // Ids outside cases 3, 4 and 5, or not matched within them, fall through to the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds new attribute instances mirroring the class declaration; unlisted
            // names return null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass((ulong)164193365);
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsResolveRemoteHostRsp"){
                          Namespace = "", IsNullable = false
                        };
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            default: 
                return null;
            }
        }
    }
}
