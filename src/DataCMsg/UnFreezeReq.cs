/*
 * Holds two optional values, the string volumeName and the unsigned pid, and maps them onto the
 * id-based read, write and describe calls that ProcessingInfoBase defines. Each value has a public
 * specified flag that its setter raises, whether the write comes through the property or through
 * setFieldValue, and getFieldValue returns that flag as its result. Every override tries ids
 * 7518405 and 110987, or their names, before handing anything else to the base class. Element and
 * map-instance lookups return null for any id, and getClassAttribute covers only the four
 * attributes declared on the class.
 */
namespace DataCMsg {
    /// <summary>
    /// The class id 285212701 is repeated in getClassDef and getClassAttribute; altering one
    /// without the others makes the paths disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(285212701)]
    [System.Xml.Serialization.XmlRootAttribute("DataC_UnFreezeReq", Namespace="", IsNullable=false)]
    public class UnFreezeReq : ProcessingInfoBase {
        private string volumeNameField;
        
        /// <summary>
        /// Clearing it directly makes getFieldValue report volumeName as unset again;
        /// isvolumeNameSet cannot do that because its setter ignores writes.
        /// </summary>
        public bool volumeNameFieldSpecified;
        
        /// <summary>
        /// Holds 0 until set, so the value alone cannot show whether pid was supplied.
        /// </summary>
        private uint pidField;
        
        public bool pidFieldSpecified;
        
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
        /// <summary>
        /// Like volumeName, any write here, 0 included, marks pid as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(110987)]
        public uint pid {
            get {
                return this.pidField;
            }
            set {
                this.pidField = value;
                this.pidFieldSpecified = true;
            }
        }
        
        public bool ispidSet {
            get {
                return this.pidFieldSpecified;
            }
            set {
                // setter, do nothing, set through instance field directly
            }
        }

 

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UnFreezeReq", "DataCMsg", 285212701);
            return cdef;
        }
        
        /// <summary>
        /// Worked case: 110987 % 10 is 7, so the second branch runs, boxes pid into fieldValue and
        /// returns pidFieldSpecified; 7518405 % 10 is 5 and takes the first branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) { 
                case 5: //xs:string
                    switch (fieldId) { 
                        case 7518405:
                            fieldValue = this.volumeName;
                            // Returns the flag, not success, so an unset field gives false while
                            // fieldValue still receives null.
                            return this.volumeNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7: //xs:unsignedInt
                    switch (fieldId) { 
                        case 110987:
                            fieldValue = this.pid;
                            return this.pidFieldSpecified;
                        default:
                            break;
                    }
                    break;
            
            }
            // Ids ending in 5 or 7 that are not these two, and all others, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each write goes through the property so that the matching specified flag is raised with
        /// the value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) { 
                case 5: //xs:string
                    switch (fieldId) { 
                        case 7518405:
                            this.volumeName = (string)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                case 7: //xs:unsignedInt
                    switch (fieldId) { 
                        case 110987:
                            // The object must hold a boxed uint: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException before
                            // pid is touched.
                            this.pid = (uint)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
            
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields declared, every entry is forwarded to the base class.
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
        /// Returns null for every id and does not fall back to the base class; the map key and
        /// value hooks are the same.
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
        /// Exact, case-sensitive matches only; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) { 
                case "volumeName":
                    return 7518405;
                case "pid":
                    return 110987;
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
                case 7: //xs:unsignedInt
                switch (fieldId) { 
                    case 110987:
                        // typeUint here agrees with the uint property and the uint cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("pid", XmlManagedMsg.PrimitiveType.typeUint, 110987, false, false);
                    default:
                        break;
                }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The list keeps the base descriptors first and appends volumeName, then pid.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            

            allFieldsList.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.typeString, 7518405, false, false));

            allFieldsList.Add(new XmlManagedMsg.Fdef("pid", XmlManagedMsg.PrimitiveType.typeUint, 110987, false, false));

            return allFieldsList;            
        }
        
        /// <summary>
        /// Known ids answer only ProtoMember and XmlAttribute; any other attribute name returns
        /// null rather than reaching the base class.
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
                case 7: //xs:unsignedInt
            switch (fieldId) { 
            case 110987:
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(110987);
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
        /// Any attribute name outside the four cases returns null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(285212701);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_UnFreezeReq"){ Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
