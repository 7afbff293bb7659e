/*
 * Defines a request message with no fields of its own, identified by class id 152947471 and its
 * XML root name. The value accessors, map-entry call, name lookup, field definitions, field list
 * and field attributes all forward to ProcessingInfoBase, so they see only the base class's
 * fields. Only getClassDef, the instance factories and getClassAttribute answer locally, returning
 * null or objects built from constants.
 */
#pragma warning disable 1591

namespace CNSessionMsg {
    using System.Xml.Serialization;
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(152947471L)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverStartZookeeperReq", Namespace="", IsNullable=false)]
    public class CvFailoverStartZookeeperReq : ProcessingInfoBase {
        
        /// <summary>
        /// A new Cdef is built on each call; its id must match the ProtoClass value on the class
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvFailoverStartZookeeperReq", "CNSessionMsg", 152947471);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The switch has only the default branch.
            switch (fieldId) {

                default: {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
        }

        /// <summary>
        /// Any id, known or not, goes to the base class; this class adds no checks of its own.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId) {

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
        /// Returns null for every id without consulting the base class, so even base-class ids get
        /// null here.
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
        /// With no local names, every lookup, including a null name, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {

                default: {

                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId) {

                default: {
                        return base.getFieldDef(fieldId);
                    }
            }
        }

        /// <summary>
        /// Returns the base list as is; nothing is appended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return base.getAllFields();
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId) {

                default: {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }

        /// <summary>
        /// Kinds not listed, such as XmlManagedMsgProtoMember, get null; the base class isn't
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract: {
                            return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass: {
                            return new XmlManagedMsg.ProtoClass(152947471L);
                }
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute: {
                            return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.SystemXmlXmlRootAttribute: {
                            return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverStartZookeeperReq") { Namespace = "", IsNullable = false };
                }
                default: {
                        return null;
                    }
            }
        }
    }
}
#pragma warning restore 1591
