/*
 * Carries an update of client information: one phyClientName plus string lists of host names, MAC
 * addresses, client names and IP addresses. It also holds a list of nested cvsClientNetworkInfo
 * messages. As in cvsClientNetworkInfo, setters raise Specified flags, and the id-based overrides
 * switch on fieldId % 10, then on the exact id, before deferring to ProcessingInfoBase.
 * hostnameList, macList and ipList reuse the ids from cvsClientNetworkInfo. clientsNetworkInfo is
 * the only message-typed field, and getElementInstance creates a blank cvsClientNetworkInfo for it
 * on request.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CNSessionMsg{
	[Serializable]
	[ProtoContract]
	[ProtoClass(163288492)]
	[XmlRoot("CNSession_cvsUpdateClientInfoChangeReq",Namespace="",IsNullable=false)]
	public class cvsUpdateClientInfoChangeReq : ProcessingInfoBase{
		private System.Collections.Generic.List<string> hostnameListField;
		/// <summary>
		/// Raised by the hostnameList setter, also when null is assigned, and returned by
		/// getFieldValue as the set state when the list is not null.
		/// </summary>
		public bool hostnameListFieldSpecified; 
		[System.Xml.Serialization.XmlElement("hostnameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(405361u)]
		public System.Collections.Generic.List<string> hostnameList { get { return this.hostnameListField; } set {this.hostnameListField = value;hostnameListFieldSpecified = true; } }
		/// <summary>
		/// Read-only view of the flag; the empty setter ignores the assigned value.
		/// </summary>
		public bool ishostnameListSet {get { return this.hostnameListFieldSpecified; } set { } } 
		private System.Collections.Generic.List<string> macListField;
		public bool macListFieldSpecified; 
		[System.Xml.Serialization.XmlElement("macList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(2394765u)]
		public System.Collections.Generic.List<string> macList { get { return this.macListField; } set {this.macListField = value;macListFieldSpecified = true; } }
		public bool ismacListSet {get { return this.macListFieldSpecified; } set { } } 
		private System.Collections.Generic.List<string> clientNameListField;
		public bool clientNameListFieldSpecified; 
		/// <summary>
		/// Id 4177588 ends in 8, so clientNameList is the only field handled under case 8 in the
		/// switches below.
		/// </summary>
		[System.Xml.Serialization.XmlElement("clientNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(4177588u)]
		public System.Collections.Generic.List<string> clientNameList { get { return this.clientNameListField; } set {this.clientNameListField = value;clientNameListFieldSpecified = true; } }
		public bool isclientNameListSet {get { return this.clientNameListFieldSpecified; } set { } } 
		private System.String phyClientNameField;
		public bool phyClientNameFieldSpecified; 
		/// <summary>
		/// phyClientName is the only scalar field and is written as an XML attribute; its id
		/// 1795415 ends in 5, so it shares the case 5 bucket with macList.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(1795415u)]
		public System.String phyClientName { get { return this.phyClientNameField; } set {this.phyClientNameField = value;phyClientNameFieldSpecified = true; } }
		public bool isphyClientNameSet {get { return this.phyClientNameFieldSpecified; } set { } } 
		private System.Collections.Generic.List<string> ipListField;
		public bool ipListFieldSpecified; 
		[System.Xml.Serialization.XmlElement("ipList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(8078949u)]
		public System.Collections.Generic.List<string> ipList { get { return this.ipListField; } set {this.ipListField = value;ipListFieldSpecified = true; } }
		public bool isipListSet {get { return this.ipListFieldSpecified; } set { } } 
		/// <summary>
		/// Nested messages; the element type here, the ListAttribute tag, the MESSAGE descriptor
		/// and getElementInstance all name cvsClientNetworkInfo and must stay in step.
		/// </summary>
		private System.Collections.Generic.List<CNSessionMsg.cvsClientNetworkInfo> clientsNetworkInfoField;
		public bool clientsNetworkInfoFieldSpecified; 
		[System.Xml.Serialization.XmlElement("clientsNetworkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CNSessionMsg.cvsClientNetworkInfo")]
		[ProtoMember(11204820u)]
		public System.Collections.Generic.List<CNSessionMsg.cvsClientNetworkInfo> clientsNetworkInfo { get { return this.clientsNetworkInfoField; } set {this.clientsNetworkInfoField = value;clientsNetworkInfoFieldSpecified = true; } }
		public bool isclientsNetworkInfoSet {get { return this.clientsNetworkInfoFieldSpecified; } set { } } 
		public override Cdef getClassDef() {
			return new Cdef("cvsUpdateClientInfoChangeReq","CNSessionMsg",163288492);
		}
		/// <summary>
		/// Returns the field with the given id through fieldValue, along with its set state.
		/// Example: for id 1795415, 1795415 % 10 = 5 selects case 5, and the inner switch matches
		/// 1795415 and returns phyClientName with its flag. An id with a known last digit but no
		/// exact match breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 0:
				switch(fieldId) {
					case 11204820:
					// A null list comes back as a fresh empty list with false, whatever the flag
					// says; items added to it are not stored in this request.
					if (clientsNetworkInfo == null) {
						fieldValue = new System.Collections.Generic.List<CNSessionMsg.cvsClientNetworkInfo>();
						return (false);
					} else {
						// The stored list is returned by reference, so callers that modify it
						// modify this request.
						fieldValue = clientsNetworkInfo;
					}

					return (clientsNetworkInfoFieldSpecified);
					default:
					break;
				}
				break;
				case 1:
				switch(fieldId) {
					case 405361:
					if (hostnameList == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return (false);
					} else {
						fieldValue = hostnameList;
					}

					return (hostnameListFieldSpecified);
					default:
					break;
				}
				break;
				case 5:
				switch(fieldId) {
					case 2394765:
					if (macList == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return (false);
					} else {
						fieldValue = macList;
					}

					return (macListFieldSpecified);
					// phyClientName has no null substitution; a null string is returned as is,
					// with the flag.
					case 1795415:
					fieldValue = phyClientName;
					return (phyClientNameFieldSpecified);
					default:
					break;
				}
				break;
				case 8:
				switch(fieldId) {
					case 4177588:
					if (clientNameList == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return (false);
					} else {
						fieldValue = clientNameList;
					}

					return (clientNameListFieldSpecified);
					default:
					break;
				}
				break;
				case 9:
				switch(fieldId) {
					case 8078949:
					if (ipList == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return (false);
					} else {
						fieldValue = ipList;
					}

					return (ipListFieldSpecified);
					default:
					break;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns by id through the property setters, marking the field as specified. Each cast
		/// needs the exact declared type, or InvalidCastException is thrown. A null value is
		/// accepted and leaves the field flagged as set but null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
				switch(fieldId) {
					case 11204820:
					// Only a List<cvsClientNetworkInfo> passes this cast; a list of any other
					// element type throws.
					clientsNetworkInfo = (System.Collections.Generic.List<CNSessionMsg.cvsClientNetworkInfo>)(fieldValue);
					return;
					default:
					break;
				}
				break;
				case 1:
				switch(fieldId) {
					case 405361:
					hostnameList = (System.Collections.Generic.List<string>)(fieldValue);
					return;
					default:
					break;
				}
				break;
				case 5:
				switch(fieldId) {
					case 2394765:
					macList = (System.Collections.Generic.List<string>)(fieldValue);
					return;
					case 1795415:
					phyClientName = (string)(fieldValue);
					return;
					default:
					break;
				}
				break;
				case 8:
				switch(fieldId) {
					case 4177588:
					clientNameList = (System.Collections.Generic.List<string>)(fieldValue);
					return;
					default:
					break;
				}
				break;
				case 9:
				switch(fieldId) {
					case 8078949:
					ipList = (System.Collections.Generic.List<string>)(fieldValue);
					return;
					default:
					break;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only id 11204820 yields an instance, a new cvsClientNetworkInfo whose Specified flags
		/// are all false. Every other id, including the string lists and unknown ids, returns null
		/// without asking the base class. The inner switch has no default, so a different id ending
		/// in 0 breaks to the final return.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 0:
				switch(fieldId) {
					case 11204820:
					return (new CNSessionMsg.cvsClientNetworkInfo());
				}
				break;
			}
			return (null);
		}
		/// <summary>
		/// No map fields exist, so there is no key instance to create for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return (null);
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return (null);
		}
		/// <summary>
		/// Maps property names to the ProtoMember ids, case-sensitively; names not listed go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "hostnameList":
				return (405361);
				case "macList":
				return (2394765);
				case "clientNameList":
				return (4177588);
				case "phyClientName":
				return (1795415);
				case "ipList":
				return (8078949);
				case "clientsNetworkInfo":
				return (11204820);
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// clientsNetworkInfo is the one MESSAGE field; all others are STRING, and the fourth
		/// argument is true for the five lists and false for phyClientName.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
				switch(fieldId) {
					case 11204820:
					return (new XmlManagedMsg.Fdef("clientsNetworkInfo", PrimitiveType.MESSAGE, 11204820u, true, false));
					default:
					break;
				}
				break;
				case 1:
				switch(fieldId) {
					case 405361:
					return (new XmlManagedMsg.Fdef("hostnameList", PrimitiveType.STRING, 405361u, true, false));
					default:
					break;
				}
				break;
				case 5:
				switch(fieldId) {
					case 2394765:
					return (new XmlManagedMsg.Fdef("macList", PrimitiveType.STRING, 2394765u, true, false));
					case 1795415:
					return (new XmlManagedMsg.Fdef("phyClientName", PrimitiveType.STRING, 1795415u, false, false));
					default:
					break;
				}
				break;
				case 8:
				switch(fieldId) {
					case 4177588:
					return (new XmlManagedMsg.Fdef("clientNameList", PrimitiveType.STRING, 4177588u, true, false));
					default:
					break;
				}
				break;
				case 9:
				switch(fieldId) {
					case 8078949:
					return (new XmlManagedMsg.Fdef("ipList", PrimitiveType.STRING, 8078949u, true, false));
					default:
					break;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the six fields to the base class's list, phyClientName first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allfd = base.getAllFields();
			allfd.Add(new XmlManagedMsg.Fdef("phyClientName", PrimitiveType.STRING, 1795415u, false, false));
			allfd.Add(new XmlManagedMsg.Fdef("hostnameList", PrimitiveType.STRING, 405361u, true, false));
			allfd.Add(new XmlManagedMsg.Fdef("macList", PrimitiveType.STRING, 2394765u, true, false));
			allfd.Add(new XmlManagedMsg.Fdef("clientNameList", PrimitiveType.STRING, 4177588u, true, false));
			allfd.Add(new XmlManagedMsg.Fdef("ipList", PrimitiveType.STRING, 8078949u, true, false));
			allfd.Add(new XmlManagedMsg.Fdef("clientsNetworkInfo", PrimitiveType.MESSAGE, 11204820u, true, false));
			return allfd;
		}
		/// <summary>
		/// Rebuilds the declared attribute of the requested kind for a known field id, and returns
		/// null for a kind that field does not carry; only unknown ids are passed to the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
				switch(fieldId) {
					case 11204820:
					switch(attributeName) {
						case AttributeEnum.ListAttribute:
						// The list tag names the full element type, where the string lists use
						// String.
						return new ListAttribute("CNSessionMsg.cvsClientNetworkInfo");
						case AttributeEnum.ProtoMember:
						return new ProtoMember(11204820);
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("clientsNetworkInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
						return null;
					}
					default:
					break;
				}
				break;
				case 1:
				switch(fieldId) {
					case 405361:
					switch(attributeName) {
						case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
						case AttributeEnum.ProtoMember:
						return new ProtoMember(405361);
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("hostnameList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
						return null;
					}
					default:
					break;
				}
				break;
				case 5:
				switch(fieldId) {
					case 2394765:
					switch(attributeName) {
						case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
						case AttributeEnum.ProtoMember:
						return new ProtoMember(2394765);
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("macList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
						return null;
					}
					// phyClientName carries only ProtoMember and XmlAttribute, so a ListAttribute
					// or XmlElementAttribute request for it returns null.
					case 1795415:
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(1795415);
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						return null;
					}
					default:
					break;
				}
				break;
				case 8:
				switch(fieldId) {
					case 4177588:
					switch(attributeName) {
						case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
						case AttributeEnum.ProtoMember:
						return new ProtoMember(4177588);
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("clientNameList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
						return null;
					}
					default:
					break;
				}
				break;
				case 9:
				switch(fieldId) {
					case 8078949:
					switch(attributeName) {
						case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
						case AttributeEnum.ProtoMember:
						return new ProtoMember(8078949);
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("ipList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
						return null;
					}
					default:
					break;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Class id 163288492 here matches getClassDef and the ProtoClass attribute on the class;
		/// any other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(163288492);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsUpdateClientInfoChangeReq"){Namespace="",IsNullable=false};
				default:
				return null;
			}
		}
	}
}
