/*
 * Holds five optional scalar values (three ints, a string and a long) and exposes them to the
 * XmlManagedMsg runtime both as XML attributes and through numeric field ids. Each value is paired
 * with a private flag that records whether it was ever assigned. Generic callers turn a property
 * name into an id with getNameToFieldId, then pass that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each of those switches first on the id's last decimal digit,
 * then compares the full id, and hands any id it does not own to ProcessingInfoBase. getAllFields
 * and getClassAttribute describe the same schema as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace StorageProvisioningMsg
{
	/// <summary>
	/// The ProtoClass id here must equal the one passed in getClassDef and getClassAttribute, and
	/// the XmlRoot name and options must match getClassAttribute, because both paths describe the
	/// same type.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1805800811)]
	[Serializable]
	[XmlRoot("StorageProvisioning_CVMAMReserveStruct", Namespace = "", IsNullable = false)]
	public class CVMAMReserveStruct : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with the bool below it. The bool starts false, only the
		/// property setter sets it to true, and nothing here resets it, so a field assigned once
		/// stays reported as set even if it is later set back to 0 or null.
		/// </summary>
		private int reserveInt1Field;
		
		private bool reserveInt1FieldSpecified;
		
		private int reserveInt2Field;
		
		private bool reserveInt2FieldSpecified;
		
		private string reserveStringField;
		
		private bool reserveStringFieldSpecified;
		
		private int reserveInt3Field;
		
		private bool reserveInt3FieldSpecified;
		
		private long reserveLonglongField;
		
		private bool reserveLonglongFieldSpecified;

		#region Public properties
		
		[XmlAttribute()]
		[ProtoMember(16394494)]
		public int reserveInt1
		{
			get
			{
				return this.reserveInt1Field;
			}
			set
			{
				this.reserveInt1Field = value;
				// The flag is raised even when the value written is the default, so callers can
				// tell an explicit 0 from a value never supplied.
				this.reserveInt1FieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so the flag changes only through
		/// reserveInt1's setter or setFieldValue.
		/// </summary>
		public bool isreserveInt1Set { get { return this.reserveInt1FieldSpecified; } set { } }
		
		[XmlAttribute()]
		[ProtoMember(16394495)]
		public int reserveInt2
		{
			get
			{
				return this.reserveInt2Field;
			}
			set
			{
				this.reserveInt2Field = value;
				this.reserveInt2FieldSpecified = true;
			}
		}
		public bool isreserveInt2Set { get { return this.reserveInt2FieldSpecified; } set { } }
		
		[XmlAttribute()]
		[ProtoMember(7920621)]
		public string reserveString
		{
			get
			{
				return this.reserveStringField;
			}
			set
			{
				this.reserveStringField = value;
				this.reserveStringFieldSpecified = true;
			}
		}
		public bool isreserveStringSet { get { return this.reserveStringFieldSpecified; } set { } }
		
		[XmlAttribute()]
		[ProtoMember(16394496)]
		public int reserveInt3
		{
			get
			{
				return this.reserveInt3Field;
			}
			set
			{
				this.reserveInt3Field = value;
				this.reserveInt3FieldSpecified = true;
			}
		}
		public bool isreserveInt3Set { get { return this.reserveInt3FieldSpecified; } set { } }
		
		[XmlAttribute()]
		[ProtoMember(1696724)]
		public long reserveLonglong
		{
			get
			{
				return this.reserveLonglongField;
			}
			set
			{
				this.reserveLonglongField = value;
				this.reserveLonglongFieldSpecified = true;
			}
		}
		public bool isreserveLonglongSet { get { return this.reserveLonglongFieldSpecified; } set { } }
		#endregion

		public override XmlManagedMsg.Cdef getClassDef() {
			// The name, namespace and id given here identify the type to the runtime, and the id
			// must stay equal to the ProtoClass value.
			return new XmlManagedMsg.Cdef("CVMAMReserveStruct", "StorageProvisioningMsg", 1805800811);
		}
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was ever assigned; an
		/// unassigned field still yields its default (0 or null) with a false result. The last
		/// digit narrows the candidates before the exact compare: 16394494 % 10 and 1696724 % 10
		/// are both 4, so both are tested under case 4, while 7920621 lands in case 1.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 7920621)
					{
						fieldValue = reserveString;
						return reserveStringFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 16394494)
					{
						fieldValue = reserveInt1;
						return reserveInt1FieldSpecified;
					}
					if (fieldId == 1696724)
					{
						fieldValue = reserveLonglong;
						return reserveLonglongFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 16394495)
					{
						fieldValue = reserveInt2;
						return reserveInt2FieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 16394496)
					{
						fieldValue = reserveInt3;
						return reserveInt3FieldSpecified;
					}
					break;
			}
			// Ids that match no case, including one whose last digit matches but whose full value
			// does not, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public setters, so every successful call also marks its field as set.
		/// The casts unbox exactly, so a boxed long passed for reserveInt1, or a null passed for
		/// any int or long field, throws; a null string is accepted and still marks reserveString
		/// as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 7920621)
					{
						this.reserveString = (string) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 16394494)
					{
						this.reserveInt1 = (int) fieldValue;
						return;
					}
					if (fieldId == 1696724)
					{
						this.reserveLonglong = (long) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 16394495)
					{
						this.reserveInt2 = (int) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 16394496)
					{
						this.reserveInt3 = (int) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// Returns null for every id, because none of these fields is a list or a map; unlike the
		/// other lookups, the base class is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive match on the property name; unknown names are resolved by the base
		/// class. The ids returned here must agree with the ProtoMember attributes and with every
		/// switch in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "reserveInt1":
					return 16394494;
				case "reserveInt2":
					return 16394495;
				case "reserveString":
					return 7920621;
				case "reserveInt3":
					return 16394496;
				case "reserveLonglong":
					return 1696724;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes one field by name, primitive type and id; the two trailing false arguments are
		/// the same for every field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 7920621)
					{
						return new XmlManagedMsg.Fdef("reserveString", XmlManagedMsg.PrimitiveType.T_STRTYPE, 7920621, false, false);
					}
					break;
				case 4:
					if (fieldId == 16394494)
					{
						return new XmlManagedMsg.Fdef("reserveInt1", XmlManagedMsg.PrimitiveType.T_INT, 16394494, false, false);
					}
					if (fieldId == 1696724)
					{
						return new XmlManagedMsg.Fdef("reserveLonglong", XmlManagedMsg.PrimitiveType.T_LONG, 1696724, false, false);
					}
					break;
				case 5:
					if (fieldId == 16394495)
					{
						return new XmlManagedMsg.Fdef("reserveInt2", XmlManagedMsg.PrimitiveType.T_INT, 16394495, false, false);
					}
					break;
				case 6:
					if (fieldId == 16394496)
					{
						return new XmlManagedMsg.Fdef("reserveInt3", XmlManagedMsg.PrimitiveType.T_INT, 16394496, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's five fields in declaration
		/// order, so inherited fields come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("reserveInt1", XmlManagedMsg.PrimitiveType.T_INT, 16394494, false, false));
			fields.Add(new XmlManagedMsg.Fdef("reserveInt2", XmlManagedMsg.PrimitiveType.T_INT, 16394495, false, false));
			fields.Add(new XmlManagedMsg.Fdef("reserveString", XmlManagedMsg.PrimitiveType.T_STRTYPE, 7920621, false, false));
			fields.Add(new XmlManagedMsg.Fdef("reserveInt3", XmlManagedMsg.PrimitiveType.T_INT, 16394496, false, false));
			fields.Add(new XmlManagedMsg.Fdef("reserveLonglong", XmlManagedMsg.PrimitiveType.T_LONG, 1696724, false, false));
			return fields;
		}
		//This method returns the attribute by fieldId by attribute name
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For a known id, only ProtoMember and XmlAttribute are answered, and any other
			// attribute kind returns null without asking the base class; the base is consulted
			// only for ids this class does not own.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 7920621)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7920621); 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 16394494)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16394494); 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
						}
						return null;
					}
					if (fieldId == 1696724)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1696724); 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 16394495)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16394495); 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 16394496)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16394496); 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		//This method returns the class attribute by attributeName
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the four attributes on the class declaration; any other kind yields null
			// rather than the base class's answer.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1805800811);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_CVMAMReserveStruct") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
