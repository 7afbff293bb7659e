/*
 * Response message class for the cluster-user request, holding one optional int errorCode under
 * the same field id, 10268693, used by the other response classes. Its presence flag separates an
 * explicit 0 from an unset value, since getFieldValue returns the flag rather than a lookup
 * result. Setting by id goes through the property so the flag stays consistent, and unknown ids or
 * names are delegated to ProcessingInfoBase. The class-level metadata, with proto class id
 * 160365695 and its XML root name, is repeated at run time by getClassAttribute.
 */
namespace CNSessionMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(160365695L)]
    [System.Xml.Serialization.XmlRoot("CNSession_CSFailoverSQLAGCreateClusterUsersAndInstallRAResp", Namespace="", IsNullable=false)]
    public class CSFailoverSQLAGCreateClusterUsersAndInstallRAResp : ProcessingInfoBase {
        private int errorCodeField;
        
        /// <summary>
        /// Set only by the errorCode setter. Clearing presence requires writing this public field
        /// directly.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [XmlManagedMsg.ProtoMember(10268693L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Any assignment, including 0, marks the code as present.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores the value it is given.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverSQLAGCreateClusterUsersAndInstallRAResp", "CNSessionMsg", 160365695);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id ends in 3 (10268693 % 10 = 3), which routes it to the exact check. Before any
            // assignment the result is boxed 0 with false.
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693L)) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, negative ones included, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693L)) {
                        // Requires a boxed int. Other numeric boxes throw InvalidCastException and
                        // null throws NullReferenceException.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There is no map field here, so every id is forwarded to the base.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            // Returns null for every id and never consults the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match only. Everything else is looked up by the base class.
            switch (fieldName) {
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693L)) {
                        // Declares errorCode as INT, and it must stay identical to the
                        // getAllFields entry and the ProtoMember id.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then errorCode appended at the end.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693u, false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693L)) {
                        // Only the two declared attribute kinds are returned for errorCode, and
                        // others give null rather than the base's result.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Creates new copies of the four class attributes. Any other kind yields null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(160365695L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGCreateClusterUsersAndInstallRAResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
