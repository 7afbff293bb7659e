/*
 * Holds review-set hold details as two lists, dataTypes and reviewSetCriteria, readable and
 * writable through XML attributes or integer field ids. Property setters raise public specified
 * flags, and getFieldValue returns them, so an unset list can be told from a supplied one. The id
 * switches route on fieldId % 10 (digits 3 and 7 here) and then on exact id, passing other ids to
 * the base class. getElementInstance supplies blank items for both lists. Each id is repeated in
 * its ProtoMember attribute and in every switch, which must be kept in step.
 */
#pragma warning disable CS1591

namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// The class id 235749620 also appears in getClassDef and getClassAttribute; all three must
    /// match.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(235749620)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_HoldByReviewSet", Namespace="", IsNullable=false)]
    public class HoldByReviewSet : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a new empty list with false in its place.
        /// </summary>
        private System.Collections.Generic.List<ReviewSetDataTypes> dataTypesField;
        
        /// <summary>
        /// Raised by any assignment through dataTypes, including null, and never lowered here.
        /// </summary>
        public bool dataTypesFieldSpecified;
        
        /// <summary>
        /// Null until assigned, with the same empty-list substitute in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ReviewSetDetailsReq> reviewSetCriteriaField;
        
        /// <summary>
        /// Raised by every assignment through reviewSetCriteria.
        /// </summary>
        public bool reviewSetCriteriaFieldSpecified;
        
        /// <summary>
        /// XmlElement on the list writes each value as a repeated unqualified dataTypes element
        /// with no wrapper. getFieldDef describes this field as an array of ENUM values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ReviewSetDataTypes")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268716)]
        [XmlManagedMsg.ProtoMember(12497647)]
        public System.Collections.Generic.List<ReviewSetDataTypes> dataTypes {
            get {
                return this.dataTypesField;
            }
            // Keeps the caller's list reference and raises the flag, even when null is assigned.
            set {
                this.dataTypesField = value;
                this.dataTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors dataTypesFieldSpecified. Its setter discards what is assigned.
        /// </summary>
        public bool isdataTypesSet {
            get {
                return this.dataTypesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each ReviewSetDetailsReq item becomes its own reviewSetCriteria element. The id 15181673
        /// ends in 3 and is handled in case 3 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reviewSetCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ReviewSetDetailsReq")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268715)]
        [XmlManagedMsg.ProtoMember(15181673)]
        public System.Collections.Generic.List<ReviewSetDetailsReq> reviewSetCriteria {
            get {
                return this.reviewSetCriteriaField;
            }
            // Stores the reference itself, so later changes to the caller's list are seen here.
            set {
                this.reviewSetCriteriaField = value;
                this.reviewSetCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag, not whether the list holds items.
        /// </summary>
        public bool isreviewSetCriteriaSet {
            get {
                return this.reviewSetCriteriaFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor each call, using the same class id as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            int classId = 235749620; 
            string cName = "HoldByReviewSet"; 
            string cNameSpace = "DM2ContentIndexingMsg"; 
            return new XmlManagedMsg.Cdef (cName, cNameSpace, classId);
        }
        
        /// <summary>
        /// Uses the last decimal digit to pick a case: 15181673 % 10 is 3 and 12497647 % 10 is 7.
        /// An id with a matching digit but a different value breaks to the base class. The result
        /// is the field's specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch(fieldId%10) {
                
                case 3:
                   if (fieldId == 15181673) {
                        // reviewSetCriteria
                        if(reviewSetCriteria == null) {
                           fieldValue = new System.Collections.Generic.List<ReviewSetDetailsReq>();
                           return false;
                        } else{
                           fieldValue = reviewSetCriteria;
                           return reviewSetCriteriaFieldSpecified;
                        }
                   }
                   break;
                
                case 7:
                   if (fieldId == 12497647) {
                        // dataTypes
                        if(dataTypes == null) {
                           fieldValue = new System.Collections.Generic.List<ReviewSetDataTypes>();
                           return false;
                        } else{
                           fieldValue = dataTypes;
                           return dataTypesFieldSpecified;
                        }
                   }
                   break;
             }
             // Ids this class does not own are answered by the base class.
             return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so a match raises the field's flag. A value that is not
        /// the exact list type throws at the cast before assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch(fieldId%10) {
                
                case 3:
                   if (fieldId == 15181673) {
                        // reviewSetCriteria
                        reviewSetCriteria = (System.Collections.Generic.List<ReviewSetDetailsReq>) fieldValue;
                        return;
                   }
                   break;
                
                case 7:
                   if (fieldId == 12497647) {
                        // dataTypes
                        dataTypes = (System.Collections.Generic.List<ReviewSetDataTypes>) fieldValue;
                        return;
                   }
                   break;
             }
             // Other ids are stored by the base class.
             base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
             switch(fieldId%10) {
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a blank item to append to each list: a new ReviewSetDetailsReq for 15181673 and a
        /// default-constructed ReviewSetDataTypes for 12497647. Any other id returns null, and the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance (int fieldId) {
             switch(fieldId%10) {
                
                case 3:
                   if (fieldId == 15181673) {
                        // reviewSetCriteria
                        return new ReviewSetDetailsReq();
                   }
                   return null;
                
                case 7:
                   if (fieldId == 12497647) {
                        // dataTypes
                        return new ReviewSetDataTypes();
                   }
                   return null;
                default: return null;
             }
        }
        
        /// <summary>
        /// Returns null for every id, since there are no map fields.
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
        /// Case-sensitive; names other than these two are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
             switch(fieldName) {
                
                case "dataTypes":
                   return 12497647;
                
                case "reviewSetCriteria":
                   return 15181673;
                default:
                    return base.getNameToFieldId(fieldName);
             }
        }
        
        /// <summary>
        /// dataTypes is the only field in these three classes described as both ENUM and isArray
        /// true. reviewSetCriteria is an array of CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch(fieldId%10) {
                
                case 3:
                   if(fieldId == 15181673) {
                        string name = "reviewSetCriteria"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.CLASS; bool isArray = true; bool isEnum = false; 
                        return new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum);
                   }
                   break;
                
                case 7:
                   if(fieldId == 12497647) {
                        string name = "dataTypes"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.ENUM; bool isArray = true; bool isEnum = true; 
                        return new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum);
                   }
                   break;
             }
             return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends dataTypes and then reviewSetCriteria after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefs = base.getAllFields();
            {
                string name = "dataTypes"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.ENUM; bool isArray = true; bool isEnum = true; int fieldId = 12497647; 
                allFieldDefs.Add(new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum));
            }
            {
                string name = "reviewSetCriteria"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.CLASS; bool isArray = true; bool isEnum = false; int fieldId = 15181673; 
                allFieldDefs.Add(new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum));
            }
            return allFieldDefs;
        }
        
         /// <summary>
         /// Rebuilds the attributes declared on each list property as new objects. A kind not
         /// listed for a known id, such as xmlAttribute, returns null without asking the base
         /// class.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch(fieldId%10) {
                 case 3:
                    if(fieldId == 15181673) { 
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.listAttribute: 
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ReviewSetDetailsReq");
                             case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(15181673);
                             // Uses the element name and Unqualified form from the property, so
                             // both serialization routes agree on item names.
                             case XmlManagedMsg.AttributeEnum.xmlElement: 
                                System.Xml.Serialization.XmlElementAttribute fattrib = 
                                    new System.Xml.Serialization.XmlElementAttribute("reviewSetCriteria");
                                 fattrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return fattrib;
                             default: break;
                         }
                         return null;
                    }
                    break;
                 case 7:
                    if(fieldId == 12497647) { 
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.listAttribute: 
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ReviewSetDataTypes");
                             case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(12497647);
                             case XmlManagedMsg.AttributeEnum.xmlElement: 
                                System.Xml.Serialization.XmlElementAttribute fattrib = 
                                    new System.Xml.Serialization.XmlElementAttribute("dataTypes");
                                 fattrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return fattrib;
                             default: break;
                         }
                         return null;
                    }
                    break;
              }
              return base.getFieldAttribute(fieldId,attributeName);
         }
       
         /// <summary>
         /// Returns new copies of the four class-level attributes; any other kind yields null, and
         /// the base class is not consulted.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.protoContract: 
                    return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.protoClass: 
                    return new XmlManagedMsg.ProtoClass(235749620);
                 case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    // Matches the XmlRoot declaration: same element name, empty namespace and
                    // IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute attrib = 
                        new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_HoldByReviewSet");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
              }
              return null;
         }
    }
}

#pragma warning disable CS1591
