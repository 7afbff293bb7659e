/*
 * Reply to the client info update, carrying a single Boolean failed flag written as an XML
 * attribute. As in the request, the setter raises failedFieldSpecified, and the id-based overrides
 * handle id 9868349 (last digit 9) before passing other ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CNSessionMsg{
	[Serializable]
	[ProtoContract]
	[ProtoClass(162996354)]
	[XmlRoot("CNSession_cvsUpdateClientInfoChangeResp",Namespace="",IsNullable=false)]
	public class cvsUpdateClientInfoChangeResp : ProcessingInfoBase{
		/// <summary>
		/// Starts as false, so an unset reply reads as not failed; only failedFieldSpecified
		/// distinguishes that from an explicit false.
		/// </summary>
		private System.Boolean failedField;
		public bool failedFieldSpecified; 
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(9868349u)]
		public System.Boolean failed { get { return this.failedField; } set {this.failedField = value;failedFieldSpecified = true; } }
		public bool isfailedSet {get { return this.failedFieldSpecified; } set { } } 
		public override Cdef getClassDef() {
			return new Cdef("cvsUpdateClientInfoChangeResp","CNSessionMsg",162996354);
		}
		/// <summary>
		/// Boxes failed into fieldValue even when it was never set, so callers must check the
		/// returned flag to tell a default false from an assigned one.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 9:
				switch(fieldId) {
					case 9868349:
					fieldValue = failed;
					return (failedFieldSpecified);
					default:
					break;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 9:
				switch(fieldId) {
					case 9868349:
					// Unboxing needs a boxed bool: null throws NullReferenceException and any
					// other type throws InvalidCastException.
					failed = (bool)(fieldValue);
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
		/// There are no list or map fields, so this and the key and value methods below return null
		/// for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return (null);
		}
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
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "failed":
				return (9868349);
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 9:
				switch(fieldId) {
					case 9868349:
					return (new XmlManagedMsg.Fdef("failed", PrimitiveType.BOOL, 9868349u, false, false));
					default:
					break;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allfd = base.getAllFields();
			allfd.Add(new XmlManagedMsg.Fdef("failed", PrimitiveType.BOOL, 9868349u, false, false));
			return allfd;
		}
		/// <summary>
		/// A known id with a kind other than ProtoMember or XmlAttribute returns null; unknown ids
		/// go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 9:
				switch(fieldId) {
					case 9868349:
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(9868349);
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Class id 162996354 matches getClassDef; unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(162996354);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsUpdateClientInfoChangeResp"){Namespace="",IsNullable=false};
				default:
				return null;
			}
		}
	}
}
