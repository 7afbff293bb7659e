/*
 * Request message class carrying an optional string destNodeName and an optional ulong
 * configStatus, each with its own presence flag raised by its setter. The id-based methods route
 * each numeric id by its last digit and then by exact value to one of the two fields, and pass any
 * other id or name to ProcessingInfoBase. getFieldValue returns the presence flag, so a
 * configStatus of 0 that was never set reports false. getAllFields, getFieldDef and
 * getFieldAttribute describe the same two fields with matching ids and types, and
 * getClassAttribute repeats the class metadata.
 */
namespace CNSessionMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(163610013L)]
    [System.Xml.Serialization.XmlRoot("CNSession_CSFailoverSQLAGSetConfigStatusRegistryReq", Namespace="", IsNullable=false)]
    public class CSFailoverSQLAGSetConfigStatusRegistryReq : ProcessingInfoBase {
        
        private string destNodeNameField;
        
        /// <summary>
        /// Raised only by the destNodeName setter and never cleared by this class.
        /// </summary>
        public bool destNodeNameFieldSpecified;
        
        /// <summary>
        /// A 64-bit unsigned value. Its default 0 is told apart from an assigned 0 only by
        /// configStatusFieldSpecified.
        /// </summary>
        private ulong configStatusField;
        
        public bool configStatusFieldSpecified;

        [XmlManagedMsg.ProtoMember(6777967L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destNodeName {
            get {
                return this.destNodeNameField;
            }
            set {
                // Even a null name, once assigned, marks the field as present.
                this.destNodeNameField = value;
                this.destNodeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence, and its setter throws away the value.
        /// </summary>
        public bool isdestNodeNameSet {
            get {
                return destNodeNameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(14632404L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong configStatus {
            get {
                return this.configStatusField;
            }
            set {
                // Every assignment, 0 included, sets presence.
                this.configStatusField = value;
                this.configStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag, because the setter ignores its input.
        /// </summary>
        public bool isconfigStatusSet {
            get {
                return configStatusFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverSQLAGSetConfigStatusRegistryReq", "CNSessionMsg", 163610013);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14632404 % 10 is 4 and 6777967 % 10 is 7, so each field sits in its own branch and
            // is then confirmed by exact id. Each branch returns that field's flag, so an unset
            // field gives its default (null or 0) and false.
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 14632404L)) {
                        fieldValue = this.configStatus;
                        return configStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6777967L)) {
                        fieldValue = this.destNodeName;
                        return destNodeNameFieldSpecified;
                    }
                    break;
            }
            // Ids matching neither field, or with a negative remainder, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 14632404L)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.configStatus = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6777967L)) {
                        // A non-string throws InvalidCastException, while null is accepted and
                        // marks the field as set.
                        this.destNodeName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so the call goes to the base unchanged.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            // Returns null for every id without consulting the base class.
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
            // Case-sensitive lookup that gives 6777967 for destNodeName and 14632404 for
            // configStatus. Other names go to the base.
            switch (fieldName) {
                case "destNodeName":
                    return 6777967;
                case "configStatus":
                    return 14632404;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 14632404L)) {
                        // configStatus is UINT64 and destNodeName is STRING. Types and ids here
                        // must agree with getAllFields and the ProtoMember attributes.
                        return new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.UINT64, 14632404u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6777967L)) {
                        return new XmlManagedMsg.Fdef("destNodeName", XmlManagedMsg.PrimitiveType.STRING, 6777967u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends destNodeName then configStatus after the inherited fields, so list order
            // follows declaration order, not the switch order.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("destNodeName", XmlManagedMsg.PrimitiveType.STRING, 6777967u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.UINT64, 14632404u, false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 14632404L)) {
                        // Returns the ProtoMember and XmlAttribute for configStatus. Other kinds
                        // on this id give null without asking the base.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14632404L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6777967L)) {
                        // The same two attribute kinds are returned for destNodeName under its own
                        // id.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6777967L);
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
            // Mirrors the class attributes with proto class id 163610013. Anything else returns
            // null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(163610013L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGSetConfigStatusRegistryReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
