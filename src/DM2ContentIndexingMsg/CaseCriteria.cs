/*
 * Carries case criteria (a group operator, a hold type, a list of client or client-group entities
 * and a list of CaseFilter items) as a message that can be read and written through XML attributes
 * on its properties or through integer field ids. Each property setter raises a public specified
 * flag, and getFieldValue reports that flag back, so callers can tell supplied values from
 * defaults. The id-based methods route by fieldId % 10 and then by exact id, passing unmatched ids
 * to the base class. Every field id appears in its ProtoMember attribute and in each switch, so
 * all copies must change together.
 */
#pragma warning disable CS1591

namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// The class id 240640719 in ProtoClass is repeated in getClassDef and getClassAttribute, so
    /// changing it means editing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(240640719)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCriteria", Namespace="", IsNullable=false)]
    public class CaseCriteria : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for groupOperator. It keeps the type's default until assigned, and
        /// getFieldValue hands that default back while groupOperatorFieldSpecified is still false.
        /// </summary>
        private IRBooleanOperator groupOperatorField;
        
        /// <summary>
        /// Set to true by the groupOperator setter. Nothing in this class sets it back to false, so
        /// clearing it means writing this public field directly.
        /// </summary>
        public bool groupOperatorFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes a new empty list, reported with false, for as
        /// long as it stays null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> clientOrClientGroupEntitiesField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, including an assignment of null.
        /// </summary>
        public bool clientOrClientGroupEntitiesFieldSpecified;
        
        /// <summary>
        /// Same pattern as the entity list: null until assigned, with an empty list reported in its
        /// place by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CaseFilter> filtersField;
        
        public bool filtersFieldSpecified;
        
        /// <summary>
        /// Keeps the type's default until assigned; only holdTypeFieldSpecified distinguishes that
        /// default from a supplied value.
        /// </summary>
        private CaseHoldType holdTypeField;
        
        public bool holdTypeFieldSpecified;
        
        /// <summary>
        /// The XmlAttribute mapping writes groupOperator as an attribute of the root element rather
        /// than as a child element. The ProtoMember id 8557635 must match the id used for this
        /// field in getNameToFieldId and in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268633)]
        [XmlManagedMsg.ProtoMember(8557635)]
        public IRBooleanOperator groupOperator {
            get {
                return this.groupOperatorField;
            }
            // Any assignment marks the field as specified, even one of the default value, so
            // getFieldValue reports true from then on.
            set {
                this.groupOperatorField = value;
                this.groupOperatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors groupOperatorFieldSpecified. The empty setter discards what is assigned, so this
        /// value changes only through the property setter or the flag field.
        /// </summary>
        public bool isgroupOperatorSet {
            get {
                return this.groupOperatorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a list writes each item as its own unqualified clientOrClientGroupEntities
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientOrClientGroupEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269600)]
        [XmlManagedMsg.ProtoMember(7445351)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> clientOrClientGroupEntities {
            get {
                return this.clientOrClientGroupEntitiesField;
            }
            // Stores the caller's list reference itself, so later changes to that list show up
            // here. Assigning null still sets the flag.
            set {
                this.clientOrClientGroupEntitiesField = value;
                this.clientOrClientGroupEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag, not whether the list is null or empty.
        /// </summary>
        public bool isclientOrClientGroupEntitiesSet {
            get {
                return this.clientOrClientGroupEntitiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like the entity list, each CaseFilter item becomes a repeated unqualified filters
        /// element with no wrapper; the id 1090555 must match every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseFilter")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268631)]
        [XmlManagedMsg.ProtoMember(1090555)]
        public System.Collections.Generic.List<CaseFilter> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute, like groupOperator. Its id 4358297 ends in 7, which is why
        /// it sits alone in case 7 of the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268719)]
        [XmlManagedMsg.ProtoMember(4358297)]
        public CaseHoldType holdType {
            get {
                return this.holdTypeField;
            }
            // Marks holdType as specified on every assignment, including an assignment of the
            // default value.
            set {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }
        
        public bool isholdTypeSet {
            get {
                return this.holdTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call from the same class id as the ProtoClass
        /// attribute, plus the class and namespace names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            int classId = 240640719; 
            string cName = "CaseCriteria"; 
            string cNameSpace = "DM2ContentIndexingMsg"; 
            return new XmlManagedMsg.Cdef (cName, cNameSpace, classId);
        }
        
        /// <summary>
        /// Routes by the last decimal digit of the id and then by exact id. For example, 7445351 %
        /// 10 is 1, so it lands in case 1; 8557635 and 1090555 both end in 5 and are told apart
        /// inside case 5. An id whose digit matches but whose value does not breaks out to the base
        /// class. The return value is the specified flag, not whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch(fieldId%10) {
                
                case 1:
                   if (fieldId == 7445351) {
                        // clientOrClientGroupEntities
                        if(clientOrClientGroupEntities == null) {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                           return false;
                        } else{
                           fieldValue = clientOrClientGroupEntities;
                           return clientOrClientGroupEntitiesFieldSpecified;
                        }
                   }
                   break;
                
                case 5:
                   if (fieldId == 8557635) {
                        // groupOperator
                        fieldValue = groupOperator;
                        return groupOperatorFieldSpecified;
                   }
                   if (fieldId == 1090555) {
                        // filters
                        if(filters == null) {
                           fieldValue = new System.Collections.Generic.List<CaseFilter>();
                           return false;
                        } else{
                           fieldValue = filters;
                           return filtersFieldSpecified;
                        }
                   }
                   break;
                
                case 7:
                   if (fieldId == 4358297) {
                        // holdType
                        fieldValue = holdType;
                        return holdTypeFieldSpecified;
                   }
                   break;
             }
             // Reached for ids this class does not own, including one ending in 1, 5 or 7 that
             // matches no id here.
             return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's specified
        /// flag. A value of the wrong runtime type makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch(fieldId%10) {
                
                case 1:
                   if (fieldId == 7445351) {
                        // clientOrClientGroupEntities
                        clientOrClientGroupEntities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue;
                        return;
                   }
                   break;
                
                case 5:
                   if (fieldId == 8557635) {
                        // groupOperator
                        groupOperator = (IRBooleanOperator) fieldValue;
                        return;
                   }
                   if (fieldId == 1090555) {
                        // filters
                        filters = (System.Collections.Generic.List<CaseFilter>) fieldValue;
                        return;
                   }
                   break;
                
                case 7:
                   if (fieldId == 4358297) {
                        // holdType
                        holdType = (CaseHoldType) fieldValue;
                        return;
                   }
                   break;
             }
             // Ids not owned by this class are stored by the base class.
             base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch never matches and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
             switch(fieldId%10) {
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for each list field so a reader can fill it in and append it. The
        /// base class is never asked, so ids it owns get null. For example, 1090555 ends in 5 and
        /// gets a new CaseFilter, while 8557635, also ending in 5, is not a list and gets null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
             switch(fieldId%10) {
                
                case 1:
                   if (fieldId == 7445351) {
                        // clientOrClientGroupEntities
                        return new CvEntitiesMsg.GenericEntity();
                   }
                   return null;
                
                case 5:
                   if (fieldId == 1090555) {
                        // filters
                        return new CaseFilter();
                   }
                   return null;
                default: return null;
             }
        }
        
        /// <summary>
        /// Returns null for every id, since there are no map fields, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
             switch(fieldId%10) {
             }
             return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
             switch(fieldId%10) {
             }
             return null;
        }
        
        /// <summary>
        /// Inverse of the ids used in the other methods. The string switch is case-sensitive, so a
        /// name spelled with different case falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
             switch(fieldName) {
                
                case "groupOperator":
                   return 8557635;
                
                case "clientOrClientGroupEntities":
                   return 7445351;
                
                case "filters":
                   return 1090555;
                
                case "holdType":
                   return 4358297;
                default:
                    return base.getNameToFieldId(fieldName);
             }
        }
        
        /// <summary>
        /// Describes each field for the id-based code: the two lists as CLASS with isArray true,
        /// and the two single-valued fields as ENUM with isEnum true. Unknown ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch(fieldId%10) {
                
                case 1:
                   if(fieldId == 7445351) {
                        string name = "clientOrClientGroupEntities"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.CLASS; bool isArray = true; bool isEnum = false; 
                        return new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum);
                   }
                   break;
                
                case 5:
                   if(fieldId == 8557635) {
                        string name = "groupOperator"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.ENUM; bool isArray = false; bool isEnum = true; 
                        return new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum);
                   }
                   if(fieldId == 1090555) {
                        string name = "filters"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.CLASS; bool isArray = true; bool isEnum = false; 
                        return new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum);
                   }
                   break;
                
                case 7:
                   if(fieldId == 4358297) {
                        string name = "holdType"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.ENUM; bool isArray = false; bool isEnum = true; 
                        return new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum);
                   }
                   break;
             }
             return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four descriptors after the base class's list: the ENUM fields
        /// first, then the lists. This order differs from the property order, so code that relies
        /// on position must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefs = base.getAllFields();
            {
                string name = "groupOperator"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.ENUM; bool isArray = false; bool isEnum = true; int fieldId = 8557635; 
                allFieldDefs.Add(new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum));
            }
            {
                string name = "holdType"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.ENUM; bool isArray = false; bool isEnum = true; int fieldId = 4358297; 
                allFieldDefs.Add(new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum));
            }
            {
                string name = "clientOrClientGroupEntities"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.CLASS; bool isArray = true; bool isEnum = false; int fieldId = 7445351; 
                allFieldDefs.Add(new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum));
            }
            {
                string name = "filters"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.CLASS; bool isArray = true; bool isEnum = false; int fieldId = 1090555; 
                allFieldDefs.Add(new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum));
            }
            return allFieldDefs;
        }
        
         /// <summary>
         /// Rebuilds the serialization attributes declared on each property, as new objects on
         /// every call. For a known id, an attribute kind not listed for that field returns null
         /// without asking the base class; only unknown ids reach the base class.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch(fieldId%10) {
                 case 1:
                    if(fieldId == 7445351) { 
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.listAttribute: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                             case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(7445351);
                             case XmlManagedMsg.AttributeEnum.xmlElement: 
                                // The element name and Unqualified form match the attribute on the
                                // property, so id-driven and attribute-driven serialization name
                                // the items the same way.
                                System.Xml.Serialization.XmlElementAttribute fattrib = 
                                    new System.Xml.Serialization.XmlElementAttribute("clientOrClientGroupEntities");
                                 fattrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return fattrib;
                             default: break;
                         }
                         return null;
                    }
                    break;
                 case 5:
                    if(fieldId == 8557635) { 
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(8557635);
                             case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             default: break;
                         }
                         return null;
                    }
                    if(fieldId == 1090555) { 
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.listAttribute: 
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseFilter");
                             case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(1090555);
                             case XmlManagedMsg.AttributeEnum.xmlElement: 
                                System.Xml.Serialization.XmlElementAttribute fattrib = 
                                    new System.Xml.Serialization.XmlElementAttribute("filters");
                                 fattrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return fattrib;
                             default: break;
                         }
                         return null;
                    }
                    break;
                 case 7:
                    if(fieldId == 4358297) { 
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(4358297);
                             case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             default: break;
                         }
                         return null;
                    }
                    break;
              }
              return base.getFieldAttribute(fieldId,attributeName);
         }
       
         /// <summary>
         /// Returns new copies of the four class-level attributes, with the XmlRoot copy carrying
         /// the same name, empty namespace and IsNullable false as the declaration. Any other kind
         /// returns null, and the base class is not consulted.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.protoContract: 
                    return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.protoClass: 
                    return new XmlManagedMsg.ProtoClass(240640719);
                 case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    System.Xml.Serialization.XmlRootAttribute attrib = 
                        new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCriteria");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
              }
              return null;
         }
    }
}

#pragma warning disable CS1591
