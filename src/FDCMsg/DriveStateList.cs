/*
 * Wraps one optional list of MMEntityState records in a message whose XML root is
 * FDC_DriveStateList. Generic code reaches that list through a numeric field id instead of the
 * property. Every id-based method takes the id modulo 10 to pick a switch case, checks the exact
 * id, and otherwise passes the call to ProcessingInfoBase. The list and its specified flag move
 * together: the property setter raises the flag, and getFieldValue returns the flag alongside the
 * value.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FDCMsg{

	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[ProtoClass(547202693L)]
	[XmlRootAttribute("FDC_DriveStateList", Namespace="", IsNullable=false)]
	public class DriveStateList:XmlManagedMsg.ProcessingInfoBase {
	
		private List<FDCMsg.MMEntityState> driveStatesField;
		
		/// <summary>
		/// Becomes true on the first assignment through driveStates, even when null is assigned,
		/// and nothing in this class sets it back to false.
		/// </summary>
		private bool driveStatesFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("driveStates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("FDCMsg.MMEntityState")]
		[ProtoMember(15631404)]
		public List<FDCMsg.MMEntityState> driveStates {
			get {
				return this.driveStatesField;
			}
			set {
				this.driveStatesField = value;
				this.driveStatesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so only assigning driveStates changes what this reports.
		/// </summary>
		public bool isdriveStatesSet {
			get {
				return this.driveStatesFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return  new XmlManagedMsg.Cdef("DriveStateList", "FDCMsg", 547202693);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// 15631404 % 10 is 4, so only case 4 can match. Any other id, including one that ends
			// in 4 but is not 15631404, reaches the base call.
			switch (fieldId%10) {
				case 4:
					if (fieldId==15631404) {
						// A null list is checked before the flag: callers get a fresh empty list
						// but a false result. This holds even after driveStates = null, which set
						// the flag to true.
						if (this.driveStates==null) {
							fieldValue = new List<FDCMsg.MMEntityState>();
							return false;
						}
						fieldValue = driveStates;
						return driveStatesFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 4:
					if (fieldId==15631404) {
						// Any object that is not this list type throws InvalidCastException; null
						// passes and still marks the field as specified.
						this.driveStates = (List<FDCMsg.MMEntityState>) fieldValue;
						return;
					}
					break;

			}

			base.setFieldValue(fieldId,fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
				case 4:
					// Gives a blank element for the list field. Ids that are not matched return
					// null here rather than going to the base class.
					if (fieldId == 15631404) {return new FDCMsg.MMEntityState();}
					break;
			}

			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10) {
			}

			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10) {
			}

			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "driveStates": return 15631404;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 4:
					if (fieldId == 15631404) {return new XmlManagedMsg.Fdef("driveStates", XmlManagedMsg.PrimitiveType.CDEF, 15631404, true, false);}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			// Base fields come first, then this class's one field. The Fdef values must match what
			// getFieldDef returns for the same id.
			fields.Add(new XmlManagedMsg.Fdef("driveStates", XmlManagedMsg.PrimitiveType.CDEF, 15631404, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 4:
				if (fieldId==15631404) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("driveStates") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("FDCMsg.MMEntityState");
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15631404);
					}
					// Attribute kinds this field does not carry give null, and the base class is
					// not asked.
					return null;
				}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return  new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(547202693L);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("FDC_DriveStateList"){ Namespace="", IsNullable=false};
			}
			return null;
		}

	};

}
