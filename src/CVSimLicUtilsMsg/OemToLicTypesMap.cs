/*
 * Associates one OEM id with a list of LicTypeToQuantityMap entries, forming the element type that
 * OEMRestrictions collects in its list. Both fields carry presence flags set by their property
 * setters, and the id-based overrides let generic code read, write, describe and rebuild them,
 * passing unknown ids to ProcessingInfoBase. For the list, getElementInstance creates empty
 * LicTypeToQuantityMap objects so reading code can fill and append them one at a time. Its field
 * ids match those in OemIdConfigIdLicTypesMap, though the list element type differs.
 */
namespace CVSimLicUtilsMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(117440518)]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OemToLicTypesMap", Namespace="", IsNullable=false)]
    public class OemToLicTypesMap : ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned; check oemidFieldSpecified to know whether 0 is a real value.
        /// </summary>
        private ulong oemidField;
        
        public bool oemidFieldSpecified;
        
        /// <summary>
        /// Each entry pairs a license type with a quantity, and nothing here prevents two entries
        /// with the same licType.
        /// </summary>
        private System.Collections.Generic.List<LicTypeToQuantityMap> allowedLicTypesField;
        
        public bool allowedLicTypesFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4964530)]
        public ulong oemid {
            get {
                return this.oemidField;
            }
            set {
                this.oemidField = value;
                this.oemidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property has no effect; only writing oemidFieldSpecified itself clears the
        /// flag.
        /// </summary>
        public bool isoemidSet { get { return oemidFieldSpecified; } set { ;} 
        }


        /// <summary>
        /// Written as repeated unqualified allowedLicTypes elements, each holding a serialized
        /// LicTypeToQuantityMap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allowedLicTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVSimLicUtilsMsg.LicTypeToQuantityMap")]
        [ProtoMember(1419099)]
        public System.Collections.Generic.List<LicTypeToQuantityMap> allowedLicTypes {
            get {
                return this.allowedLicTypesField;
            }
            set {
                this.allowedLicTypesField = value;
                this.allowedLicTypesFieldSpecified = true;
            }
        }

        public bool isallowedLicTypesSet { get { return allowedLicTypesFieldSpecified; } set { ;} 
        }

        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("OemToLicTypesMap", "CVSimLicUtilsMsg", 117440518);
            return cdef;
        }
        
        /// <summary>
        /// 4964530 % 10 is 0 and 1419099 % 10 is 9; the exact comparison inside each case rejects
        /// other ids with the same last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4964530)) {
                        fieldValue = this.oemid;
                        return this.oemidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1419099)) {
                        // When no list was assigned, the caller gets a new empty list and false;
                        // that list is not kept, so adding to it does not change this object.
                        if ((this.allowedLicTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<LicTypeToQuantityMap>();
                            return false;
                        }
                        fieldValue = this.allowedLicTypes;
                        return this.allowedLicTypesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// oemid needs a boxed ulong and the list needs a List&lt;LicTypeToQuantityMap&gt; or null;
        /// a mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4964530)) {
                        this.oemid = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1419099)) {
                        this.allowedLicTypes = ((System.Collections.Generic.List<LicTypeToQuantityMap>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so entries are forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an element for the allowedLicTypes list but does not add it to the list. Unknown
        /// ids return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1419099)) {
                        return new LicTypeToQuantityMap();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oemid":
                    return 4964530;
                case "allowedLicTypes":
                    return 1419099;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The list is CLASS-typed with the first flag true, while oemid is a scalar
        /// UNSIGNED_INTEGER.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4964530)) {
                        return new Fdef("oemid", PrimitiveType.UNSIGNED_INTEGER, 4964530, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1419099)) {
                        return new Fdef("allowedLicTypes", PrimitiveType.CLASS, 1419099, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors come first, then oemid and allowedLicTypes.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _retList = base.getAllFields();
            _retList.Add(new Fdef("oemid", PrimitiveType.UNSIGNED_INTEGER, 4964530, false, false));
            _retList.Add(new Fdef("allowedLicTypes", PrimitiveType.CLASS, 1419099, true, false));
            return _retList;
        }
        
        /// <summary>
        /// Only the attribute kinds declared on each property are rebuilt; others give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4964530)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4964530);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1419099)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1419099);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("allowedLicTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CVSimLicUtilsMsg.LicTypeToQuantityMap");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class id 117440518; kinds not declared on the class give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(117440518);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OemToLicTypesMap") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
