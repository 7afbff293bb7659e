/*
 * Holds the cc, bcc, subject, to and body strings of a runbook email action, each paired with a
 * flag that records whether it has been assigned. The fields are reachable as typed properties and
 * through a generic id-based interface overridden from ProcessingInfoBase. The numeric ids in the
 * ProtoMember attributes are the keys for every lookup. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them through the same properties that code calls directly. Each id-based method switches
 * first on the last decimal digit of the id, then on the exact id, and hands any id it does not
 * own to the base class.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace ActiveDirectoryMsg {
	
	// Message class: RunbookActionEmailNotification.RunbookActionEmailNotification


	[Serializable]
	[ProtoContract]
	[ProtoClass(2056899741)]
	[XmlRoot("ActiveDirectory_RunbookActionEmailNotification", Namespace="", IsNullable=false)]
	public class RunbookActionEmailNotification : ProcessingInfoBase {
		
		private	string	ccField;
		
		/// <summary>
		/// Starts false and becomes true only inside the cc setter. Nothing in this class sets it
		/// back to false, so once cc is assigned, even to null, it stays reported as set.
		/// </summary>
		private	bool	ccFieldSpecified;
		
		private	string	bccField;
		
		private	bool	bccFieldSpecified;
		
		private	string	subjectField;
		
		private	bool	subjectFieldSpecified;
		
		private	string	toField;
		
		private	bool	toFieldSpecified;
		
		private	string	bodyField;
		
		private	bool	bodyFieldSpecified;
		
		// Getters / Setters 
		
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(3168)]
		public string cc {
			get {
				return this.ccField;
			}
			set {
				// Assigning null still raises the flag, so a null cc counts as set, not absent.
				this.ccField = value;
				this.ccFieldSpecified = true;
			}
		}
		
		public bool isccSet {
			get {
				return this.ccFieldSpecified;
			}
			// The setter discards its value, so isccSet changes only when cc itself is assigned.
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(97346)]
		public string bcc {
			get {
				return this.bccField;
			}
			// Like cc, assigning bcc always marks it as set, whatever the value.
			set {
				this.bccField = value;
				this.bccFieldSpecified = true;
			}
		}
		
		public bool isbccSet {
			get {
				return this.bccFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(11162924)]
		public string subject {
			get {
				return this.subjectField;
			}
			// The flag is raised here and nowhere else, so isubjectSet stays false until subject
			// is assigned at least once.
			set {
				this.subjectField = value;
				this.subjectFieldSpecified = true;
			}
		}
		
		public bool issubjectSet {
			get {
				return this.subjectFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(3707)]
		public string to {
			get {
				return this.toField;
			}
			set {
				this.toField = value;
				this.toFieldSpecified = true;
			}
		}
		
		public bool istoSet {
			get {
				return this.toFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(3029410)]
		public string body {
			get {
				return this.bodyField;
			}
			set {
				this.bodyField = value;
				this.bodyFieldSpecified = true;
			}
		}
		
		public bool isbodySet {
			get {
				return this.bodyFieldSpecified;
			}
			set {
			}
		}
		
		// Generic method to get field definition based on field identifier (e.g. PacketId for packets) 
		public override Cdef getClassDef() {
			// Class id 2056899741 must stay identical to the ProtoClass attribute on the class and
			// to the CLASS_ID case of getClassAttribute.
			return new Cdef("RunbookActionEmailNotification", "ActiveDirectoryMsg", 2056899741);
		}
		
		// Generic method to get field value
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		
			// Example: body id 3029410 % 10 is 0, which selects case 0, and the inner switch then
			// matches the exact id. Likewise subject 11162924 gives 4, bcc 97346 gives 6, to 3707
			// gives 7 and cc 3168 gives 8. Any other id falls through to the base class, including
			// a negative id, whose remainder is negative in C#.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3029410:
					// fieldValue is written even when body was never set, so callers must test the
					// returned flag rather than the value. An unset body yields null with false.
					fieldValue = this.body;
					return this.bodyFieldSpecified;
				default:
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 11162924:
					fieldValue = this.subject;
					return this.subjectFieldSpecified;
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 97346:
					fieldValue = this.bcc;
					return this.bccFieldSpecified;
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3707:
					fieldValue = this.to;
					return this.toFieldSpecified;
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 3168:
					fieldValue = this.cc;
					return this.ccFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}
			// Ids not matched above, such as those of inherited fields, are answered by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Generic method to set field value
		
		public override void setFieldValue(int fieldId, object fieldValue) {
		
			// Uses the same two-level dispatch as getFieldValue. Writes go through the properties,
			// so every successful set also raises the matching flag.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3029410:
					// The cast throws InvalidCastException when fieldValue is not a string. A null
					// passes the cast and marks body as set with a null value.
					this.body = ((System.String)(fieldValue));
					return;
				default:
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 11162924:
					this.subject = ((System.String)(fieldValue));
					return;
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 97346:
					this.bcc = ((System.String)(fieldValue));
					return;
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3707:
					this.to = ((System.String)(fieldValue));
					return;
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 3168:
					this.cc = ((System.String)(fieldValue));
					return;
				default:
					break;
				}
				break;
			default:
				break;
			}
			// Ids this class does not own are passed on to the base class rather than ignored.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Forwards every call unchanged to the base class, because every field here is a plain
		/// string.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldTag;
			fieldTag = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, including inherited ones, without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldTag;
			fieldTag = (fieldId % 10);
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
			// The match is case-sensitive, so "Cc" or any unknown name falls to the base class,
			// and a null name reaches the base class too.
			switch (fieldName) {
			case "cc":
				return 3168;
			case "bcc":
				return 97346;
			case "subject":
				return 11162924;
			case "to":
				return 3707;
			case "body":
				return 3029410;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			// Each Fdef carries the same name and id as its property's ProtoMember. The same five
			// definitions are repeated in getAllFields, so a change to one must be copied to the
			// other.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3029410:
					return new Fdef("body", PrimitiveType.STRING, 3029410, false, false);
				default:
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 11162924:
					return new Fdef("subject", PrimitiveType.STRING, 11162924, false, false);
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 97346:
					return new Fdef("bcc", PrimitiveType.STRING, 97346, false, false);
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3707:
					return new Fdef("to", PrimitiveType.STRING, 3707, false, false);
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 3168:
					return new Fdef("cc", PrimitiveType.STRING, 3168, false, false);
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
			// The base class's fields come first, followed by the five declared here in
			// declaration order.
			fdefs = base.getAllFields();
			fdefs.Add(new Fdef("cc", PrimitiveType.STRING, 3168, false, false));
			fdefs.Add(new Fdef("bcc", PrimitiveType.STRING, 97346, false, false));
			fdefs.Add(new Fdef("subject", PrimitiveType.STRING, 11162924, false, false));
			fdefs.Add(new Fdef("to", PrimitiveType.STRING, 3707, false, false));
			fdefs.Add(new Fdef("body", PrimitiveType.STRING, 3029410, false, false));
			return fdefs;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		
			// For an id this class owns, only PROTO_MEMBER and XML_ATTRIBUTE produce an attribute.
			// Any other kind returns null without asking the base class, while ids it does not own
			// are passed to the base class.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3029410:
					switch (attributeName) {
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(3029410);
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
			case 4:
				switch (fieldId) {
				case 11162924:
					switch (attributeName) {
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(11162924);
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
				case 97346:
					switch (attributeName) {
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(97346);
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
			case 7:
				switch (fieldId) {
				case 3707:
					switch (attributeName) {
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(3707);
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
			case 8:
				switch (fieldId) {
				case 3168:
					switch (attributeName) {
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(3168);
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
			// Rebuilds the class-level attributes at run time from the same values as the
			// declarations above the class. Any other kind returns null, and the base class is not
			// consulted.
			switch (attributeName) {
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.CLASS_ID:
					return new ProtoClass(2056899741);
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_MSG_ROOT:
					// The element name, empty namespace and IsNullable false must match the
					// XmlRoot attribute on the class.
					XmlRootAttribute root = new XmlRootAttribute("ActiveDirectory_RunbookActionEmailNotification");
				root.Namespace = "";
				root.IsNullable = false;
				return root;
				default:
					return null;
			}
		}
		
	}
}
