/*
 * Carries the script text of a runbook PowerShell action as one string, with a flag that records
 * whether the script has been assigned. The script is reachable through its property and through
 * the id-based overrides of ProcessingInfoBase. Those overrides switch on the id's last digit,
 * then on the exact id 15061195, and pass every other id to the base class.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace ActiveDirectoryMsg {
	
	// Message class: RunbookActionPowershell.RunbookActionPowershell


	[Serializable]
	[ProtoContract]
	[ProtoClass(2053810965)]
	[XmlRoot("ActiveDirectory_RunbookActionPowershell", Namespace="", IsNullable=false)]
	public class RunbookActionPowershell : ProcessingInfoBase {
		
		private	string	scriptField;
		
		/// <summary>
		/// Set to true only by the script setter and never cleared here, so an assigned null script
		/// still counts as present.
		/// </summary>
		private	bool	scriptFieldSpecified;
		
		// Getters / Setters 
		
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(15061195)]
		public string script {
			get {
				return this.scriptField;
			}
			set {
				this.scriptField = value;
				this.scriptFieldSpecified = true;
			}
		}
		
		public bool isscriptSet {
			get {
				return this.scriptFieldSpecified;
			}
			// Ignores its value, so isscriptSet changes only when script is assigned.
			set {
			}
		}
		
		// Generic method to get field definition based on field identifier (e.g. PacketId for packets) 
		public override Cdef getClassDef() {
			// Class id 2053810965 must match the ProtoClass attribute and the CLASS_ID case of
			// getClassAttribute.
			return new Cdef("RunbookActionPowershell", "ActiveDirectoryMsg", 2053810965);
		}
		
		// Generic method to get field value
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		
			// Example: 15061195 % 10 is 5, so only that case can match. Any other id, including
			// one ending in 5, goes to the base class.
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 15061195:
					// fieldValue is written even when script is unset, in which case it is null
					// and the method returns false.
					fieldValue = this.script;
					return this.scriptFieldSpecified;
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
			case 5:
				switch (fieldId) {
				case 15061195:
					// A non-string fieldValue throws InvalidCastException, while null is accepted
					// and marks the script as set.
					this.script = ((System.String)(fieldValue));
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
			// Passed unchanged to the base class, because script is a plain string.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int fieldTag;
			fieldTag = (fieldId % 10);
			// Returns null for every id, inherited ones included, without consulting the base
			// class.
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
			// The match is case-sensitive. Other names, null included, are resolved by the base
			// class.
			case "script":
				return 15061195;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 15061195:
					// The Fdef must keep the same id, name and type as
					// ProtoMember, getNameToFieldId and getFieldAttribute, or generic readers and
					// writers will disagree.
					return new Fdef("script", PrimitiveType.STRING, 15061195, false, false);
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
			fdefs = base.getAllFields();
			// The base class's fields are listed first, then script.
			fdefs.Add(new Fdef("script", PrimitiveType.STRING, 15061195, false, false));
			return fdefs;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		
			// For id 15061195, any attribute kind other than PROTO_MEMBER or XML_ATTRIBUTE yields
			// null rather than the base class's answer.
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 15061195:
					switch (attributeName) {
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(15061195);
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
					return new ProtoClass(2053810965);
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_MSG_ROOT:
					XmlRootAttribute root = new XmlRootAttribute("ActiveDirectory_RunbookActionPowershell");
				root.Namespace = "";
				root.IsNullable = false;
				return root;
				default:
					return null;
			}
		}
		
	}
}
