/*
 * Wraps a single optional list of RiskCategoryEntityInfo entries and exposes it both as a
 * serializable property and through the field-id methods of ProcessingInfoBase. Its id 1095678
 * ends in 8, so every id-based method handles it in the case 8 bucket and passes everything else
 * to the base class or returns null. Reading the list by id never yields null, and
 * getElementInstance creates the blank entries that go into it.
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
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategoryEntityDetails", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(242187474)]
	public class RiskCategoryEntityDetails: ProcessingInfoBase{
    	
    	/// <summary>
    	/// Starts null; the flag below is raised by the setter, even when null is assigned.
    	/// </summary>
    	private System.Collections.Generic.List<RiskCategoryEntityInfo> riskCategoryEntityInfoField;
    	public bool riskCategoryEntityInfoFieldSpecified;

		/// <summary>
		/// Each entry is written as a repeated unqualified riskCategoryEntityInfo element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("riskCategoryEntityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.RiskCategoryEntityInfo")]
		[ProtoMember(1095678)]
		public System.Collections.Generic.List<RiskCategoryEntityInfo> riskCategoryEntityInfo {
			get {
				return this.riskCategoryEntityInfoField;
			}
			set {
				this.riskCategoryEntityInfoField = value;
				riskCategoryEntityInfoFieldSpecified = true;
			}
		}
		public bool isriskCategoryEntityInfoSet {
			get {
				return riskCategoryEntityInfoFieldSpecified;
			}set {}
		}
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RiskCategoryEntityDetails", "DM2ContentIndexingMsg", 242187474);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
				case 8: {
                    switch (fieldId) {
						case 1095678: {
                            // A null list gives the caller a new empty list and false, even when
                            // the flag is true. That list is not kept, so filling it changes
                            // nothing here until a list is stored through setFieldValue or the
                            // property.
                            if (this.riskCategoryEntityInfo == null){
								fieldValue = new System.Collections.Generic.List<RiskCategoryEntityInfo>();
								return false;
							}
							// The stored list itself is handed out, so the caller's changes are
							// visible in this object.
							fieldValue = this.riskCategoryEntityInfo;
							return this.riskCategoryEntityInfoFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10 ) {
				case 8: {
                    switch (fieldId) {
						case 1095678: {
                            // Throws InvalidCastException for anything other than a
                            // List<RiskCategoryEntityInfo> or null; null still marks the field
                            // set.
                            this.riskCategoryEntityInfo = (System.Collections.Generic.List<RiskCategoryEntityInfo>)fieldValue;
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
            // Returns one blank RiskCategoryEntityInfo for id 1095678; every other id gets null
            // without consulting the base.
            switch (fieldId % 10) {
				case 8: {
                    switch (fieldId) {
						case 1095678: {
                            return new RiskCategoryEntityInfo();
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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "riskCategoryEntityInfo": return 1095678;
                default: 
                    return  base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 8: {
                    switch (fieldId) {
						case 1095678: {
                            // Uses PrimitiveType_CLASS with true as the fourth argument, the same
                            // pattern as the list fields in the other message classes here.
                            return new XmlManagedMsg.Fdef("riskCategoryEntityInfo", XmlManagedMsg.PrimitiveType.PrimitiveType_CLASS, 1095678, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			// Appended after whatever fields the base already lists.
			fieldDefs.Add(new Fdef("riskCategoryEntityInfo", PrimitiveType.PrimitiveType_CLASS, 1095678, true, false));
			return fieldDefs;
		}

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
				case 8: {
                    switch (fieldId) {
						case 1095678: {
                            // Answers SubClasses, ProtoMember and XmlElement; any other kind gives
                            // null rather than falling back to the base.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SubClasses:
                                    return new ListAttribute("DM2ContentIndexingMsg.RiskCategoryEntityInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(1095678);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("riskCategoryEntityInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
 			// The XmlRoot name and the ProtoClass number must stay equal to those declared on the
 			// class.
 			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(242187474);
                case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
 				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new  System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategoryEntityDetails") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }
}
