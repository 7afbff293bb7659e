/*
 * Message class that carries one optional string, nodeName, and lets callers read, write and
 * describe that field by a numeric id or by its name. Each id-based method tests its own id first
 * and passes every other id to ProcessingInfoBase, so inherited fields work through the same
 * calls. A Specified flag beside the field records whether nodeName was ever assigned, and
 * getFieldValue returns that flag. This lets a caller tell an unset field from one holding null.
 * The class attributes fix the XML root name and the proto class id that getClassAttribute
 * rebuilds at run time.
 */
namespace CNSessionMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(151175339L)]
    [System.Xml.Serialization.XmlRoot("CNSession_CSFailoverSQLAGBreakAGReq", Namespace="", IsNullable=false)]
    public class CSFailoverSQLAGBreakAGReq : ProcessingInfoBase {
        
        private string nodeNameField;
        
        /// <summary>
        /// Only the nodeName setter sets this to true, and nothing in this class clears it, so
        /// resetting presence means writing this public field directly.
        /// </summary>
        public bool nodeNameFieldSpecified;

        [XmlManagedMsg.ProtoMember(15584173L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            // Assigning through the property, even a null, marks the field as present.
            set {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag. Its setter discards the value, so the flag changes only
        /// through nodeNameFieldSpecified or the nodeName setter.
        /// </summary>
        public bool isnodeNameSet {
            get {
                return nodeNameFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverSQLAGBreakAGReq", "CNSessionMsg", 151175339);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder on 10 is a first filter before the exact comparison: 15584173 % 10 is
            // 3, so only ids ending in 3 reach the check. The return value is the presence flag,
            // so an unset nodeName gives fieldValue null and false.
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 15584173L)) {
                        fieldValue = this.nodeName;
                        return nodeNameFieldSpecified;
                    }
                    break;
            }
            // Any id not matched here goes to the base class, including a negative id, whose
            // remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 15584173L)) {
                        // The cast throws InvalidCastException for a non-string object. A null
                        // passes the cast and, through the setter, still marks the field as set.
                        this.nodeName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map field, so every id goes straight to the base.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            // Returns null for every id without asking the base class.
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
            // Names match case-sensitively, and an unknown name is resolved by the base class.
            switch (fieldName) {
                case "nodeName":
                    return 15584173;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 15584173L)) {
                        // Describes nodeName as STRING under the same id as its ProtoMember
                        // attribute. Keep the arguments identical to the entry built in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and this field is appended, so its position depends on how
            // many fields the base returns.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173u, false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 15584173L)) {
                        // Mirrors the attributes declared on nodeName. A matching id asked for any
                        // other attribute kind gets null, not the base's answer.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15584173L);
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
            // Builds new instances that match this class's own attributes. The base is not
            // consulted, so any other kind gives null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(151175339L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGBreakAGReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
