/*
 * Describes one client's network identity as a message. It holds a single clientName string and
 * three string lists: host names, MAC addresses and IP addresses. Each property setter also raises
 * a matching Specified flag, and the overrides below read that flag to tell an unset field from an
 * assigned one. Generic code reaches fields by numeric id: getNameToFieldId turns a name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id's
 * last decimal digit and then on the exact id. Any id a method does not own goes to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CNSessionMsg{
	[Serializable]
	[ProtoContract]
	[ProtoClass(162147505)]
	[XmlRoot("CNSession_cvsClientNetworkInfo",Namespace="",IsNullable=false)]
	public class cvsClientNetworkInfo : ProcessingInfoBase{
		private System.String clientNameField;
		/// <summary>
		/// Raised by the clientName setter, even when null is assigned; nothing in this class sets
		/// it back to false, so unsetting the field means writing this public field directly.
		/// </summary>
		public bool clientNameFieldSpecified; 
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(11732214u)]
		public System.String clientName { get { return this.clientNameField; } set {this.clientNameField = value;clientNameFieldSpecified = true; } }
		/// <summary>
		/// Read-only view of clientNameFieldSpecified; the empty setter discards whatever is
		/// assigned, so writing this property changes nothing.
		/// </summary>
		public bool isclientNameSet {get { return this.clientNameFieldSpecified; } set { } } 
		private System.Collections.Generic.List<string> hostnameListField;
		public bool hostnameListFieldSpecified; 
		/// <summary>
		/// getFieldAttribute rebuilds these same attributes for id 405361, and getFieldDef
		/// describes the same field, so a change to the name, list tag or id here needs the
		/// matching change in both.
		/// </summary>
		[System.Xml.Serialization.XmlElement("hostnameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(405361u)]
		public System.Collections.Generic.List<string> hostnameList { get { return this.hostnameListField; } set {this.hostnameListField = value;hostnameListFieldSpecified = true; } }
		public bool ishostnameListSet {get { return this.hostnameListFieldSpecified; } set { } } 
		private System.Collections.Generic.List<string> macListField;
		public bool macListFieldSpecified; 
		[System.Xml.Serialization.XmlElement("macList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(2394765u)]
		public System.Collections.Generic.List<string> macList { get { return this.macListField; } set {this.macListField = value;macListFieldSpecified = true; } }
		public bool ismacListSet {get { return this.macListFieldSpecified; } set { } } 
		private System.Collections.Generic.List<string> ipListField;
		public bool ipListFieldSpecified; 
		[System.Xml.Serialization.XmlElement("ipList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(8078949u)]
		public System.Collections.Generic.List<string> ipList { get { return this.ipListField; } set {this.ipListField = value;ipListFieldSpecified = true; } }
		public bool isipListSet {get { return this.ipListFieldSpecified; } set { } } 
		public override Cdef getClassDef() {
			return new Cdef("cvsClientNetworkInfo","CNSessionMsg",162147505);
		}
		/// <summary>
		/// Copies the field with the given id into fieldValue and returns whether it counts as set.
		/// The outer switch narrows by fieldId % 10: 405361 ends in 1, 11732214 in 4, 2394765 in 5
		/// and 8078949 in 9. The inner switch then matches the exact id; an id that matches neither
		/// falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 1:
				switch(fieldId) {
					case 405361:
					// A null list is reported as not set and replaced by a fresh empty list, even
					// if the flag is true because null was assigned through the setter; items a
					// caller adds to that empty list are not kept by this object.
					if (hostnameList == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return (false);
					} else {
						// A non-null list is handed out by reference, so a caller that changes it
						// changes this message; the result then follows the Specified flag.
						fieldValue = hostnameList;
					}

					return (hostnameListFieldSpecified);
					default:
					break;
				}
				break;
				case 4:
				switch(fieldId) {
					case 11732214:
					// Unlike the lists, a null clientName is passed back as null, with only the
					// flag to tell whether it was set.
					fieldValue = clientName;
					return (clientNameFieldSpecified);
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
		/// Stores a value by id through the property setters, so every successful store also marks
		/// the field as specified. A value of another type makes the cast throw
		/// InvalidCastException, while null casts without error and leaves the field set but null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 1:
				switch(fieldId) {
					case 405361:
					hostnameList = (System.Collections.Generic.List<string>)(fieldValue);
					return;
					default:
					break;
				}
				break;
				case 4:
				switch(fieldId) {
					case 11732214:
					clientName = (string)(fieldValue);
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
		/// <summary>
		/// No field of this class is a map, so every id goes on to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without asking the base class; none of this class's list
		/// fields holds message elements.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return (null);
		}
		/// <summary>
		/// There are no map fields, so no key instance is created and the base class is not
		/// consulted.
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
		/// Maps a property name to its numeric id, matching case-sensitively; each id equals the
		/// ProtoMember value on the property, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "clientName":
				return (11732214);
				case "hostnameList":
				return (405361);
				case "macList":
				return (2394765);
				case "ipList":
				return (8078949);
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new descriptor on each call; all four fields are STRING, and the fourth
		/// argument is true for the three lists and false for clientName.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1:
				switch(fieldId) {
					case 405361:
					return (new XmlManagedMsg.Fdef("hostnameList", PrimitiveType.STRING, 405361u, true, false));
					default:
					break;
				}
				break;
				case 4:
				switch(fieldId) {
					case 11732214:
					return (new XmlManagedMsg.Fdef("clientName", PrimitiveType.STRING, 11732214u, false, false));
					default:
					break;
				}
				break;
				case 5:
				switch(fieldId) {
					case 2394765:
					return (new XmlManagedMsg.Fdef("macList", PrimitiveType.STRING, 2394765u, true, false));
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
		/// Appends this class's four fields to the list from the base class, in the order
		/// clientName, hostnameList, macList, ipList.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allfd = base.getAllFields();
			allfd.Add(new XmlManagedMsg.Fdef("clientName", PrimitiveType.STRING, 11732214u, false, false));
			allfd.Add(new XmlManagedMsg.Fdef("hostnameList", PrimitiveType.STRING, 405361u, true, false));
			allfd.Add(new XmlManagedMsg.Fdef("macList", PrimitiveType.STRING, 2394765u, true, false));
			allfd.Add(new XmlManagedMsg.Fdef("ipList", PrimitiveType.STRING, 8078949u, true, false));
			return allfd;
		}
		/// <summary>
		/// Recreates the attribute of the requested kind for one field. For a known id, asking for
		/// a kind that field does not declare returns null instead of falling back to the base;
		/// only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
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
				case 4:
				switch(fieldId) {
					case 11732214:
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(11732214);
						case AttributeEnum.XmlAttributeAttribute:
						// clientName is declared as an XML attribute, so it answers
						// XmlAttributeAttribute and has no XmlElementAttribute or ListAttribute.
						return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Mirrors the class-level attributes, including root name CNSession_cvsClientNetworkInfo
		/// and class id 162147505, the same id given by getClassDef; any other kind yields null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(162147505);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientNetworkInfo"){Namespace="",IsNullable=false};
				default:
				return null;
			}
		}
	}
}
