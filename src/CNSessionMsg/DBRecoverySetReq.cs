/*
 * Carries a single string, instance, as an XML attribute of a request and lets a generic message
 * layer read and write it by numeric id or by name. The get, set, lookup, definition and attribute
 * methods check this class's id 1479829 first and pass any other id to ProcessingInfoBase, so base
 * fields behave as the base defines. The property setter and the public instanceFieldSpecified
 * flag share state: writing instance through the property or through setFieldValue marks it set,
 * and getFieldValue returns that flag. The field's name, id and type are repeated across several
 * members and must change in step.
 */
#pragma warning disable 1591

namespace CNSessionMsg {
    using System.Xml.Serialization;
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(155343087L)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_DBRecoverySetReq", Namespace="", IsNullable=false)]
    public class DBRecoverySetReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands it back even when it was never set.
        /// </summary>
        private string instanceField;

        /// <summary>
        /// Stays false on a new object, so readers can tell an unset instance from one set to null
        /// or empty.
        /// </summary>
        public bool instanceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public string instance {
            get {
                return this.instanceField;
            }
            // Setting null still marks the field specified.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }

            
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            
            // Ignores the value, so this property can't clear the flag.
            set {

            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBRecoverySetReq", "CNSessionMsg", 155343087);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The switch keys on the whole id.
            switch (fieldId) {

                case 1479829: {

                        // Unlike the list field in ClientGroupResp, a null string comes back as
                        // null, and the result is the flag rather than a null check: an unset
                        // field yields null and false.
                        fieldValue = instance;
                        return this.instanceFieldSpecified;
                    }
                default: {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId) {

                case 1479829: {

                        // A non-string argument throws InvalidCastException; null is accepted and
                        // marks the field set.
                        instance = ((string)(fieldValue));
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

                // Null for every id, including base-class ids, because the base isn't consulted.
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

            switch (fieldName) {

                // Example: "instance" maps to 1479829, and getFieldDef(1479829) then returns the
                // STRING definition below.
                case "instance": {

                        return 1479829;
                    }
                default: {

                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId) {

                case 1479829: {

                            // The id is cast to uint here while ProtoMember takes a long; both
                            // must equal the case label.
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1479829)), false, false);
                    }
                default: {
                        return base.getFieldDef(fieldId);
                    }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            // Appends after the base fields; keep this Fdef identical to the one getFieldDef
            // builds.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1479829)), false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId) {

                case 1479829: {

                        // Only ProtoMember and XmlAttribute are answered, matching the property's
                        // attributes; any other kind gets null.
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(1479829L);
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

            // Fresh instances each call, mirroring the class attributes; keep the id and root name
            // in step with them.
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract: {
                            return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass: {
                            return new XmlManagedMsg.ProtoClass(155343087L);
                }
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute: {
                            return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.SystemXmlXmlRootAttribute: {
                            return new System.Xml.Serialization.XmlRootAttribute("CNSession_DBRecoverySetReq") { Namespace = "", IsNullable = false };
                }
                default: {
                        return null;
                    }
            }
        }
    }
}
#pragma warning restore 1591
