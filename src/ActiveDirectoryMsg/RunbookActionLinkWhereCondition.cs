/*
 * Stores the match criteria of a runbook link condition, namely a host name, an IP address and an
 * integer destination client id, each with a flag that records whether it was assigned. Typed
 * properties and the id-based overrides of ProcessingInfoBase share the same fields and flags.
 * Every id-based method switches on the id's last decimal digit, then on the exact id, and gives
 * unknown ids to the base class. The ids in the ProtoMember attributes are repeated in every
 * lookup method and must stay in step.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace ActiveDirectoryMsg {
	
	// Message class: RunbookActionLinkWhereCondition.RunbookActionLinkWhereCondition


	[Serializable]
	[ProtoContract]
	[ProtoClass(2058023768)]
	[XmlRoot("ActiveDirectory_RunbookActionLinkWhereCondition", Namespace="", IsNullable=false)]
	public class RunbookActionLinkWhereCondition : ProcessingInfoBase {
		
		private	string	hostNameField;
		
		private	bool	hostNameFieldSpecified;
		
		private	string	ipAddressField;
		
		private	bool	ipAddressFieldSpecified;
		
		/// <summary>
		/// Holds 0 until assigned. isdestinationClientIdSet, not the value, separates an unset id
		/// from a real 0.
		/// </summary>
		private	int	destinationClientIdField;
		
		/// <summary>
		/// Raised only by the destinationClientId setter and never cleared by this class.
		/// </summary>
		private	bool	destinationClientIdFieldSpecified;
		
		// Getters / Setters 
		
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(1232979)]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				// Assigning null still marks hostName as set.
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(6642893)]
		public string ipAddress {
			get {
				return this.ipAddressField;
			}
			set {
				this.ipAddressField = value;
				this.ipAddressFieldSpecified = true;
			}
		}
		
		public bool isipAddressSet {
			get {
				return this.ipAddressFieldSpecified;
			}
			// Discards its value, so the flag follows only assignments to ipAddress.
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(16773236)]
		public int destinationClientId {
			get {
				return this.destinationClientIdField;
			}
			set {
				this.destinationClientIdField = value;
				this.destinationClientIdFieldSpecified = true;
			}
		}
		
		public bool isdestinationClientIdSet {
			get {
				return this.destinationClientIdFieldSpecified;
			}
			set {
			}
		}
		
		// Generic method to get field definition based on field identifier (e.g. PacketId for packets) 
		public override Cdef getClassDef() {
			// Class id 2058023768 must match the ProtoClass attribute and the CLASS_ID case of
			// getClassAttribute.
			return new Cdef("RunbookActionLinkWhereCondition", "ActiveDirectoryMsg", 2058023768);
		}
		
		// Generic method to get field value
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		
			// Example: ipAddress 6642893 % 10 is 3, destinationClientId 16773236 gives 6 and
			// hostName 1232979 gives 9. Any other id, including a negative one, reaches the base
			// class.
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 6642893:
					fieldValue = this.ipAddress;
					return this.ipAddressFieldSpecified;
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 16773236:
					// An unset destinationClientId is returned as a boxed 0 together with false.
					fieldValue = this.destinationClientId;
					return this.destinationClientIdFieldSpecified;
				default:
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979:
					fieldValue = this.hostName;
					return this.hostNameFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Generic method to set field value
		
		public override void setFieldValue(int fieldId, object fieldValue) {
		
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 6642893:
					this.ipAddress = ((System.String)(fieldValue));
					return;
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 16773236:
					// This is an unboxing cast, so fieldValue must hold an Int32. A null throws
					// NullReferenceException, and a boxed long or short throws
					// InvalidCastException.
					this.destinationClientId = ((System.Int32)(fieldValue));
					return;
				default:
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979:
					// The cast rejects non-strings with InvalidCastException. A null marks
					// hostName as set with a null value.
					this.hostName = ((System.String)(fieldValue));
					return;
				default:
					break;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldTag;
			fieldTag = (fieldId % 10);
			// Forwarded unchanged to the base class, since these fields are a string, a string and
			// an int.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int fieldTag;
			fieldTag = (fieldId % 10);
			// Returns null for every id without consulting the base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int fieldTag;
			fieldTag = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int fieldTag;
			fieldTag = (fieldId % 10);
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			// Names are matched case-sensitively. Unknown or null names fall through to the base
			// class.
			case "hostName":
				return 1232979;
			case "ipAddress":
				return 6642893;
			case "destinationClientId":
				return 16773236;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 6642893:
					return new Fdef("ipAddress", PrimitiveType.STRING, 6642893, false, false);
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 16773236:
					// destinationClientId is the only INT field here. Its definition is repeated
					// in getAllFields, and the two must agree.
					return new Fdef("destinationClientId", PrimitiveType.INT, 16773236, false, false);
				default:
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979:
					return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefs;
			// The base class's fields come first, then hostName, ipAddress and
			// destinationClientId.
			fdefs = base.getAllFields();
			fdefs.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
			fdefs.Add(new Fdef("ipAddress", PrimitiveType.STRING, 6642893, false, false));
			fdefs.Add(new Fdef("destinationClientId", PrimitiveType.INT, 16773236, false, false));
			return fdefs;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		
			// For an owned id, only PROTO_MEMBER and XML_ATTRIBUTE return an attribute. Other
			// kinds give null without asking the base class.
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 6642893:
					switch (attributeName) {
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(6642893);
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 16773236:
					switch (attributeName) {
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(16773236);
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				default:
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979:
					switch (attributeName) {
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(1232979);
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Class attribute methods (extremely simplified version of reflection) 
		// returns a <Type>Attribute 
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the attributes on the class declaration. Any other kind returns null, and
			// the base class is not consulted.
			switch (attributeName) {
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.CLASS_ID:
					return new ProtoClass(2058023768);
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_MSG_ROOT:
					XmlRootAttribute root = new XmlRootAttribute("ActiveDirectory_RunbookActionLinkWhereCondition");
				root.Namespace = "";
				root.IsNullable = false;
				return root;
				default:
					return null;
			}
		}
		
	}
}
