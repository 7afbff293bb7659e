/*
 * Declares the message type with the most fields of the group: two optional string attributes,
 * hostName and clientName, and four optional 64-bit ones, minMsgSizeBeforePadding,
 * smallMsgPaddingSize, flags and time. Each is stored with a public presence flag that its setter
 * raises. Callers can read and write the fields by numeric id, which getNameToFieldId derives from
 * the name. The id accessors switch on the last decimal digit of the id and then compare it
 * exactly, so two ids ending in 4 share one case. Unknown ids fall through to ProcessingInfoBase,
 * and getAllFields extends the base list in declaration order.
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
	[ProtoClass(150995211L)]
	[XmlRoot("CNSession_AuthenticateRequest", Namespace="", IsNullable=false)]
	public class AuthenticateRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Null both when never set and when explicitly set to null; only hostNameFieldSpecified
		/// distinguishes the two.
		/// </summary>
		private string hostNameField;

		/// <summary>
		/// Public, so a caller can clear it directly; the setter never sets it back to false.
		/// </summary>
		public bool hostNameFieldSpecified;

		private ulong minMsgSizeBeforePaddingField;

		public bool minMsgSizeBeforePaddingFieldSpecified;

		private ulong smallMsgPaddingSizeField;

		public bool smallMsgPaddingSizeFieldSpecified;

		private string clientNameField;

		public bool clientNameFieldSpecified;

		private ulong flagsField;

		public bool flagsFieldSpecified;

		private ulong timeField;

		public bool timeFieldSpecified;

		[XmlAttribute]
		[ProtoMember(1232979L)]
		public string hostName
		{
			get
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
				// Assigning null still marks the field specified, so getFieldValue will report a
				// null value as present.
				this.hostNameFieldSpecified = true;
			}
		}

		public bool ishostNameSet
		{
			get
			{
				return this.hostNameFieldSpecified;
			}
			// Writes are ignored; the flag changes only through the value setter or the public
			// field.
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(14743810L)]
		public ulong minMsgSizeBeforePadding
		{
			get
			{
				return this.minMsgSizeBeforePaddingField;
			}
			set
			{
				this.minMsgSizeBeforePaddingField = value;
				// Marks the value present even when it is 0, so 0 here is distinct from "not
				// sent".
				this.minMsgSizeBeforePaddingFieldSpecified = true;
			}
		}

		public bool isminMsgSizeBeforePaddingSet
		{
			get
			{
				return this.minMsgSizeBeforePaddingFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(1875544L)]
		public ulong smallMsgPaddingSize
		{
			get
			{
				return this.smallMsgPaddingSizeField;
			}
			set
			{
				this.smallMsgPaddingSizeField = value;
				this.smallMsgPaddingSizeFieldSpecified = true;
			}
		}

		public bool issmallMsgPaddingSizeSet
		{
			get
			{
				return this.smallMsgPaddingSizeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(11732214L)]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				// As with hostName, assigning null counts as specified.
				this.clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(13627015L)]
		public ulong flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				// The whole 64-bit value is stored as given; nothing in this class tests
				// individual bits.
				this.flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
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
			return new Cdef("AuthenticateRequest", "CNSessionMsg", 150995211);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last digit: 14743810 → 0, 3560141 → 1, 1875544 and 11732214 → 4, 13627015
			// → 5. hostName's 1232979 ends in 9 and is caught by default, which also takes digits
			// 6 to 8 and negative remainders.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId != 14743810)
				{
					break;
				}
				fieldValue = this.minMsgSizeBeforePadding;
				// Returns whether the field was set, not whether the id matched: an unset field
				// gives its default value and false.
				return this.minMsgSizeBeforePaddingFieldSpecified;
			case 1:
				if (fieldId != 3560141)
				{
					break;
				}
				fieldValue = this.time;
				return this.timeFieldSpecified;
			case 2:
			// No field id here ends in 2 or 3, so these go straight to the base class.
			case 3:
				break;
			case 4:
				// Two owned ids share remainder 4, so they are tested one after the other before
				// giving up.
				if (fieldId == 1875544)
				{
					fieldValue = this.smallMsgPaddingSize;
					return this.smallMsgPaddingSizeFieldSpecified;
				}
				if (fieldId != 11732214)
				{
					break;
				}
				fieldValue = this.clientName;
				return this.clientNameFieldSpecified;
			case 5:
				if (fieldId != 13627015)
				{
					break;
				}
				fieldValue = this.flags;
				return this.flagsFieldSpecified;
			default:
				// Default also receives negative ids, since C# % keeps the sign; -7 % 10 = -7,
				// which fails this check and reaches the base.
				if (fieldId == 1232979)
				{
					fieldValue = this.hostName;
					return this.hostNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId != 14743810)
				{
					break;
				}
				// Unboxing requires a boxed ulong exactly; a boxed int or long throws
				// InvalidCastException even if the value fits.
				this.minMsgSizeBeforePadding = (ulong)fieldValue;
				return;
			case 1:
				if (fieldId != 3560141)
				{
					break;
				}
				this.time = (ulong)fieldValue;
				return;
			case 2:
			case 3:
				break;
			case 4:
				if (fieldId == 1875544)
				{
					this.smallMsgPaddingSize = (ulong)fieldValue;
					return;
				}
				if (fieldId != 11732214)
				{
					break;
				}
				// The cast accepts null, which sets clientName to null and still marks it
				// specified; a non-string value throws InvalidCastException.
				this.clientName = (string)fieldValue;
				return;
			case 5:
				if (fieldId != 13627015)
				{
					break;
				}
				this.flags = (ulong)fieldValue;
				return;
			default:
				if (fieldId == 1232979)
				{
					this.hostName = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so every id is handed to the base class.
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
			// Comparison is case-sensitive; null or an unlisted name is resolved by the base
			// class.
			if (fieldName != null)
			{
				if (fieldName == "hostName")
				{
					return 1232979;
				}
				if (fieldName == "minMsgSizeBeforePadding")
				{
					return 14743810;
				}
				if (fieldName == "smallMsgPaddingSize")
				{
					return 1875544;
				}
				if (fieldName == "clientName")
				{
					return 11732214;
				}
				if (fieldName == "flags")
				{
					return 13627015;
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
			case 0:
				if (fieldId != 14743810)
				{
					break;
				}
				// The two false arguments are identical for every field in this class.
				return new Fdef("minMsgSizeBeforePadding", PrimitiveType.PrimitiveUint64, 14743810u, false, false);
			case 1:
				if (fieldId != 3560141)
				{
					break;
				}
				return new Fdef("time", PrimitiveType.PrimitiveUint64, 3560141u, false, false);
			case 2:
			case 3:
				break;
			case 4:
				if (fieldId == 1875544)
				{
					return new Fdef("smallMsgPaddingSize", PrimitiveType.PrimitiveUint64, 1875544u, false, false);
				}
				if (fieldId != 11732214)
				{
					break;
				}
				return new Fdef("clientName", PrimitiveType.PrimitiveString, 11732214u, false, false);
			case 5:
				if (fieldId != 13627015)
				{
					break;
				}
				return new Fdef("flags", PrimitiveType.PrimitiveUint64, 13627015u, false, false);
			default:
				if (fieldId == 1232979)
				{
					return new Fdef("hostName", PrimitiveType.PrimitiveString, 1232979u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then the six fields in declaration order; getFieldDef
			// returns equal definitions for the same ids.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("hostName", PrimitiveType.PrimitiveString, 1232979u, false, false));
			allFields.Add(new Fdef("minMsgSizeBeforePadding", PrimitiveType.PrimitiveUint64, 14743810u, false, false));
			allFields.Add(new Fdef("smallMsgPaddingSize", PrimitiveType.PrimitiveUint64, 1875544u, false, false));
			allFields.Add(new Fdef("clientName", PrimitiveType.PrimitiveString, 11732214u, false, false));
			allFields.Add(new Fdef("flags", PrimitiveType.PrimitiveUint64, 13627015u, false, false));
			allFields.Add(new Fdef("time", PrimitiveType.PrimitiveUint64, 3560141u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId != 14743810)
				{
					break;
				}
				if (attributeName == AttributeEnum.AttributeFieldId)
				{
					return new ProtoMember(14743810L);
				}
				if (attributeName == AttributeEnum.AttributeXmlAttribute)
				{
					return new XmlAttributeAttribute();
				}
				// For an owned field, attribute kinds other than field id and XML attribute give
				// null instead of deferring to the base class.
				return null;
			case 1:
				if (fieldId != 3560141)
				{
					break;
				}
				if (attributeName == AttributeEnum.AttributeFieldId)
				{
					return new ProtoMember(3560141L);
				}
				if (attributeName == AttributeEnum.AttributeXmlAttribute)
				{
					return new XmlAttributeAttribute();
				}
				return null;
			case 2:
			case 3:
				break;
			case 4:
				if (fieldId == 1875544)
				{
					if (attributeName == AttributeEnum.AttributeFieldId)
					{
						return new ProtoMember(1875544L);
					}
					if (attributeName == AttributeEnum.AttributeXmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId != 11732214)
				{
					break;
				}
				if (attributeName == AttributeEnum.AttributeFieldId)
				{
					return new ProtoMember(11732214L);
				}
				if (attributeName == AttributeEnum.AttributeXmlAttribute)
				{
					return new XmlAttributeAttribute();
				}
				return null;
			case 5:
				if (fieldId != 13627015)
				{
					break;
				}
				if (attributeName == AttributeEnum.AttributeFieldId)
				{
					return new ProtoMember(13627015L);
				}
				if (attributeName == AttributeEnum.AttributeXmlAttribute)
				{
					return new XmlAttributeAttribute();
				}
				return null;
			default:
				if (fieldId == 1232979)
				{
					if (attributeName == AttributeEnum.AttributeFieldId)
					{
						return new ProtoMember(1232979L);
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
				return new ProtoClass(150995211L);
			}
			if (attributeName == AttributeEnum.AttributeXmlSerializableObject)
			{
				return new SerializableAttribute();
			}
			// Any kind other than the four handled yields null; each returned value equals an
			// attribute on the class declaration.
			if (attributeName != AttributeEnum.AttributeClassMsgRoot)
			{
				return null;
			}
			return new XmlRootAttribute("CNSession_AuthenticateRequest")
			{
				Namespace="",
				IsNullable=false
			};
		}
	}
}
