/*
 * Holds one named entry of a runbook action, made up of a ColumnType dataType and name, value and
 * prompt strings, each with a flag that records whether it has been assigned. The same fields are
 * exposed through typed properties and through id-based overrides of ProcessingInfoBase. Those
 * overrides switch on the id's last decimal digit, then on the exact id, and pass unknown ids to
 * the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat the
 * ids from the ProtoMember attributes, so the ids must stay consistent across every method. Values
 * written through setFieldValue go through the properties and therefore also raise the flags.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using AppMsg;

namespace ActiveDirectoryMsg {
	
	// Message class: RunbookActionKeyValues.RunbookActionKeyValues


	[Serializable]
	[ProtoContract]
	[ProtoClass(2060462167)]
	[XmlRoot("ActiveDirectory_RunbookActionKeyValues", Namespace="", IsNullable=false)]
	public class RunbookActionKeyValues : ProcessingInfoBase {
		
		/// <summary>
		/// Typed with AppMsg.ColumnType, which is why this file imports AppMsg. Until dataType is
		/// assigned, it holds the type's default value and its flag stays false.
		/// </summary>
		private	ColumnType	dataTypeField;
		
		/// <summary>
		/// Becomes true only in the dataType setter and is never reset by this class.
		/// </summary>
		private	bool	dataTypeFieldSpecified;
		
		private	string	nameField;
		
		private	bool	nameFieldSpecified;
		
		private	string	valueField;
		
		private	bool	valueFieldSpecified;
		
		private	string	promptField;
		
		private	bool	promptFieldSpecified;
		
		// Getters / Setters 
		
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(10685956)]
		public ColumnType dataType {
			get {
				return this.dataTypeField;
			}
			set {
				this.dataTypeField = value;
				this.dataTypeFieldSpecified = true;
			}
		}
		
		public bool isdataTypeSet {
			get {
				return this.dataTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				// Assigning null still marks name as set.
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(11309425)]
		public string value {
			get {
				return this.valueField;
			}
			set {
				// Inside this setter, value is the implicit setter parameter, not the property.
				// Reaching the property anywhere in this class therefore needs this.value, as
				// getFieldValue does.
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public bool isvalueSet {
			get {
				return this.valueFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(10049892)]
		public string prompt {
			get {
				return this.promptField;
			}
			set {
				this.promptField = value;
				this.promptFieldSpecified = true;
			}
		}
		
		public bool ispromptSet {
			get {
				return this.promptFieldSpecified;
			}
			// Ignores its value, so ispromptSet can be raised only by assigning prompt.
			set {
			}
		}
		
		// Generic method to get field definition based on field identifier (e.g. PacketId for packets) 
		public override Cdef getClassDef() {
			// Class id 2060462167 must match the ProtoClass attribute and the CLASS_ID case of
			// getClassAttribute.
			return new Cdef("RunbookActionKeyValues", "ActiveDirectoryMsg", 2060462167);
		}
		
		// Generic method to get field value
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		
			// Example: prompt 10049892 % 10 is 2, value 11309425 gives 5, dataType 10685956 gives
			// 6 and name 3373707 gives 7. An id with a matching digit but a different value, such
			// as 12, breaks out of its inner switch and reaches the base class.
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 10049892:
					fieldValue = this.prompt;
					return this.promptFieldSpecified;
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 11309425:
					fieldValue = this.value;
					return this.valueFieldSpecified;
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 10685956:
					// dataType is boxed into fieldValue even when unset, so the returned flag, not
					// the value, tells whether it was assigned.
					fieldValue = this.dataType;
					return this.dataTypeFieldSpecified;
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3373707:
					fieldValue = this.name;
					return this.nameFieldSpecified;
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
			case 2:
				switch (fieldId) {
				case 10049892:
					this.prompt = ((System.String)(fieldValue));
					return;
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 11309425:
					this.value = ((System.String)(fieldValue));
					return;
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 10685956:
					// fieldValue must hold an AppMsg.ColumnType, otherwise the cast throws.
					this.dataType = ((AppMsg.ColumnType)(fieldValue));
					return;
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3373707:
					this.name = ((System.String)(fieldValue));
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
			// Passed straight to the base class, because none of the fields here hold map entries.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int fieldTag;
			fieldTag = (fieldId % 10);
			// Returns null for every id, inherited ones included, without asking the base class.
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
			// Names are matched case-sensitively. Anything else, null included, is resolved by the
			// base class.
			case "dataType":
				return 10685956;
			case "name":
				return 3373707;
			case "value":
				return 11309425;
			case "prompt":
				return 10049892;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 10049892:
					return new Fdef("prompt", PrimitiveType.STRING, 10049892, false, false);
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 11309425:
					return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 10685956:
					// Unlike the string fields, dataType is described as ENUM_LAITEM with its last
					// argument true. getAllFields repeats this exact definition, so a change to
					// one must be copied to the other.
					return new Fdef("dataType", PrimitiveType.ENUM_LAITEM, 10685956, false, true);
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3373707:
					return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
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
			// The base class's fields are listed first, then the four declared here.
			fdefs = base.getAllFields();
			fdefs.Add(new Fdef("dataType", PrimitiveType.ENUM_LAITEM, 10685956, false, true));
			fdefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			fdefs.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
			fdefs.Add(new Fdef("prompt", PrimitiveType.STRING, 10049892, false, false));
			return fdefs;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		
			// For an owned id, any attribute kind other than PROTO_MEMBER or XML_ATTRIBUTE returns
			// null, and the base class is not consulted.
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 10049892:
					switch (attributeName) {
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(10049892);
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
			case 5:
				switch (fieldId) {
				case 11309425:
					switch (attributeName) {
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(11309425);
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
				case 10685956:
					switch (attributeName) {
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(10685956);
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
				case 3373707:
					switch (attributeName) {
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(3373707);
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
			// Mirrors the attributes on the class declaration. Any other kind returns null without
			// consulting the base class.
			switch (attributeName) {
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.CLASS_ID:
					return new ProtoClass(2060462167);
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_MSG_ROOT:
					XmlRootAttribute root = new XmlRootAttribute("ActiveDirectory_RunbookActionKeyValues");
				root.Namespace = "";
				root.IsNullable = false;
				return root;
				default:
					return null;
			}
		}
		
	}
}
