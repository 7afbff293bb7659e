/*
 * Holds two values as XML attributes, a string errorString and an int errorCode, and exposes them
 * by id and by name to a generic message layer. The get, set, lookup, definition and attribute
 * methods match the two local ids and defer every other id to ProcessingInfoBase. Each field pairs
 * a private value with a public specified flag that its property setter raises, and getFieldValue
 * returns that flag, so callers can tell an unset errorCode from an explicit 0.
 */
#pragma warning disable 1591

namespace CNSessionMsg {
    using System.Xml.Serialization;
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(151569823L)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_DBRecoverySetResp", Namespace="", IsNullable=false)]
    public class DBRecoverySetResp : ProcessingInfoBase {
        
        private string errorStringField;

        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; without the flag a stored 0 can't be told from an absent code.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Raised only by the errorCode setter or a direct write, never by reading.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Null is stored and still counts as specified.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }

            
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            
            // Writes are discarded; clear errorStringFieldSpecified directly.
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Example: errorCode = 0 stores 0 and sets the flag, so getFieldValue reports the
            // field present.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }

            
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            
            // Ignores the assigned value.
            set {

            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBRecoverySetResp", "CNSessionMsg", 151569823);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Cases are ordered by id, not by declaration; the order doesn't change which branch
            // runs.
            switch (fieldId) {

                case 10268693: {

                        // The int is boxed into fieldValue; an unset code comes back as boxed 0
                        // with false.
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                case 13334585: {

                        fieldValue = errorString;
                        return this.errorStringFieldSpecified;
                    }
                default: {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId) {

                case 10268693: {

                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException.
                        errorCode = ((int)(fieldValue));
                        break;
                    }
                case 13334585: {

                        // A non-string throws InvalidCastException; null is stored and marks the
                        // field set.
                        errorString = ((string)(fieldValue));
                        break;
                    }
                default: {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch (fieldId) {

                default: {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId) {

            switch (fieldId) {

                // Null for every id; the base class is not asked.
                default: {
                        return null;
                    }
            }
        }

        public override object getMapKeyInstance(int fieldId) {

            switch (fieldId) {

                default: {
                        return null;
                    }
            }
        }

        public override object getMapValueInstance(int fieldId) {

            switch (fieldId) {

                default: {
                        return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName) {

            // Case-sensitive; "ErrorCode" or a null name falls through to the base lookup.
            switch (fieldName) {

                case "errorString": {

                        return 13334585;
                    }
                case "errorCode": {

                        return 10268693;
                    }
                default: {

                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId) {

                case 10268693: {

                            // INT here and STRING below must match the property types, since
                            // setFieldValue casts by the same id.
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, ((uint)(10268693)), false, false);
                    }
                case 13334585: {

                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13334585)), false, false);
                    }
                default: {
                        return base.getFieldDef(fieldId);
                    }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            // Base fields first, then errorString, then errorCode, following declaration order
            // rather than the id order used by the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13334585)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, ((uint)(10268693)), false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId) {

                case 10268693: {

                        // For each field only ProtoMember and XmlAttribute are answered; other
                        // kinds return null without asking the base.
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10268693L);
                                }
                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 13334585: {

                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13334585L);
                                }
                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                default: {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            // Builds new attribute objects each call from the same constants as the class
            // attributes; unlisted kinds get null.
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract: {
                            return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass: {
                            return new XmlManagedMsg.ProtoClass(151569823L);
                }
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute: {
                            return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.SystemXmlXmlRootAttribute: {
                            return new System.Xml.Serialization.XmlRootAttribute("CNSession_DBRecoverySetResp") { Namespace = "", IsNullable = false };
                }
                default: {
                        return null;
                    }
            }
        }
    }
}
#pragma warning restore 1591
