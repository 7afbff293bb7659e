/*
 * Holds a list of group name strings as a message payload, readable and writable through a typed
 * property or through id-keyed calls from a generic message layer. The get, set, name-lookup,
 * definition and attribute methods first match this class's single field id and hand any other id
 * to ProcessingInfoBase, so base-class fields stay reachable through the same calls. The property
 * setter and the public groupsFieldSpecified flag share state: assigning groups marks it
 * specified, and getFieldValue reports that flag back to the caller. The id 4053460 and the name
 * "groups" recur across these members and must change together.
 */
#pragma warning disable 1591

namespace CNSessionMsg {
    using System.Xml.Serialization;
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(157968196L)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ClientGroupResp", Namespace="", IsNullable=false)]
    public class ClientGroupResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list; stays null until the groups setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;

        /// <summary>
        /// Public, so callers can clear it directly; getFieldValue returns it as its result when
        /// the list is non-null.
        /// </summary>
        public bool groupsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4053460L)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> groups {
            get {
                return this.groupsField;
            }
            // Any assignment, including null, marks the field specified; only a direct write to
            // groupsFieldSpecified resets the flag.
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }

            
        }

        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            
            // Writes are discarded: setting isgroupsSet to false leaves the flag as it was, so
            // clear groupsFieldSpecified itself instead.
            set {

            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientGroupResp", "CNSessionMsg", 157968196);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The switch uses the full id.
            switch (fieldId) {

                case 4053460: {

                            // A null list yields a fresh empty list and false, even when the flag
                            // says specified, so callers get no null from this field.
                            if ((groups == null)) {

                                fieldValue = new System.Collections.Generic.List<string>();

                                    return false;
                            }
                            else {
                                fieldValue = groups;
                                // Hands out the stored list reference itself, so changes the
                                // caller makes to it show up in this message.
                                return this.groupsFieldSpecified;
                            }
                    }
                default: {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId) {

                case 4053460: {

                        // A value that isn't a List<string> throws InvalidCastException; null
                        // passes the cast, clears the list and still marks it specified.
                        groups = ((System.Collections.Generic.List<string>)(fieldValue));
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

        /// <summary>
        /// Returns null for every id, and unlike the value accessors it doesn't fall back to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId) {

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

        /// <summary>
        /// Matching is exact and case-sensitive: "Groups" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {

                case "groups": {

                        return 4053460;
                    }
                default: {

                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId) {

                case 4053460: {

                            // The same id appears here as uint, in ProtoMember as long and in the
                            // case labels as int; all must stay equal. The fourth argument is true
                            // for this list field, while the scalar fields of the other messages
                            // here pass false.
                            return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4053460)), true, false);
                    }
                default: {
                        return base.getFieldDef(fieldId);
                    }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            // Base fields come first and this class appends its own, so the list runs from base to
            // derived; this Fdef must match the one getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4053460)), true, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId) {

                case 4053460: {

                        // Attribute kinds the property doesn't carry return null here rather than
                        // asking the base class.
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4053460L);
                                }
                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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

        /// <summary>
        /// Each call builds new attribute instances mirroring the ones on the class; the root name
        /// differs from the class name by its CNSession_ prefix, and unlisted kinds get null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract: {
                            return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass: {
                            return new XmlManagedMsg.ProtoClass(157968196L);
                }
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute: {
                            return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.SystemXmlXmlRootAttribute: {
                            return new System.Xml.Serialization.XmlRootAttribute("CNSession_ClientGroupResp") { Namespace = "", IsNullable = false };
                }
                default: {
                        return null;
                    }
            }
        }
    }
}
#pragma warning restore 1591
