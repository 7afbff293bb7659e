/*
 * Describes one state record with five optional XML attributes: a change time, two names, a reason
 * code and a DriveOrLibraryStatus value. Each value field is paired with a flag that its property
 * setter raises, so a default value and a deliberately stored one can be told apart. The field-id
 * methods route generic reads and writes through those properties, keyed by the id modulo 10. The
 * two list messages create instances of this class as list elements.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FDCMsg{

	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[ProtoClass(553468078L)]
	[XmlRootAttribute("FDC_MMEntityState", Namespace="", IsNullable=false)]
	public class MMEntityState:XmlManagedMsg.ProcessingInfoBase {
	
		/// <summary>
		/// The flag fields matter because 0, null or the enum's zero value may be real data; only
		/// the flag shows whether a value was supplied.
		/// </summary>
		private ulong changeTimeField;
		
		private bool changeTimeFieldSpecified;
		
		private string MANameField;
		
		private bool MANameFieldSpecified;
		
		private int reasonField;
		
		private bool reasonFieldSpecified;
		
		private DriveOrLibraryStatus stateField;
		
		private bool stateFieldSpecified;
		
		private string DeviceNameField;
		
		private bool DeviceNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15565469)]
		public ulong changeTime {
			get {
				return this.changeTimeField;
			}
			set {
				this.changeTimeField = value;
				this.changeTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so a flag can only be raised by its value property and is never
		/// lowered.
		/// </summary>
		public bool ischangeTimeSet {
			get {
				return this.changeTimeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1969727)]
		public string MAName {
			get {
				return this.MANameField;
			}
			set {
				// Assigning null still sets the flag, so isMANameSet can be true while MAName is
				// null; the same holds for DeviceName.
				this.MANameField = value;
				this.MANameFieldSpecified = true;
			}
		}
		public bool isMANameSet {
			get {
				return this.MANameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4559428)]
		public int reason {
			get {
				return this.reasonField;
			}
			set {
				this.reasonField = value;
				this.reasonFieldSpecified = true;
			}
		}
		public bool isreasonSet {
			get {
				return this.reasonFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9094289)]
		public DriveOrLibraryStatus state {
			get {
				return this.stateField;
			}
			set {
				this.stateField = value;
				this.stateFieldSpecified = true;
			}
		}
		public bool isstateSet {
			get {
				return this.stateFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6213153)]
		public string DeviceName {
			get {
				return this.DeviceNameField;
			}
			set {
				this.DeviceNameField = value;
				this.DeviceNameFieldSpecified = true;
			}
		}
		public bool isDeviceNameSet {
			get {
				return this.DeviceNameFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return  new XmlManagedMsg.Cdef("MMEntityState", "FDCMsg", 553468078);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// The ids end in 3 (6213153), 7 (1969727), 8 (4559428) and 9 (15565469 and 9094289).
			// Case 9 therefore has to test two ids in turn.
			switch (fieldId%10) {
				case 3:
					if (fieldId==6213153) {
						// Unlike the list classes, a null string is returned as it is, with no
						// substitute value.
						fieldValue = DeviceName;
						return DeviceNameFieldSpecified;
					}
					break;
	
				case 7:
					if (fieldId==1969727) {
						fieldValue = MAName;
						return MANameFieldSpecified;
					}
					break;
	
				case 8:
					if (fieldId==4559428) {
						fieldValue = reason;
						return reasonFieldSpecified;
					}
					break;
	
				case 9:
					if (fieldId==15565469) {
						// Value types come back boxed as their exact type. A caller must unbox
						// changeTime as ulong, because unboxing to long or int throws.
						fieldValue = changeTime;
						return changeTimeFieldSpecified;
					}
					if (fieldId==9094289) {
						fieldValue = state;
						return stateFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 3:
					if (fieldId==6213153) {
						this.DeviceName = (string) fieldValue;
						return;
					}
					break;
	
				case 7:
					if (fieldId==1969727) {
						this.MAName = (string) fieldValue;
						return;
					}
					break;
	
				case 8:
					if (fieldId==4559428) {
						// Unboxing requires a boxed int. A boxed long throws InvalidCastException,
						// and null throws NullReferenceException rather than clearing the field.
						this.reason = (int) fieldValue;
						return;
					}
					break;
	
				case 9:
					if (fieldId==15565469) {
						// The same exact-type rule applies: a boxed int or long passed for
						// changeTime throws instead of being widened.
						this.changeTime = (ulong) fieldValue;
						return;
					}
					if (fieldId==9094289) {
						this.state = (DriveOrLibraryStatus) fieldValue;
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
			// None of this class's fields is a list, so no element type exists and every id gives
			// null.
			switch (fieldId%10) {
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
				// The names must match the property names exactly, including the capitals in
				// MAName and DeviceName, or the lookup moves on to the base class.
				case "changeTime": return 15565469;
				case "MAName": return 1969727;
				case "reason": return 4559428;
				case "state": return 9094289;
				case "DeviceName": return 6213153;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 3:
					if (fieldId == 6213153) {return new XmlManagedMsg.Fdef("DeviceName", XmlManagedMsg.PrimitiveType.STRING, 6213153, false, false);}
					break;
				case 7:
					if (fieldId == 1969727) {return new XmlManagedMsg.Fdef("MAName", XmlManagedMsg.PrimitiveType.STRING, 1969727, false, false);}
					break;
				case 8:
					if (fieldId == 4559428) {return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.INT, 4559428, false, false);}
					break;
				case 9:
					if (fieldId == 15565469) {return new XmlManagedMsg.Fdef("changeTime", XmlManagedMsg.PrimitiveType.ULONG, 15565469, false, false);}
					// state is the only field that has the enum type and true as its last Fdef
					// argument; getAllFields must use the same values.
					if (fieldId == 9094289) {return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.DriveOrLibraryStatus_ENUM, 9094289, false, true);}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			// Fields are added in property declaration order rather than the switch order used by
			// getFieldDef, after all fields from the base class.
			fields.Add(new XmlManagedMsg.Fdef("changeTime", XmlManagedMsg.PrimitiveType.ULONG, 15565469, false, false));
			fields.Add(new XmlManagedMsg.Fdef("MAName", XmlManagedMsg.PrimitiveType.STRING, 1969727, false, false));
			fields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.INT, 4559428, false, false));
			fields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.DriveOrLibraryStatus_ENUM, 9094289, false, true));
			fields.Add(new XmlManagedMsg.Fdef("DeviceName", XmlManagedMsg.PrimitiveType.STRING, 6213153, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Every field here is an XML attribute, so each one answers only ProtoMember and
			// XmlAttribute, and any other kind gives null.
			switch (fieldId%10) {
			case 3:
				if (fieldId==6213153) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6213153);
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;

			case 7:
				if (fieldId==1969727) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1969727);
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;

			case 8:
				if (fieldId==4559428) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4559428);
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;

			case 9:
				if (fieldId==15565469) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15565469);
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				// The second id in case 9 must be tested separately, because 9094289 and 15565469
				// share the final digit.
				if (fieldId==9094289) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9094289);
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// These values repeat the class's declared attributes, including the FDC_MMEntityState
			// root name; any other kind returns null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return  new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(553468078L);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("FDC_MMEntityState"){ Namespace="", IsNullable=false};
			}
			return null;
		}

	};

}
