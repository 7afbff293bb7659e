/*
 * Defines a response message with one optional boolean attribute, errorCode, and a flag set by its
 * setter. The overrides give callers access to the field by numeric id. Lookups switch on the id's
 * last digit and then compare the full id, passing all other ids to ProcessingInfoBase. The field
 * id and the field definition match those in CSFailoverBecomeReadOnlyProductionResp; only the
 * class id and the XML root name differ.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CNSessionMsg {
	#region CSFailoverBecomeTestResp
	/// <summary>
	/// The class id here must match getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(160717963)]
	[XmlRoot(ElementName = "CNSession_CSFailoverBecomeTestResp", Namespace = "", IsNullable = false)]
	public class CSFailoverBecomeTestResp : ProcessingInfoBase {
		private bool errorCodeField;
		/// <summary>
		/// This flag is public and starts false; the setter makes it true and nothing here sets it
		/// back.
		/// </summary>
		public bool errorCodeFieldSpecified = false;
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(10268693)] 
		public bool errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				// Storing false still marks the field as specified.
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this has no effect; it only reads the flag.
		/// </summary>
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		// overridden method
		public override Cdef getClassDef() {
			Cdef classDef = new Cdef("CSFailoverBecomeTestResp", "CNSessionMsg", 160717963);
			return classDef;
		}
		// overridden method
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 10268693 % 10 is 3, so case 3 tests the full id. An unset field still yields false
			// in fieldValue, and the returned flag separates that from a real false.
			switch (fieldId %10) {
				case 3:
					if (fieldId == 10268693) {
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// overridden method
		public override void setFieldValue(int fieldId, object fieldValue) {
			// The unboxing cast needs a boxed bool; null or another type throws before the setter
			// runs.
			switch (fieldId %10) {
				case 3:
					if (fieldId == 10268693) {
						errorCode = (bool)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		// overridden method
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// With no case of its own, every map entry goes to the base class.
			switch (fieldId %10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		// overridden method
		public override object getElementInstance(int fieldId) {
			// Always null, without asking the base class.
			switch (fieldId %10) {
				default:
					break;
			}
			return null;
		}
		// overridden method
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId %10) {
				default:
					break;
			}
			return null;
		}
		// overridden method
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId %10) {
				default:
					break;
			}
			return null;
		}
		// overridden method
		public override int getNameToFieldId(String fieldName) {
			// Only errorCode matches here, case-sensitively; other names go to the base class.
			switch (fieldName) {
				case "errorCode":
					return 10268693;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		// overridden method
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10) {
				case 3:
					if (fieldId == 10268693) {
						Fdef fieldDef = new Fdef("errorCode", PrimitiveType.PrimitiveTypeBool, 10268693, false, false);
						return fieldDef;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		// overridden method
		public override List<Fdef> getAllFields() {
			// Adds errorCode after the base fields, with a new Fdef on each call.
			List<Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(item: new Fdef("errorCode", PrimitiveType.PrimitiveTypeBool, 10268693, false, false));
			return fieldsList;
		}
		// overridden method
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For errorCode, names other than ProtoMember and XmlAttribute return null rather than
			// falling back to the base class.
			switch (fieldId %10) {
				case 3:
					if (fieldId == 10268693) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10268693);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		// overridden method
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(160717963);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xmlRoot = new XmlRootAttribute(elementName: "CNSession_CSFailoverBecomeTestResp");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				default:
					return null;
			}
		}
	}
	#endregion
	
}
