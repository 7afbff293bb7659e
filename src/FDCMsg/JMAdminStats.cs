/*
 * Wraps a single optional AdminInfo as a nested message and exposes it to the XmlManagedMsg layer
 * under field id 3947748. It follows the same presence-flag and last-digit dispatch pattern as
 * AdminInfo.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml;

namespace FDCMsg{
	// The FDC_JMAdminStats class.
	// Extends XmlManagedMsg.ProcessingInfoBase
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(542111795)]
	[System.Xml.Serialization.XmlRootAttribute("FDC_JMAdminStats", Namespace="", IsNullable=false)]
	public partial class JMAdminStats : ProcessingInfoBase {
		
		// The adminOpt field
		private AdminInfo adminOptField;
		/// <summary>
		/// Becomes true on any assignment through adminOpt, including null, and is never cleared by
		/// this class.
		/// </summary>
		private bool adminOptFieldSpecified;
		
		public JMAdminStats() {
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3947748)]
		public AdminInfo adminOpt {
			get {
				return this.adminOptField;
			}
			set {
				this.adminOptField = value;
				this.adminOptFieldSpecified = true;
			}
		}

		public bool isadminOptSet{
			get {
				return this.adminOptFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("JMAdminStats","FDCMsg",542111795);
		}

		/// <summary>
		/// When adminOpt is null, this returns a new empty AdminInfo with false, so callers always
		/// receive an object. That instance is not stored, so each such call creates another one. A
		/// null assigned through the property therefore reports false here even though
		/// isadminOptSet is true. 3947748 % 10 = 8 selects case 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue){

			switch(fieldId % 10){
				case 8:
					if (fieldId == 3947748){
						if (adminOpt == null){
							fieldValue = new AdminInfo();
							return false;
						} else {
							fieldValue = adminOpt;
							return adminOptFieldSpecified;
						}
					}
					break; 
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast is a reference conversion, so null is accepted and stored, while an object of
		/// another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue){
			switch(fieldId % 10){
				case 8:
					if (fieldId == 3947748){
						adminOpt = (AdminInfo) fieldValue;
						return;
					}
					break; 
			
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
			switch(fieldId % 10){
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
			public override System.Object getElementInstance(int fieldId){
				switch(fieldId % 10){
					default:
					break;
				}
				return null;
			}
		
		public override System.Object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				default:
				break;
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				default:
			break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "adminOpt": return 3947748;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 8:
					if (fieldId == 3947748){
						// MESSAGE marks the field as a nested AdminInfo rather than a primitive
						// value.
						return new Fdef("adminOpt", PrimitiveType.MESSAGE, 3947748u, false, false);
					}
					break; 
			
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("adminOpt", PrimitiveType.MESSAGE, 3947748u, false, false));
			return fieldDefList;
		}

	
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 8:
					if (fieldId == 3947748){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3947748);
							case AttributeEnum.XmlElement:
								// Serialized as a child element with an unqualified name, unlike
								// AdminInfo's values, which are XML attributes.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break; 
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes declared on the class; any other name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(542111795);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("FDC_JMAdminStats"){Namespace="",IsNullable=false};
				default:
					break;
			}
			return null;
		}
	
	}
}
