/*
 * Carries one case filter made of a review-set hold detail, a reference-copy criteria object and a
 * filter operator, readable and writable through XML attributes or integer field ids. Setters
 * raise public specified flags that getFieldValue returns alongside each value. The id switches
 * route by fieldId % 10 (digits 2, 4 and 9 here) and then by exact id, passing other ids to the
 * base class. None of the three fields is a list or map, so the element and map factory methods
 * return null. Each field id is repeated in its ProtoMember attribute and in every switch.
 */
#pragma warning disable CS1591

namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// The class id 244378344 is repeated in getClassDef and getClassAttribute and must be changed
    /// in all three places together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(244378344)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseFilter", Namespace="", IsNullable=false)]
    public class CaseFilter : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new blank HoldByReviewSet, reported with
        /// false, in its place.
        /// </summary>
        private HoldByReviewSet reviewSetHoldDetailField;
        
        /// <summary>
        /// Raised by any assignment through reviewSetHoldDetail, null included. It is never lowered
        /// here.
        /// </summary>
        public bool reviewSetHoldDetailFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a new blank ReferenceCopyContents with false
        /// while it is null.
        /// </summary>
        private databrowseMsg.ReferenceCopyContents refCopyCriteriaField;
        
        public bool refCopyCriteriaFieldSpecified;
        
        /// <summary>
        /// Keeps the type's default until assigned; only filterOperatorFieldSpecified tells the two
        /// apart.
        /// </summary>
        private IRBooleanOperator filterOperatorField;
        
        public bool filterOperatorFieldSpecified;
        
        /// <summary>
        /// XmlElement is given no name, so XmlSerializer uses the property name reviewSetHoldDetail
        /// as the element name, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268718)]
        [XmlManagedMsg.ProtoMember(8067962)]
        public HoldByReviewSet reviewSetHoldDetail {
            get {
                return this.reviewSetHoldDetailField;
            }
            // Stores the given object itself and marks the field specified even when the value is
            // null.
            set {
                this.reviewSetHoldDetailField = value;
                this.reviewSetHoldDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag field. Its setter discards assigned values.
        /// </summary>
        public bool isreviewSetHoldDetailSet {
            get {
                return this.reviewSetHoldDetailFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Also unnamed in XmlElement, so the element is called refCopyCriteria. The id 12613159
        /// ends in 9 and is handled in case 9 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268717)]
        [XmlManagedMsg.ProtoMember(12613159)]
        public databrowseMsg.ReferenceCopyContents refCopyCriteria {
            get {
                return this.refCopyCriteriaField;
            }
            // Stores the reference and raises the flag on every assignment.
            set {
                this.refCopyCriteriaField = value;
                this.refCopyCriteriaFieldSpecified = true;
            }
        }
        
        public bool isrefCopyCriteriaSet {
            get {
                return this.refCopyCriteriaFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the filter element. The id 2515004 ends in 4, so it is
        /// handled in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268630)]
        [XmlManagedMsg.ProtoMember(2515004)]
        public IRBooleanOperator filterOperator {
            get {
                return this.filterOperatorField;
            }
            // Marks filterOperator as specified even when the default value is assigned.
            set {
                this.filterOperatorField = value;
                this.filterOperatorFieldSpecified = true;
            }
        }
        
        public bool isfilterOperatorSet {
            get {
                return this.filterOperatorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, using the same class id as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            int classId = 244378344; 
            string cName = "CaseFilter"; 
            string cNameSpace = "DM2ContentIndexingMsg"; 
            return new XmlManagedMsg.Cdef (cName, cNameSpace, classId);
        }
        
        /// <summary>
        /// Picks a case from the id's last digit: 8067962 % 10 is 2, 2515004 % 10 is 4, and
        /// 12613159 % 10 is 9. Inside each case the exact id must still match, or control breaks to
        /// the base class. The boolean returned is the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch(fieldId%10) {
                
                case 2:
                   if (fieldId == 8067962) {
                        // reviewSetHoldDetail
                        if(reviewSetHoldDetail == null) {
                           fieldValue = new HoldByReviewSet();
                           return false;
                        } else{
                           fieldValue = reviewSetHoldDetail;
                           return reviewSetHoldDetailFieldSpecified;
                        }
                   }
                   break;
                
                case 4:
                   if (fieldId == 2515004) {
                        // filterOperator
                        fieldValue = filterOperator;
                        return filterOperatorFieldSpecified;
                   }
                   break;
                
                case 9:
                   if (fieldId == 12613159) {
                        // refCopyCriteria
                        if(refCopyCriteria == null) {
                           fieldValue = new databrowseMsg.ReferenceCopyContents();
                           return false;
                        } else{
                           fieldValue = refCopyCriteria;
                           return refCopyCriteriaFieldSpecified;
                        }
                   }
                   break;
             }
             return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so a match also raises that field's flag. A value of the
        /// wrong runtime type throws at the cast, leaving the field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch(fieldId%10) {
                
                case 2:
                   if (fieldId == 8067962) {
                        // reviewSetHoldDetail
                        reviewSetHoldDetail = (HoldByReviewSet) fieldValue;
                        return;
                   }
                   break;
                
                case 4:
                   if (fieldId == 2515004) {
                        // filterOperator
                        filterOperator = (IRBooleanOperator) fieldValue;
                        return;
                   }
                   break;
                
                case 9:
                   if (fieldId == 12613159) {
                        // refCopyCriteria
                        refCopyCriteria = (databrowseMsg.ReferenceCopyContents) fieldValue;
                        return;
                   }
                   break;
             }
             // Ids not owned by this class are handled by the base class.
             base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
             switch(fieldId%10) {
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because none of this class's fields is a list, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance (int fieldId) {
             switch(fieldId%10) {
             }
             return null;
        }
        
        /// <summary>
        /// Returns null for every id; there are no map fields.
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
        /// Case-sensitive lookup of the ids used in the switches; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
             switch(fieldName) {
                
                case "reviewSetHoldDetail":
                   return 8067962;
                
                case "refCopyCriteria":
                   return 12613159;
                
                case "filterOperator":
                   return 2515004;
                default:
                    return base.getNameToFieldId(fieldName);
             }
        }
        
        /// <summary>
        /// Both object-valued fields are CLASS with isArray false, and the operator is ENUM with
        /// isEnum true. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch(fieldId%10) {
                
                case 2:
                   if(fieldId == 8067962) {
                        string name = "reviewSetHoldDetail"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.CLASS; bool isArray = false; bool isEnum = false; 
                        return new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum);
                   }
                   break;
                
                case 4:
                   if(fieldId == 2515004) {
                        string name = "filterOperator"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.ENUM; bool isArray = false; bool isEnum = true; 
                        return new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum);
                   }
                   break;
                
                case 9:
                   if(fieldId == 12613159) {
                        string name = "refCopyCriteria"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.CLASS; bool isArray = false; bool isEnum = false; 
                        return new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum);
                   }
                   break;
             }
             return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's descriptors after the base class's, in the order filterOperator,
        /// reviewSetHoldDetail, refCopyCriteria, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefs = base.getAllFields();
            {
                string name = "filterOperator"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.ENUM; bool isArray = false; bool isEnum = true; int fieldId = 2515004; 
                allFieldDefs.Add(new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum));
            }
            {
                string name = "reviewSetHoldDetail"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.CLASS; bool isArray = false; bool isEnum = false; int fieldId = 8067962; 
                allFieldDefs.Add(new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum));
            }
            {
                string name = "refCopyCriteria"; XmlManagedMsg.PrimitiveType ptype = XmlManagedMsg.PrimitiveType.CLASS; bool isArray = false; bool isEnum = false; int fieldId = 12613159; 
                allFieldDefs.Add(new XmlManagedMsg.Fdef(name, ptype, (uint)fieldId, isArray, isEnum));
            }
            return allFieldDefs;
        }
        
         /// <summary>
         /// Produces new copies of the attributes declared on each property. For a known id, a kind
         /// not listed (such as listAttribute) returns null rather than asking the base class.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch(fieldId%10) {
                 case 2:
                    if(fieldId == 8067962) { 
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(8067962);
                             case XmlManagedMsg.AttributeEnum.xmlElement: 
                                // Created without an element name, matching the property's
                                // declaration, so the member name is used for the element.
                                System.Xml.Serialization.XmlElementAttribute fattrib = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                 fattrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return fattrib;
                             default: break;
                         }
                         return null;
                    }
                    break;
                 case 4:
                    if(fieldId == 2515004) { 
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(2515004);
                             case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             default: break;
                         }
                         return null;
                    }
                    break;
                 case 9:
                    if(fieldId == 12613159) { 
                         switch(attributeName) {
                             case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(12613159);
                             case XmlManagedMsg.AttributeEnum.xmlElement: 
                                // Again unnamed and Unqualified, matching the attribute on
                                // refCopyCriteria.
                                System.Xml.Serialization.XmlElementAttribute fattrib = 
                                    new System.Xml.Serialization.XmlElementAttribute();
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
         /// Returns new copies of the four class-level attributes, with the root name, empty
         /// namespace and IsNullable false as declared. Other kinds give null without asking the
         /// base class.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.protoContract: 
                    return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.protoClass: 
                    return new XmlManagedMsg.ProtoClass(244378344);
                 case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    System.Xml.Serialization.XmlRootAttribute attrib = 
                        new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseFilter");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
              }
              return null;
         }
    }
}

#pragma warning disable CS1591
