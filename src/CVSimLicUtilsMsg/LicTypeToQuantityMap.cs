/*
 * Carries one license type number, its allowed quantity and a name, and gives each a flag that
 * records whether it was ever assigned. Besides the typed properties, the overrides let generic
 * code read, write and describe the three fields by numeric id or by name, and rebuild the
 * attributes declared on the class and its members. Each lookup by id first switches on the last
 * decimal digit of the id and then checks the exact id; anything it does not recognize goes to
 * ProcessingInfoBase. Each field id appears in the ProtoMember attribute, the dispatch methods,
 * getNameToFieldId, the Fdef entries and getFieldAttribute, so changing one id means changing all
 * of them.
 */
namespace CVSimLicUtilsMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(117440517)]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_LicTypeToQuantityMap", Namespace="", IsNullable=false)]
    public class LicTypeToQuantityMap : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for licType; its default of 0 looks the same as an assigned 0 except
        /// through licTypeFieldSpecified.
        /// </summary>
        private ulong licTypeField;
        
        /// <summary>
        /// The licType setter sets this to true and this class never resets it, so it stays false
        /// until something assigns the property or writes the field directly.
        /// </summary>
        public bool licTypeFieldSpecified;
        
        private ulong allowedQuantityField;
        
        public bool allowedQuantityFieldSpecified;

        private string NameField;

        public bool NameFieldSpecified;


        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 15266528; assigning any value,
        /// including 0, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15266528)]
        public ulong licType {
            get {
                return this.licTypeField;
            }
            set {
                this.licTypeField = value;
                this.licTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. The setter discards its value, so assigning false does not
        /// clear the flag; only writing licTypeFieldSpecified does.
        /// </summary>
        public bool islicTypeSet { get { return licTypeFieldSpecified; } set { ;} 
        }


        /// <summary>
        /// Same pattern as licType: the setter stores the quantity and raises
        /// allowedQuantityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4760147)]
        public ulong allowedQuantity {
            get {
                return this.allowedQuantityField;
            }
            set {
                this.allowedQuantityField = value;
                this.allowedQuantityFieldSpecified = true;
            }
        }

        public bool isallowedQuantitySet { get { return allowedQuantityFieldSpecified; } set { ;} 
        }


        /// <summary>
        /// Assigning null still marks Name as specified, so a null Name can be reported as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2420395)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                this.NameFieldSpecified = true;

            }
        }

        public bool isNameSet { get { return NameFieldSpecified; } set { ;}
        }

        /// <summary>
        /// Class id 117440517 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("LicTypeToQuantityMap", "CVSimLicUtilsMsg", 117440517);
            return cdef;
        }
        
        /// <summary>
        /// Returns the value through the ref argument and the presence flag as the result, so a
        /// caller can tell an unset 0 from an assigned one. The switch on fieldId % 10 narrows the
        /// id to at most one candidate before the exact match: 2420395 gives 5, 4760147 gives 7 and
        /// 15266528 gives 8. A negative id leaves a negative remainder, matches no case and goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2420395)) {
                        fieldValue = this.Name;
                        return this.NameFieldSpecified;
                            }
                    break;
                case 7:
                    if ((fieldId == 4760147)) {
                        fieldValue = this.allowedQuantity;
                        return this.allowedQuantityFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15266528)) {
                        fieldValue = this.licType;
                        return this.licTypeFieldSpecified;
                    }
                    break;
                        }
            // Ids that share a last digit with a field here but have a different value also end up
            // here; for example, 15 falls into case 5, fails the exact test and is handed on.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts need a boxed ulong for the numeric fields; a boxed int or long throws
        /// InvalidCastException rather than converting. Writing through the properties also sets
        /// the matching presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                            case 5:
                    if ((fieldId == 2420395)) {
                        this.Name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4760147)) {
                        this.allowedQuantity = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15266528)) {
                        this.licType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field holds a list of objects, so no element instance is created; unlike the other
        /// lookups, this returns null without consulting the base class.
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
        
        /// <summary>
        /// Names are matched case-sensitively against the property names, and unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "licType":
                    return 15266528;
                case "allowedQuantity":
                    return 4760147;
                case "Name":
                    return 2420395;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both numeric fields are described as UNSIGNED_INTEGER and Name as STRING, each with both
        /// trailing flags false, as for every scalar field in these classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2420395)) {
                        return new Fdef("Name", PrimitiveType.STRING, 2420395, false, false);
                            }
                    break;
                case 7:
                    if ((fieldId == 4760147)) {
                        return new Fdef("allowedQuantity", PrimitiveType.UNSIGNED_INTEGER, 4760147, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15266528)) {
                        return new Fdef("licType", PrimitiveType.UNSIGNED_INTEGER, 15266528, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three descriptors after those from the base class, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _retList = base.getAllFields();
            _retList.Add(new Fdef("licType", PrimitiveType.UNSIGNED_INTEGER, 15266528, false, false));
            _retList.Add(new Fdef("allowedQuantity", PrimitiveType.UNSIGNED_INTEGER, 4760147, false, false));
            _retList.Add(new Fdef("Name", PrimitiveType.STRING, 2420395, false, false));
            return _retList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. An attribute kind the field does not
        /// carry, such as XmlElement here, yields null instead of falling through to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2420395)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2420395);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                            }
                    break;
                case 7:
                    if ((fieldId == 4760147)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4760147);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15266528)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15266528);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances that match the class-level attributes, with the XmlRoot name and
        /// settings copied from the declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(117440517);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_LicTypeToQuantityMap") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
