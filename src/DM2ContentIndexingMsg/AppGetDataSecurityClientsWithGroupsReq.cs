/*
 * Carries a request made of two optional integers, a client id and a client group id. It exposes
 * them as plain properties for XML and protobuf serialization, and also through the numeric
 * field-id methods inherited from ProcessingInfoBase. Each property setter stores the value and
 * raises a matching Specified flag, so the id-based getters can tell an explicit 0 from a field
 * that was never set. The id-based methods dispatch first on the last decimal digit of the id and
 * then on the exact id, and any id not matched here goes to the base class.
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
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityClientsWithGroupsReq", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(244535483)]
	public class AppGetDataSecurityClientsWithGroupsReq: ProcessingInfoBase{
    	
    	/// <summary>
    	/// Stays 0 until assigned; only the public flag below records whether that 0 was supplied
    	/// or is just the default.
    	/// </summary>
    	private int clientIdField;
    	public bool clientIdFieldSpecified;
    	
    	private int clientGroupIdField;
    	public bool clientGroupIdFieldSpecified;

		/// <summary>
		/// The ProtoMember number 2438726 is also the key every id-based method below uses for this
		/// field, so all of them must change together. The setter raises the flag even when the
		/// value is 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2438726)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards its value, so the flag changes only through the clientId
		/// setter or by writing the public field directly.
		/// </summary>
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}set {}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9057711)]
		public int clientGroupId {
			get {
				return this.clientGroupIdField;
			}
			set {
				this.clientGroupIdField = value;
				clientGroupIdFieldSpecified = true;
			}
		}
		public bool isclientGroupIdSet {
			get {
				return clientGroupIdFieldSpecified;
			}set {}
		}
        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute on
        /// the class; the three must stay in step with the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AppGetDataSecurityClientsWithGroupsReq", "DM2ContentIndexingMsg", 244535483);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-stage dispatch: 9057711 % 10 = 1 and 2438726 % 10 = 6 select the buckets, then
            // the exact id is matched. fieldValue always receives the current value, and the
            // return says whether it was set, so an unset clientGroupId yields 0 with false.
            switch (fieldId % 10) {
				case 1: {
                    switch (fieldId) {
						case 9057711: {
                            fieldValue = this.clientGroupId;
							return this.clientGroupIdFieldSpecified;
                        }
                    }
                    break;
                }
				case 6: {
                    switch (fieldId) {
						case 2438726: {
                            fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids that hit no bucket, or land in a bucket without an exact match, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10 ) {
				case 1: {
                    switch (fieldId) {
						case 9057711: {
                            // Assigns through the property so the Specified flag is raised. The
                            // unboxing cast throws if fieldValue is null or is not a boxed int.
                            this.clientGroupId = (int)fieldValue;
							return;
                        }
                    }
                    break;
                }
				case 6: {
                    switch (fieldId) {
						case 2438726: {
                            this.clientId = (int)fieldValue;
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
			// There are no map fields, so every call passes straight to the base class.
			switch (fieldId % 10) {
			    default: 
			        break;
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Element Factory Methods in case we need them.
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so null is returned for every id, including base-class ids,
            // since the base is not consulted.
            switch (fieldId % 10) {
			    default: 
			        break;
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
        /// The inverse of the names given in getFieldDef; names are matched case-sensitively, and
        /// unknown ones go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": return 2438726;
                case "clientGroupId": return 9057711;
                default: 
                    return  base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 1: {
                    switch (fieldId) {
						case 9057711: {
                            return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 9057711, false, false);
                        }
                    }
                    break;
                }
				case 6: {
                    switch (fieldId) {
						case 2438726: {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 2438726, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// This class's two fields are appended after whatever the base list already holds.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("clientId", PrimitiveType.PrimitiveType_INT, 2438726, false, false));
			fieldDefs.Add(new Fdef("clientGroupId", PrimitiveType.PrimitiveType_INT, 9057711, false, false));
			return fieldDefs;
		}

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
				case 1: {
                    switch (fieldId) {
						case 9057711: {
							// For a known field, only the ProtoMember and XmlAttribute kinds are
							// answered. Any other kind returns null here rather than falling back
							// to the base class.
							switch (attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
							        return new ProtoMember(9057711);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                       	}
                    }
                    break;
                }
				case 6: {
                    switch (fieldId) {
						case 2438726: {
							switch (attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
							        return new ProtoMember(2438726);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
 			// Rebuilds the class-level attributes on request; the XmlRoot name must match the one
 			// declared on the class, including its DM2ContentIndexing_ prefix.
 			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(244535483);
                case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
 				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new  System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityClientsWithGroupsReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }
}
