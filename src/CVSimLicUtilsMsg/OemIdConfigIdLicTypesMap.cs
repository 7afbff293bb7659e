/*
 * Ties an OEM id and a configuration id to a list of allowed license type numbers held as plain
 * ulong values, and gives each field its own presence flag. The overrides expose the three fields
 * by numeric id or name, so generic code can read, write, describe and rebuild them. Lookups
 * switch on the last digit of the id and then compare the full id, passing unknown ids to
 * ProcessingInfoBase. The oemid and allowedLicTypes ids are the same numbers used in
 * OemToLicTypesMap, but here allowedLicTypes holds ulong values rather than LicTypeToQuantityMap
 * objects, so code that dispatches by id alone must also know which class it holds.
 */
namespace CVSimLicUtilsMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(117440520)]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OemIdConfigIdLicTypesMap", Namespace="", IsNullable=false)]
    public class OemIdConfigIdLicTypesMap : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; configidFieldSpecified tells an assigned 0 apart from no value.
        /// </summary>
        private ulong configidField;
        
        public bool configidFieldSpecified;
        
        private ulong oemidField;
        
        public bool oemidFieldSpecified;
        
        /// <summary>
        /// A list of primitives that can be null, empty or hold duplicate values; none of these
        /// cases is checked here.
        /// </summary>
        private System.Collections.Generic.List<ulong> allowedLicTypesField;
        
        public bool allowedLicTypesFieldSpecified;


        /// <summary>
        /// Scalar ids are written as XML attributes, while the list below becomes repeated
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7063517)]
        public ulong configid {
            get {
                return this.configidField;
            }
            set {
                this.configidField = value;
                this.configidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this property cannot reset the flag.
        /// </summary>
        public bool isconfigidSet { get { return configidFieldSpecified; } set { ;} 
        }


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

        public bool isoemidSet { get { return oemidFieldSpecified; } set { ;} 
        }


        /// <summary>
        /// Each ulong is written as its own allowedLicTypes element, and the List attribute records
        /// the element type as the string ulong.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allowedLicTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [ProtoMember(1419099)]
        public System.Collections.Generic.List<ulong> allowedLicTypes {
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
            Cdef cdef = new Cdef("OemIdConfigIdLicTypesMap", "CVSimLicUtilsMsg", 117440520);
            return cdef;
        }
        
        /// <summary>
        /// Dispatch goes by last digit: 4964530 gives 0, 7063517 gives 7 and 1419099 gives 9, so
        /// each case checks a single id. Scalar fields return their stored value with the presence
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4964530)) {
                        fieldValue = this.oemid;
                        return this.oemidFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7063517)) {
                        fieldValue = this.configid;
                        return this.configidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1419099)) {
                        // A null list comes back as a fresh empty List<ulong> with false and is
                        // not saved on the object, so repeated calls return different lists.
                        if ((this.allowedLicTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<ulong>();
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
        /// Scalar ids need a boxed ulong, and the list id needs a List&lt;ulong&gt; or null; any
        /// other type throws InvalidCastException. Each accepted value marks its field as specified
        /// through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4964530)) {
                        this.oemid = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7063517)) {
                        this.configid = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1419099)) {
                        this.allowedLicTypes = ((System.Collections.Generic.List<ulong>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There is no map field, so everything goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the ulong list, and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
                case "configid":
                    return 7063517;
                case "oemid":
                    return 4964530;
                case "allowedLicTypes":
                    return 1419099;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// allowedLicTypes is described as UNSIGNED_INTEGER with the first flag true, whereas
        /// OemToLicTypesMap describes the same id as CLASS.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4964530)) {
                        return new Fdef("oemid", PrimitiveType.UNSIGNED_INTEGER, 4964530, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7063517)) {
                        return new Fdef("configid", PrimitiveType.UNSIGNED_INTEGER, 7063517, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1419099)) {
                        return new Fdef("allowedLicTypes", PrimitiveType.UNSIGNED_INTEGER, 1419099, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors come first, then configid, oemid and allowedLicTypes in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _retList = base.getAllFields();
            _retList.Add(new Fdef("configid", PrimitiveType.UNSIGNED_INTEGER, 7063517, false, false));
            _retList.Add(new Fdef("oemid", PrimitiveType.UNSIGNED_INTEGER, 4964530, false, false));
            _retList.Add(new Fdef("allowedLicTypes", PrimitiveType.UNSIGNED_INTEGER, 1419099, true, false));
            return _retList;
        }
        
        /// <summary>
        /// The scalar fields answer ProtoMember and XmlAttribute, and the list answers ProtoMember,
        /// XmlElement and List. Anything else returns null rather than reaching the base class.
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
                case 7:
                    if ((fieldId == 7063517)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7063517);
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
                                return new ListAttribute("ulong");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes with id 117440520; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(117440520);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OemIdConfigIdLicTypesMap") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
