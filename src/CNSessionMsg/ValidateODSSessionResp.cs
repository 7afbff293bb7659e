/*
 * Carries one optional OnDemandServiceStatusType value, status, whose public flag is raised by the
 * setter. The value is reachable both through the property and through id 13488114 in the id-based
 * methods that override ProcessingInfoBase. Each of those methods checks the last digit, then the
 * full id, and passes unmatched ids to the base class.
 */
namespace CNSessionMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(167147070)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ValidateODSSessionResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    public class ValidateODSSessionResp : ProcessingInfoBase {

        /// <summary>
        /// Holds status; the id 13488114 and the name match the status field of
        /// LaunchOnDemandServiceDetails.
        /// </summary>
        private OnDemandServiceStatusType statusField;

        /// <remarks/>
        public bool statusFieldSpecified;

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

        /// <summary>
        /// The setter ignores its value, so only a direct write to statusFieldSpecified can clear
        /// the flag.
        /// </summary>
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The id 167147070 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateODSSessionResp","CNSessionMsg", 167147070);
        }

        /// <summary>
        /// 13488114 % 10 is 4, the only case here. The method returns statusFieldSpecified and
        /// writes status into fieldValue even when that flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId==13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// fieldValue must hold a boxed OnDemandServiceStatusType, and null throws
        /// NullReferenceException. The assignment goes through the property, so the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId==13488114)) {
                        this.status = ((OnDemandServiceStatusType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class, as do the two methods below.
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
        /// Case-sensitive: only "status" maps here, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// status is an enum, so its descriptor carries the extra true argument, just as in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId==13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the status descriptor after the base class fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            return fieldList;
        }

        /// <summary>
        /// For id 13488114, kinds other than ProtoMember and XmlAttribute return null; unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the class attributes with root name CNSession_ValidateODSSessionResp;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(167147070);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_ValidateODSSessionResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
