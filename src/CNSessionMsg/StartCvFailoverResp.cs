/*
 * Holds an error string and an integer error code as XML attributes of a response and exposes them
 * to a generic message layer by id and by name. It uses the same two field ids, 13334585 and
 * 10268693, as DBRecoverySetResp, differing in class id and root name. The get, set, lookup,
 * definition and attribute methods handle those two ids and forward any other id to
 * ProcessingInfoBase. Each value has a public specified flag that its property setter raises, and
 * getFieldValue returns that flag as its result.
 */
#pragma warning disable 1591

namespace CNSessionMsg {
    using System.Xml.Serialization;
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(155757783L)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_StartCvFailoverResp", Namespace="", IsNullable=false)]
    public class StartCvFailoverResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until set; getFieldValue returns it as null when unset.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// False on a new object and raised only by the setter or a direct write.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, so the flag below is what marks a real code.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning null still raises the flag.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }

            
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            
            // Assigned values are thrown away.
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Example: errorCode = -1 stores -1 and raises the flag; getFieldValue(10268693) then
            // yields boxed -1 and true.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }

            
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            
            // Has no effect; write errorCodeFieldSpecified to clear the flag.
            set {

            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StartCvFailoverResp", "CNSessionMsg", 155757783);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId) {

                case 10268693: {

                        // An unset code comes back as boxed 0 with false.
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

                        // Needs a boxed int: any other boxed numeric type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        errorCode = ((int)(fieldValue));
                        break;
                    }
                case 13334585: {

                        // Null is accepted and marks the field set; a non-string throws
                        // InvalidCastException.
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

                // Null for all ids; the base class isn't consulted.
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

            // Matching is exact and case-sensitive; unmatched names go to the base lookup.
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

                            // The type here must agree with the cast in setFieldValue for the same
                            // id.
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

            // Appends after the base fields in declaration order, errorString before errorCode.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13334585)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, ((uint)(10268693)), false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId) {

                case 10268693: {

                        // Only ProtoMember and XmlAttribute kinds are answered for each field;
                        // others give null.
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

            // New attribute objects per call, from the same constants as the class attributes;
            // unlisted kinds return null without a base call.
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract: {
                            return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass: {
                            return new XmlManagedMsg.ProtoClass(155757783L);
                }
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute: {
                            return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.SystemXmlXmlRootAttribute: {
                            return new System.Xml.Serialization.XmlRootAttribute("CNSession_StartCvFailoverResp") { Namespace = "", IsNullable = false };
                }
                default: {
                        return null;
                    }
            }
        }
    }
}
#pragma warning restore 1591
