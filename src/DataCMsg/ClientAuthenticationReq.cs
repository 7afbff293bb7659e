/*
 * Carries one optional string, pwd, and maps it onto the id-based field access that
 * ProcessingInfoBase defines. Assigning pwd, directly or through setFieldValue, also raises
 * pwdFieldSpecified, and getFieldValue returns that flag, so a caller can tell an unset field from
 * one set to null. Every lookup override first tries this class's own id 111421 or name and passes
 * any other id or name to the base class, so inherited fields resolve there. The element and
 * map-instance hooks return null for every id, and getClassAttribute answers only the four
 * attributes on the class.
 */
namespace DataCMsg {
    /// <summary>
    /// The class id 285212695 appears here, in getClassDef and in getClassAttribute; the three
    /// report the same id only while they are changed together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(285212695)]
    [System.Xml.Serialization.XmlRootAttribute("DataC_ClientAuthenticationReq", Namespace="", IsNullable=false)]
    public class ClientAuthenticationReq : ProcessingInfoBase {
        private string pwdField;
        
        /// <summary>
        /// Public so it can be cleared directly; the pwd setter only ever sets it to true, and
        /// nothing in this class resets it.
        /// </summary>
        public bool pwdFieldSpecified;
        
        /// <summary>
        /// Any assignment, null included, marks the field as specified, so the flag means written
        /// rather than non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(111421)]
        public string pwd {
            get {
                return this.pwdField;
            }
            set {
                this.pwdField = value;
                this.pwdFieldSpecified = true;
            }
        }
        
        public bool ispwdSet {
            get {
                return this.pwdFieldSpecified;
            }
            set {
                // setter, do nothing, set through instance field directly
            }
        }

 

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ClientAuthenticationReq", "DataCMsg", 285212695);
            return cdef;
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever set, so an
        /// unset pwd yields null and false. Example: 111421 % 10 is 1, which enters the first case,
        /// and the inner switch then matches the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) { 
                case 1: //xs:string
                    switch (fieldId) { 
                        case 111421:
                            fieldValue = this.pwd;
                            return this.pwdFieldSpecified;
                        default:
                            break;
                    }
                    break;
            
            }
            // Any id not matched above, including a negative id whose remainder in C# is negative,
            // is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) { 
                case 1: //xs:string
                    switch (fieldId) { 
                        case 111421:
                            // A null fieldValue casts to a null string and still marks pwd as
                            // specified; an object of another type throws InvalidCastException.
                            this.pwd = (string)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
            
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) { 
                default:
                    break;
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the field lookups, never consults the base class;
        /// the two map hooks below behave the same way.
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
        
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) { 
                case "pwd":
                    return 111421;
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
                    case 111421:
                        // The descriptor types pwd as typePassword rather than typeString, though
                        // it is stored and cast as a plain string.
                        return new XmlManagedMsg.Fdef("pwd", XmlManagedMsg.PrimitiveType.typePassword, 111421, false, false);
                    default:
                        break;
                }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            

            allFieldsList.Add(new XmlManagedMsg.Fdef("pwd", XmlManagedMsg.PrimitiveType.typePassword, 111421, false, false));

            return allFieldsList;            
        }
        
        /// <summary>
        /// For id 111421 only ProtoMember and XmlAttribute are answered; any other attribute name
        /// returns null here rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) { 
                case 1: //xs:string
            switch (fieldId) { 
            case 111421:
                switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(111421);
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
        /// Built from fixed values; any attribute name outside the four cases returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(285212695);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_ClientAuthenticationReq"){ Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
