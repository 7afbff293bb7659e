/*
 * Carries one optional string, volumeName, and exposes it through the id-based field access that
 * ProcessingInfoBase defines. Writing volumeName by any path also sets volumeNameFieldSpecified,
 * and getFieldValue hands that flag back as its result. Each override checks field id 7518405 or
 * the name volumeName first and passes everything else to the base class, which owns the inherited
 * fields. The element and map-instance hooks return null for any id, and getClassAttribute covers
 * only the four attributes declared on the class.
 */
namespace DataCMsg {
    /// <summary>
    /// 285212697 is repeated in getClassDef and getClassAttribute; keep all three equal, or the
    /// class reports different ids depending on the path used.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(285212697)]
    [System.Xml.Serialization.XmlRootAttribute("DataC_DefragReq", Namespace="", IsNullable=false)]
    public class DefragReq : ProcessingInfoBase {
        private string volumeNameField;
        
        /// <summary>
        /// Starts false, so a freshly built request reports volumeName as unset; only the property
        /// setter raises it.
        /// </summary>
        public bool volumeNameFieldSpecified;
        
        /// <summary>
        /// Setting volumeName to null still counts as setting it, since the flag is raised
        /// unconditionally.
        /// </summary>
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
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DefragReq", "DataCMsg", 285212697);
            return cdef;
        }
        
        /// <summary>
        /// Example: for 7518405 the remainder is 5, so only the case 5 branch runs. It returns the
        /// specified flag rather than a success code, so an unset field gives null and false.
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
            
            }
            // Unknown ids, and every id whose last digit is not 5, are delegated to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) { 
                case 5: //xs:string
                    switch (fieldId) { 
                        case 7518405:
                            // Going through the property rather than the backing field keeps the
                            // specified flag in step with the value.
                            this.volumeName = (string)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
            
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every entry is passed through to the base class unchanged.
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
        /// Returns null for any id without calling the base class, as do getMapKeyInstance and
        /// getMapValueInstance.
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
        /// The match is an exact, case-sensitive string comparison; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) { 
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

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first and volumeName is appended last, so this class's field
        /// follows the base fields in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            

            allFieldsList.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.typeString, 7518405, false, false));

            return allFieldsList;            
        }
        
        /// <summary>
        /// For id 7518405 an attribute name other than ProtoMember or XmlAttribute gives null, not
        /// the base class's answer.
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

            }
            return base.getFieldAttribute(fieldId, attributeName);
            
        }

        /// <summary>
        /// Returns null for any attribute name outside the four shown, without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(285212697);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_DefragReq"){ Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
