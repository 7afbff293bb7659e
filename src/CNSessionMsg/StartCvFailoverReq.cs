/*
 * Carries one integer, activeNode, as an XML attribute of a request, readable and writable through
 * its property and through id-keyed calls from a generic message layer. The get, set, lookup,
 * definition and attribute methods handle id 13741608 and pass any other id to ProcessingInfoBase.
 * The property setter raises the public activeNodeFieldSpecified flag, and getFieldValue returns
 * that flag, which is how an unset node, stored as 0, is told apart from an explicit 0.
 */
#pragma warning disable 1591

namespace CNSessionMsg {
    using System.Xml.Serialization;
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(156019383L)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_StartCvFailoverReq", Namespace="", IsNullable=false)]
    public class StartCvFailoverReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 on a new object.
        /// </summary>
        private int activeNodeField;

        /// <summary>
        /// Public and writable, so a caller can mark the value absent again without changing it.
        /// </summary>
        public bool activeNodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13741608L)]
        public int activeNode {
            get {
                return this.activeNodeField;
            }
            // Every write marks the value specified, whatever the number, including 0 or
            // negatives.
            set {
                this.activeNodeField = value;
                this.activeNodeFieldSpecified = true;
            }

            
        }

        public bool isactiveNodeSet {
            get {
                return this.activeNodeFieldSpecified;
            }
            
            // The value is dropped; this setter has no effect.
            set {

            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StartCvFailoverReq", "CNSessionMsg", 156019383);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId) {

                case 13741608: {

                        // Boxes the int; for a never-set field the caller gets boxed 0 and false.
                        fieldValue = activeNode;
                        return this.activeNodeFieldSpecified;
                    }
                default: {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId) {

                case 13741608: {

                        // Unboxing requires a boxed int: a boxed long such as 5L throws
                        // InvalidCastException and null throws NullReferenceException, leaving the
                        // field and flag unchanged.
                        activeNode = ((int)(fieldValue));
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

                // Null for every id, with no fallback to the base class.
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

                // Example: "activeNode" gives 13741608, which selects the INT definition in
                // getFieldDef and the int branch in setFieldValue.
                case "activeNode": {

                        return 13741608;
                    }
                default: {

                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId) {

                case 13741608: {

                            // The int case label, the uint here and the long in ProtoMember carry
                            // the same id and must change together.
                            return new XmlManagedMsg.Fdef("activeNode", XmlManagedMsg.PrimitiveType.INT, ((uint)(13741608)), false, false);
                    }
                default: {
                        return base.getFieldDef(fieldId);
                    }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            // The base list gets this field appended last; keep this Fdef identical to the one
            // getFieldDef builds.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("activeNode", XmlManagedMsg.PrimitiveType.INT, ((uint)(13741608)), false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId) {

                case 13741608: {

                        // Only the two attribute kinds on the property are answered; others yield
                        // null.
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13741608L);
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

            // New instances per call, mirroring the class attributes; the default returns null
            // rather than asking the base.
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract: {
                            return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass: {
                            return new XmlManagedMsg.ProtoClass(156019383L);
                }
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute: {
                            return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.SystemXmlXmlRootAttribute: {
                            return new System.Xml.Serialization.XmlRootAttribute("CNSession_StartCvFailoverReq") { Namespace = "", IsNullable = false };
                }
                default: {
                        return null;
                    }
            }
        }
    }
}
#pragma warning restore 1591
