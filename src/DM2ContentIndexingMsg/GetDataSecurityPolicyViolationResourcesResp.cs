/*
 * Holds a reply made of three string fields (messageName, genericRespObject and token) and two
 * lists, resources and errList, whose elements are DataSecurityResourceViolationInfo and Error.
 * Each property setter raises a Specified flag, and the id-based accessors inherited from
 * ProcessingInfoBase read and write the fields through those properties. They dispatch on fieldId
 * % 10 and then on the exact id. getElementInstance supplies blank list elements, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field by id, repeating the information in the
 * attributes on the properties. token is marked SensitiveAttribute, and the id-based attribute
 * lookup reports that marker too.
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
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDataSecurityPolicyViolationResourcesResp", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(237278658)]
	public class GetDataSecurityPolicyViolationResourcesResp: ProcessingInfoBase{
    	
    	/// <summary>
    	/// getFieldDef describes messageName and token as CDATA but genericRespObject as STRING,
    	/// though all three are plain strings written as XML attributes.
    	/// </summary>
    	private string messageNameField;
    	public bool messageNameFieldSpecified;
    	
    	private string genericRespObjectField;
    	public bool genericRespObjectFieldSpecified;
    	
    	/// <summary>
    	/// May be null; getFieldValue substitutes an empty list in that case.
    	/// </summary>
    	private System.Collections.Generic.List<DataSecurityResourceViolationInfo> resourcesField;
    	public bool resourcesFieldSpecified;
    	
    	private System.Collections.Generic.List<Error> errListField;
    	public bool errListFieldSpecified;
    	
    	private string tokenField;
    	public bool tokenFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(15897394)]
		public string messageName {
			get {
				return this.messageNameField;
			}
			set {
				this.messageNameField = value;
				messageNameFieldSpecified = true;
			}
		}
		public bool ismessageNameSet {
			get {
				return messageNameFieldSpecified;
			}set {}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2135142)]
		public string genericRespObject {
			get {
				return this.genericRespObjectField;
			}
			set {
				this.genericRespObjectField = value;
				genericRespObjectFieldSpecified = true;
			}
		}
		public bool isgenericRespObjectSet {
			get {
				return genericRespObjectFieldSpecified;
			}set {}
		}

		/// <summary>
		/// Each list item is written as a repeated unqualified resources element. The ListAttribute
		/// names the type that getElementInstance creates for id 13418021.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.DataSecurityResourceViolationInfo")]
		[ProtoMember(13418021)]
		public System.Collections.Generic.List<DataSecurityResourceViolationInfo> resources {
			get {
				return this.resourcesField;
			}
			set {
				// Assigning null still raises the flag, so the field can count as set while
				// holding no list; getFieldValue then reports it as unset.
				this.resourcesField = value;
				resourcesFieldSpecified = true;
			}
		}
		public bool isresourcesSet {
			get {
				return resourcesFieldSpecified;
			}set {}
		}

		[System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.Error")]
		[ProtoMember(13136803)]
		public System.Collections.Generic.List<Error> errList {
			get {
				return this.errListField;
			}
			set {
				this.errListField = value;
				errListFieldSpecified = true;
			}
		}
		public bool iserrListSet {
			get {
				return errListFieldSpecified;
			}set {}
		}

		/// <summary>
		/// The same SensitiveAttribute marker is returned by getFieldAttribute for id 9878009, so
		/// code working by field id sees it too.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[SensitiveAttribute]
		[ProtoMember(9878009)]
		public string token {
			get {
				return this.tokenField;
			}
			set {
				this.tokenField = value;
				tokenFieldSpecified = true;
			}
		}
		/// <summary>
		/// As with the other is...Set properties, the setter discards its value and the flag stays
		/// unchanged.
		/// </summary>
		public bool istokenSet {
			get {
				return tokenFieldSpecified;
			}set {}
		}
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetDataSecurityPolicyViolationResourcesResp", "DM2ContentIndexingMsg", 237278658);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit: 13418021 goes to 1, 2135142 to 2, 13136803 to 3, 15897394 to 4
            // and 9878009 to 9. Each bucket holds one id, but the inner switch still requires an
            // exact match, so other ids ending in the same digit reach the base.
            switch (fieldId % 10) {
				case 1: {
                    switch (fieldId) {
						case 13418021: {
                            // A null list yields a new empty list and false regardless of the
                            // flag, so callers never receive null. For example, after resources =
                            // null the flag is true, yet this returns false. The empty list is not
                            // stored back, so filling it leaves the message unchanged.
                            if (this.resources == null){
								fieldValue = new System.Collections.Generic.List<DataSecurityResourceViolationInfo>();
								return false;
							}
							// The stored list itself is returned, not a copy, so changes the
							// caller makes to it show up in this object.
							fieldValue = this.resources;
							return this.resourcesFieldSpecified;
                        }
                    }
                    break;
                }
				case 2: {
                    switch (fieldId) {
						case 2135142: {
                            fieldValue = this.genericRespObject;
							return this.genericRespObjectFieldSpecified;
                        }
                    }
                    break;
                }
				case 3: {
                    switch (fieldId) {
						case 13136803: {
                            if (this.errList == null){
								fieldValue = new System.Collections.Generic.List<Error>();
								return false;
							}
							fieldValue = this.errList;
							return this.errListFieldSpecified;
                        }
                    }
                    break;
                }
				case 4: {
                    switch (fieldId) {
						case 15897394: {
                            fieldValue = this.messageName;
							return this.messageNameFieldSpecified;
                        }
                    }
                    break;
                }
				case 9: {
                    switch (fieldId) {
						case 9878009: {
                            fieldValue = this.token;
							return this.tokenFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10 ) {
				case 1: {
                    switch (fieldId) {
						case 13418021: {
                            // The cast accepts a List<DataSecurityResourceViolationInfo> or null
                            // and throws InvalidCastException for anything else. A null value
                            // passes the cast and still marks the field set.
                            this.resources = (System.Collections.Generic.List<DataSecurityResourceViolationInfo>)fieldValue;
							return;
                        }
                    }
                    break;
                }
				case 2: {
                    switch (fieldId) {
						case 2135142: {
                            // A null string is accepted here and still marks the field set.
                            this.genericRespObject = (string)fieldValue;
							return;
                        }
                    }
                    break;
                }
				case 3: {
                    switch (fieldId) {
						case 13136803: {
                            this.errList = (System.Collections.Generic.List<Error>)fieldValue;
							return;
                        }
                    }
                    break;
                }
				case 4: {
                    switch (fieldId) {
						case 15897394: {
                            this.messageName = (string)fieldValue;
							return;
                        }
                    }
                    break;
                }
				case 9: {
                    switch (fieldId) {
						case 9878009: {
                            this.token = (string)fieldValue;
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
            // Creates one blank element for the list fields only: a
            // DataSecurityResourceViolationInfo for resources and an Error for errList. The string
            // fields and all other ids get null without consulting the base.
            switch (fieldId % 10) {
				case 1: {
                    switch (fieldId) {
						case 13418021: {
                            return new DataSecurityResourceViolationInfo();
                        }
                    }
                    break;
                }
				case 3: {
                    switch (fieldId) {
						case 13136803: {
                            return new Error();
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
        /// Names must match the property names exactly, since C# string switches are
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "messageName": return 15897394;
                case "genericRespObject": return 2135142;
                case "resources": return 13418021;
                case "errList": return 13136803;
                case "token": return 9878009;
                default: 
                    return  base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// The two list fields use PrimitiveType_CLASS with true as the fourth Fdef argument; the
        /// string fields pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 1: {
                    switch (fieldId) {
						case 13418021: {
                            return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.PrimitiveType_CLASS, 13418021, true, false);
                        }
                    }
                    break;
                }
				case 2: {
                    switch (fieldId) {
						case 2135142: {
                            return new XmlManagedMsg.Fdef("genericRespObject", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 2135142, false, false);
                        }
                    }
                    break;
                }
				case 3: {
                    switch (fieldId) {
						case 13136803: {
                            return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.PrimitiveType_CLASS, 13136803, true, false);
                        }
                    }
                    break;
                }
				case 4: {
                    switch (fieldId) {
						case 15897394: {
                            return new XmlManagedMsg.Fdef("messageName", XmlManagedMsg.PrimitiveType.PrimitiveType_CDATA, 15897394, false, false);
                        }
                    }
                    break;
                }
				case 9: {
                    switch (fieldId) {
						case 9878009: {
                            return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.PrimitiveType_CDATA, 9878009, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Appended after the base fields with the three string fields first and the two lists
			// last, which differs from the declaration order. Callers that rely on position see
			// this order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("messageName", PrimitiveType.PrimitiveType_CDATA, 15897394, false, false));
			fieldDefs.Add(new Fdef("genericRespObject", PrimitiveType.PrimitiveType_STRING, 2135142, false, false));
			fieldDefs.Add(new Fdef("token", PrimitiveType.PrimitiveType_CDATA, 9878009, false, false));
			fieldDefs.Add(new Fdef("resources", PrimitiveType.PrimitiveType_CLASS, 13418021, true, false));
			fieldDefs.Add(new Fdef("errList", PrimitiveType.PrimitiveType_CLASS, 13136803, true, false));
			return fieldDefs;
		}

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
				case 1: {
                    switch (fieldId) {
						case 13418021: {
                            // List fields answer SubClasses, ProtoMember and XmlElement, while
                            // string fields answer ProtoMember and XmlAttribute. Any other kind
                            // yields null for a known id.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SubClasses:
                                    return new ListAttribute("DM2ContentIndexingMsg.DataSecurityResourceViolationInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13418021);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("resources") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
				case 2: {
                    switch (fieldId) {
						case 2135142: {
							switch (attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
							        return new ProtoMember(2135142);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                       	}
                    }
                    break;
                }
				case 3: {
                    switch (fieldId) {
						case 13136803: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SubClasses:
                                    return new ListAttribute("DM2ContentIndexingMsg.Error");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13136803);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("errList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
				case 4: {
                    switch (fieldId) {
						case 15897394: {
							switch (attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
							        return new ProtoMember(15897394);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                       	}
                    }
                    break;
                }
				case 9: {
                    switch (fieldId) {
						case 9878009: {
							// token also answers Sensitive, the only field in this class that
							// does.
							switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
							        return new ProtoMember(9878009);
                                case XmlManagedMsg.AttributeEnum.Sensitive:
                                    return new SensitiveAttribute();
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
 			// The XmlRoot name and the ProtoClass number must match those declared on the class.
 			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(237278658);
                case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
 				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new  System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDataSecurityPolicyViolationResourcesResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }
}
