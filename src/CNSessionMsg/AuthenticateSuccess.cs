/*
 * Declares a message type with the same two optional attributes and the same field ids as the
 * failure message in this namespace, a 32-bit nothing and a 64-bit time. It differs only in its
 * class id, 150995213, and its XML root name. Setting either property stores the value and raises
 * a public presence flag. The id-based accessors dispatch on the id's last decimal digit and then
 * the exact id, deferring to ProcessingInfoBase otherwise.
 */
using CNSessionMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(150995213L)]
	[XmlRoot("CNSession_AuthenticateSuccess", Namespace="", IsNullable=false)]
	public class AuthenticateSuccess : ProcessingInfoBase
	{
		/// <summary>
		/// Stays 0 when unset; only nothingFieldSpecified separates "absent" from an explicit 0.
		/// </summary>
		private uint nothingField;

		/// <summary>
		/// Public, so it can be reset to false directly; the setter only sets it to true.
		/// </summary>
		public bool nothingFieldSpecified;

		private ulong timeField;

		public bool timeFieldSpecified;

		[XmlAttribute]
		[ProtoMember(15394765L)]
		public uint nothing
		{
			get
			{
				return this.nothingField;
			}
			set
			{
				this.nothingField = value;
				// Assigning 0 still marks the field present.
				this.nothingFieldSpecified = true;
			}
		}

		public bool isnothingSet
		{
			get
			{
				return this.nothingFieldSpecified;
			}
			// Writes are ignored; the flag follows the value setter or the public field only.
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(3560141L)]
		public ulong time
		{
			get
			{
				return this.timeField;
			}
			set
			{
				this.timeField = value;
				this.timeFieldSpecified = true;
			}
		}

		public bool istimeSet
		{
			get
			{
				return this.timeFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("AuthenticateSuccess", "CNSessionMsg", 150995213);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3560141 % 10 = 1 selects time and 15394765 % 10 = 5 selects nothing. Other ids,
			// including negatives whose remainder is negative, reach the base class.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3560141)
				{
					fieldValue = this.time;
					// Reports presence, not a match: an unset time gives 0 and false.
					return this.timeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 15394765)
				{
					fieldValue = this.nothing;
					return this.nothingFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3560141)
				{
					this.time = (ulong)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 15394765)
				{
					// Unboxing requires a boxed uint exactly; a boxed int such as 5 throws
					// InvalidCastException.
					this.nothing = (uint)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field is a map, so every id goes to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id without consulting the base class.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive match; null or other names go to the base class.
			if (fieldName != null)
			{
				if (fieldName == "nothing")
				{
					return 15394765;
				}
				if (fieldName == "time")
				{
					return 3560141;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3560141)
				{
					return new Fdef("time", PrimitiveType.PrimitiveUint64, 3560141u, false, false);
				}
				break;
			case 5:
				if (fieldId == 15394765)
				{
					return new Fdef("nothing", PrimitiveType.PrimitiveUint32, 15394765u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Inherited fields come first, then nothing and time.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("nothing", PrimitiveType.PrimitiveUint32, 15394765u, false, false));
			allFields.Add(new Fdef("time", PrimitiveType.PrimitiveUint64, 3560141u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3560141)
				{
					if (attributeName == AttributeEnum.AttributeFieldId)
					{
						return new ProtoMember(3560141L);
					}
					if (attributeName == AttributeEnum.AttributeXmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					// For an owned field, any other attribute kind returns null instead of
					// deferring to the base class.
					return null;
				}
				break;
			case 5:
				if (fieldId == 15394765)
				{
					if (attributeName == AttributeEnum.AttributeFieldId)
					{
						return new ProtoMember(15394765L);
					}
					if (attributeName == AttributeEnum.AttributeXmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.AttributeProtobuf)
			{
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.AttributeClassId)
			{
				return new ProtoClass(150995213L);
			}
			if (attributeName == AttributeEnum.AttributeXmlSerializableObject)
			{
				return new SerializableAttribute();
			}
			// Kinds other than the four handled yield null.
			if (attributeName != AttributeEnum.AttributeClassMsgRoot)
			{
				return null;
			}
			return new XmlRootAttribute("CNSession_AuthenticateSuccess")
			{
				Namespace="",
				IsNullable=false
			};
		}
	}
}
