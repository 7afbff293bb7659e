/*
 * Holds two optional values, an unsigned field named dummy and the string VirtualClientName, and
 * exposes them through the id-based access that ProcessingInfoBase defines. Each property setter
 * raises its own public specified flag, and getFieldValue returns that flag, so callers see both
 * the value and whether it was ever written. The ids 12059816 and 4927041 end in different digits,
 * so the outer switch on fieldId % 10 sends each to its own case before the exact match. Unmatched
 * ids and names go to the base class, except in the element and map-instance hooks and
 * getClassAttribute, which return null.
 */
namespace DataCMsg {
    /// <summary>
    /// 285212699 is repeated in getClassDef and getClassAttribute and must be changed in all three
    /// places together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(285212699)]
    [System.Xml.Serialization.XmlRootAttribute("DataC_VolumeFailOverReq", Namespace="", IsNullable=false)]
    public class VolumeFailOverReq : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0; only dummyFieldSpecified tells a stored 0 from an unset field.
        /// </summary>
        private uint dummyField;
        
        public bool dummyFieldSpecified;
        
        private string VirtualClientNameField;
        
        /// <summary>
        /// Raised by the VirtualClientName setter, including when null is assigned; nothing here
        /// lowers it.
        /// </summary>
        public bool VirtualClientNameFieldSpecified;
        
        /// <summary>
        /// Writes through this property, made directly or via setFieldValue, raise
        /// dummyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12059816)]
        public uint dummy {
            get {
                return this.dummyField;
            }
            set {
                this.dummyField = value;
                this.dummyFieldSpecified = true;
            }
        }
        
        public bool isdummySet {
            get {
                return this.dummyFieldSpecified;
            }
            set {
                // setter, do nothing, set through instance field directly
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4927041)]
        public string VirtualClientName {
            get {
                return this.VirtualClientNameField;
            }
            set {
                this.VirtualClientNameField = value;
                this.VirtualClientNameFieldSpecified = true;
            }
        }
        
        public bool isVirtualClientNameSet {
            get {
                return this.VirtualClientNameFieldSpecified;
            }
            set {
                // setter, do nothing, set through instance field directly
            }
        }

 

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VolumeFailOverReq", "DataCMsg", 285212699);
            return cdef;
        }
        
        /// <summary>
        /// Worked cases: 4927041 % 10 is 1 and goes to the string branch, while 12059816 % 10 is 6
        /// and goes to the uint branch. The return value is the specified flag, so an unset dummy
        /// gives a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) { 
                case 1: //xs:string
                    switch (fieldId) { 
                        case 4927041:
                            fieldValue = this.VirtualClientName;
                            return this.VirtualClientNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6: //xs:unsignedInt
                    switch (fieldId) { 
                        case 12059816:
                            // The uint is boxed, so a caller has to unbox it as uint.
                            fieldValue = this.dummy;
                            return this.dummyFieldSpecified;
                        default:
                            break;
                    }
                    break;
            
            }
            // Other ids, including negative ones whose C# remainder is negative, are handled by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) { 
                case 1: //xs:string
                    switch (fieldId) { 
                        case 4927041:
                            // A null casts cleanly to string and still raises
                            // VirtualClientNameFieldSpecified.
                            this.VirtualClientName = (string)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                case 6: //xs:unsignedInt
                    switch (fieldId) { 
                        case 12059816:
                            // Requires a boxed uint; a boxed int throws InvalidCastException and
                            // null throws NullReferenceException, leaving dummy unchanged.
                            this.dummy = (uint)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
            
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so each entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) { 
                default:
                    break;
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null for every id, with no fallback to the base class; getMapKeyInstance and
        /// getMapValueInstance follow the same rule.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) { 
                default:
                    break;
            
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) { 
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) { 

                default:
                    break;
            
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, including case; others are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) { 
                case "dummy":
                    return 12059816;
                case "VirtualClientName":
                    return 4927041;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) { 
                case 1: //xs:string
                switch (fieldId) { 
                    case 4927041:
                        return new XmlManagedMsg.Fdef("VirtualClientName", XmlManagedMsg.PrimitiveType.typeString, 4927041, false, false);
                    default:
                        break;
                }
                    break;
                case 6: //xs:unsignedInt
                switch (fieldId) { 
                    case 12059816:
                        // dummy is described as typeUint, consistent with its uint storage and
                        // cast.
                        return new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.typeUint, 12059816, false, false);
                    default:
                        break;
                }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors first, then dummy, then VirtualClientName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            

            allFieldsList.Add(new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.typeUint, 12059816, false, false));

            allFieldsList.Add(new XmlManagedMsg.Fdef("VirtualClientName", XmlManagedMsg.PrimitiveType.typeString, 4927041, false, false));

            return allFieldsList;            
        }
        
        /// <summary>
        /// For a known id only ProtoMember and XmlAttribute return a value; another attribute name
        /// gives null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) { 
                case 1: //xs:string
            switch (fieldId) { 
            case 4927041:
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4927041);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                }
                return null;
            default:
                break;
            }
                    break;
                case 6: //xs:unsignedInt
            switch (fieldId) { 
            case 12059816:
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12059816);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                }
                return null;
            default:
                break;
            }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
            
        }

        /// <summary>
        /// Four fixed answers; any other name yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(285212699);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_VolumeFailOverReq"){ Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
