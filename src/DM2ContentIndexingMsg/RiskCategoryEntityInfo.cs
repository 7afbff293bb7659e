/*
 * Pairs one SecurityConfigRiskCategory enum value with an optional list of EntityDetails, and is
 * the element type of the list in RiskCategoryEntityDetails. Both setters raise Specified flags,
 * which the id-based getters report. Both field ids, 6180077 and 4788447, end in 7, so the
 * id-based methods share a single case 7 bucket and tell the fields apart in the inner switch.
 * Unmatched ids go to ProcessingInfoBase or yield null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;


namespace DM2ContentIndexingMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategoryEntityInfo", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(240739358)]
	public class RiskCategoryEntityInfo: ProcessingInfoBase{
    	
    	/// <summary>
    	/// Holds the enum's zero value until set, and getFieldValue then reports that value
    	/// together with false.
    	/// </summary>
    	private SecurityConfigRiskCategory riskCategoryField;
    	public bool riskCategoryFieldSpecified;
    	
    	private System.Collections.Generic.List<EntityDetails> entityDetailsField;
    	public bool entityDetailsFieldSpecified;

		/// <summary>
		/// Written as an XML attribute carrying the enum value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(6180077)]
		public SecurityConfigRiskCategory riskCategory {
			get {
				return this.riskCategoryField;
			}
			set {
				this.riskCategoryField = value;
				riskCategoryFieldSpecified = true;
			}
		}
		public bool isriskCategorySet {
			get {
				return riskCategoryFieldSpecified;
			}set {}
		}

		[System.Xml.Serialization.XmlElementAttribute("entityDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.EntityDetails")]
		[ProtoMember(4788447)]
		public System.Collections.Generic.List<EntityDetails> entityDetails {
			get {
				return this.entityDetailsField;
			}
			set {
				this.entityDetailsField = value;
				entityDetailsFieldSpecified = true;
			}
		}
		public bool isentityDetailsSet {
			get {
				return entityDetailsFieldSpecified;
			}set {}
		}
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RiskCategoryEntityInfo", "DM2ContentIndexingMsg", 240739358);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
				case 7: {
                    switch (fieldId) {
						case 6180077: {
                            // The enum is boxed into fieldValue and returned even when unset; only
                            // the return value shows whether it was assigned.
                            fieldValue = this.riskCategory;
							return this.riskCategoryFieldSpecified;
                        }
						case 4788447: {
                            // A null list gives a new empty list and false, as for the other list
                            // fields; the returned list is not stored.
                            if (this.entityDetails == null){
								fieldValue = new System.Collections.Generic.List<EntityDetails>();
								return false;
							}
							fieldValue = this.entityDetails;
							return this.entityDetailsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10 ) {
				case 7: {
                    switch (fieldId) {
						case 6180077: {
                            // An unboxing cast: a null fieldValue, or a boxed value that cannot be
                            // unboxed to the enum, throws.
                            this.riskCategory = (SecurityConfigRiskCategory)fieldValue;
							return;
                        }
						case 4788447: {
                            this.entityDetails = (System.Collections.Generic.List<EntityDetails>)fieldValue;
							return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

		// Map Methods in case we need them.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			    default: 
			        break;
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Element Factory Methods in case we need them.
        public override object getElementInstance(int fieldId) {
            // Only entityDetails has an element factory. Id 6180077 also lands in bucket 7,
            // matches no inner case, and falls through to the final null.
            switch (fieldId % 10) {
				case 7: {
                    switch (fieldId) {
						case 4788447: {
                            return new EntityDetails();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        // Key and Value for Map Factory Methods in case we need them
        public override object getMapKeyInstance(int fieldId) {
        	switch (fieldId % 10) {
			    default: 
			        break;
				}
            return null;
         }

        public override object getMapValueInstance(int fieldId) {
        	switch (fieldId % 10) {
			    default: 
			        break;
				}
            return null;
         }

        /// <summary>
        /// Unknown names defer to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "riskCategory": return 6180077;
                case "entityDetails": return 4788447;
                default: 
                    return  base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 7: {
                    switch (fieldId) {
						case 6180077: {
                            // riskCategory is the only field in these classes that passes true as
                            // the fifth Fdef argument, alongside PrimitiveType_ENUM.
                            return new XmlManagedMsg.Fdef("riskCategory", XmlManagedMsg.PrimitiveType.PrimitiveType_ENUM, 6180077, false, true);
                        }
						case 4788447: {
                            return new XmlManagedMsg.Fdef("entityDetails", XmlManagedMsg.PrimitiveType.PrimitiveType_CLASS, 4788447, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			// Appended after the base fields in the order riskCategory, then entityDetails.
			fieldDefs.Add(new Fdef("riskCategory", PrimitiveType.PrimitiveType_ENUM, 6180077, false, true));
			fieldDefs.Add(new Fdef("entityDetails", PrimitiveType.PrimitiveType_CLASS, 4788447, true, false));
			return fieldDefs;
		}

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
				case 7: {
                    switch (fieldId) {
						case 6180077: {
							// The enum field answers only ProtoMember and XmlAttribute.
							switch (attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
							        return new ProtoMember(6180077);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                       	}
						case 4788447: {
                            // The list field answers SubClasses, ProtoMember and XmlElement; any
                            // other kind returns null without consulting the base.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SubClasses:
                                    return new ListAttribute("DM2ContentIndexingMsg.EntityDetails");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(4788447);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("entityDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

 		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
 			// These values must match the attributes declared on the class, including the
 			// DM2ContentIndexing_ prefix on the XmlRoot name.
 			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(240739358);
                case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
 				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new  System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategoryEntityInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }
}
