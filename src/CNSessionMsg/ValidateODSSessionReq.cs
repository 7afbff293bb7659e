/*
 * Carries a single optional guid string, stored with a public flag that its setter raises. The
 * value is exposed both as a property and through id 3184265 for the id-based methods that
 * override ProcessingInfoBase. Each id method checks the id's last digit, then the full id, and
 * passes anything else to the base class.
 */
namespace CNSessionMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(161257584)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ValidateODSSessionReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    public class ValidateODSSessionReq : ProcessingInfoBase {

        /// <summary>
        /// Holds guid; the id 3184265 and the name are the same ones LaunchOnDemandServiceDetails
        /// uses for its guid field.
        /// </summary>
        private string guidField;

        /// <remarks/>
        public bool guidFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            // Null or empty text is stored as given and still marks guid as specified.
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; clear guidFieldSpecified directly to mark guid as unset.
        /// </summary>
        public bool isguidSet {
            get { return this.guidFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The id 161257584 here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateODSSessionReq","CNSessionMsg", 161257584);
        }

        /// <summary>
        /// 3184265 % 10 is 5, so only that branch can match. The method then returns
        /// guidFieldSpecified, with fieldValue set to guid even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId==3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-string object in fieldValue throws InvalidCastException; null is accepted and
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId==3184265)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class; the two methods below behave
        /// the same way.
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
        /// Only the exact, case-sensitive name "guid" maps here; anything else, null included, goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "guid":
                    return 3184265;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId==3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the guid descriptor after the base class fields; it must match the one in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false));
            return fieldList;
        }

        /// <summary>
        /// For id 3184265, attribute kinds other than ProtoMember and XmlAttribute return null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the class attributes, using the root name
        /// CNSession_ValidateODSSessionReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(161257584);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_ValidateODSSessionReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
