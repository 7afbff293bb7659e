/*
 * Holds two optional values, the unsigned startStop and the string volumeName, and exposes them
 * through the id-based field access that ProcessingInfoBase defines. Each setter raises a public
 * specified flag, which getFieldValue returns so callers can tell a written value from a default.
 * Lookups switch first on fieldId % 10, with 7518405 landing in case 5 and 1392516 in case 6, then
 * on the exact id, and pass unmatched ids or names to the base class. The element and map-instance
 * hooks and getClassAttribute answer without the base class.
 */
namespace DataCMsg {
    /// <summary>
    /// The id 285212698 also appears in getClassDef and getClassAttribute; all three need the same
    /// value.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(285212698)]
    [System.Xml.Serialization.XmlRootAttribute("DataC_VolumeStartStopReq", Namespace="", IsNullable=false)]
    public class VolumeStartStopReq : ProcessingInfoBase {
        /// <summary>
        /// Any uint is accepted; nothing in this class restricts the range, and an unset value
        /// reads as 0.
        /// </summary>
        private uint startStopField;
        
        public bool startStopFieldSpecified;
        
        private string volumeNameField;
        
        /// <summary>
        /// Raised by the volumeName setter even for null; it is never lowered here.
        /// </summary>
        public bool volumeNameFieldSpecified;
        
        /// <summary>
        /// Writing 0 still marks startStop as specified, so 0 and unset stay distinguishable
        /// through isstartStopSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1392516)]
        public uint startStop {
            get {
                return this.startStopField;
            }
            set {
                this.startStopField = value;
                this.startStopFieldSpecified = true;
            }
        }
        
        public bool isstartStopSet {
            get {
                return this.startStopFieldSpecified;
            }
            set {
                // setter, do nothing, set through instance field directly
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7518405)]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
                // setter, do nothing, set through instance field directly
            }
        }

 

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VolumeStartStopReq", "DataCMsg", 285212698);
            return cdef;
        }
        
        /// <summary>
        /// Example: 1392516 % 10 is 6, so the second branch runs, boxes startStop and returns
        /// startStopFieldSpecified. An unset field still fills fieldValue with its default, null or
        /// 0, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) { 
                case 5: //xs:string
                    switch (fieldId) { 
                        case 7518405:
                            fieldValue = this.volumeName;
                            return this.volumeNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6: //xs:unsignedInt
                    switch (fieldId) { 
                        case 1392516:
                            fieldValue = this.startStop;
                            return this.startStopFieldSpecified;
                        default:
                            break;
                    }
                    break;
            
            }
            // Every id not matched above, including a negative one whose remainder is negative in
            // C#, is handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so the value and its specified flag change together.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) { 
                case 5: //xs:string
                    switch (fieldId) { 
                        case 7518405:
                            // A null casts to a null string and still marks volumeName as
                            // specified.
                            this.volumeName = (string)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                case 6: //xs:unsignedInt
                    switch (fieldId) { 
                        case 1392516:
                            // Needs exactly a boxed uint: a boxed int throws InvalidCastException
                            // and null throws NullReferenceException, leaving startStop and its
                            // flag unchanged.
                            this.startStop = (uint)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
            
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every entry is forwarded to the base class.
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
        /// Null for any id, with no base-class fallback; the map key and value hooks below behave
        /// identically.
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
        /// Exact, case-sensitive names only; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) { 
                case "startStop":
                    return 1392516;
                case "volumeName":
                    return 7518405;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) { 
                case 5: //xs:string
                switch (fieldId) { 
                    case 7518405:
                        return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.typeString, 7518405, false, false);
                    default:
                        break;
                }
                    break;
                case 6: //xs:unsignedInt
                switch (fieldId) { 
                    case 1392516:
                        // startStop is described as typeUint, matching its uint storage and the
                        // cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("startStop", XmlManagedMsg.PrimitiveType.typeUint, 1392516, false, false);
                    default:
                        break;
                }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list with startStop and then volumeName appended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            

            allFieldsList.Add(new XmlManagedMsg.Fdef("startStop", XmlManagedMsg.PrimitiveType.typeUint, 1392516, false, false));

            allFieldsList.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.typeString, 7518405, false, false));

            return allFieldsList;            
        }
        
        /// <summary>
        /// For a known id only ProtoMember and XmlAttribute are answered; other attribute names
        /// return null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) { 
                case 5: //xs:string
            switch (fieldId) { 
            case 7518405:
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7518405);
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
            case 1392516:
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1392516);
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
        /// Answers the four class attributes from fixed values and returns null for anything else,
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(285212698);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_VolumeStartStopReq"){ Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
