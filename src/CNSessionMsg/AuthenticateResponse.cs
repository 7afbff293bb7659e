/*
 * Declares a message type with three optional XML attributes: string clientName and challenge, and
 * a 64-bit time. Each is backed by a private field and a public flag that the property setter
 * raises, so absence is tracked separately from null or 0. Numeric field ids drive the generic
 * accessors. getNameToFieldId maps a name to its id, and the get, set, definition and attribute
 * lookups bucket the id by its last digit, then match it exactly. Anything unmatched is forwarded
 * to ProcessingInfoBase. The ids for clientName and time are the same numbers the other message
 * classes use for fields of those names.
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
	[ProtoClass(150995212L)]
	[XmlRoot("CNSession_AuthenticateResponse", Namespace="", IsNullable=false)]
	public class AuthenticateResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Null until set; clientNameFieldSpecified records whether a value was ever assigned.
		/// </summary>
		private string clientNameField;

		/// <summary>
		/// Public and writable, so it can be cleared directly; no code in this class resets it.
		/// </summary>
		public bool clientNameFieldSpecified;

		private string challengeField;

		public bool challengeFieldSpecified;

		private ulong timeField;

		public bool timeFieldSpecified;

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
				// Assigning null also marks the field specified.
				this.clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			// Writes are discarded; the flag follows only the value setter or the public field.
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(10124387L)]
		public string challenge
		{
			get
			{
				return this.challengeField;
			}
			set
			{
				this.challengeField = value;
				// As with clientName, a null challenge still counts as present once assigned.
				this.challengeFieldSpecified = true;
			}
		}

		public bool ischallengeSet
		{
			get
			{
				return this.challengeFieldSpecified;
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
			return new Cdef("AuthenticateResponse", "CNSessionMsg", 150995212);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last digit: 3560141 → 1, 11732214 → 4, 10124387 → 7. Any other id, or an
			// id with one of these digits that is not an exact match, goes to the base class.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3560141)
				{
					fieldValue = this.time;
					// The result is the presence flag: an unset time returns fieldValue 0 and
					// false.
					return this.timeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10124387)
				{
					fieldValue = this.challenge;
					return this.challengeFieldSpecified;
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
					// Unboxing needs a boxed ulong exactly; a boxed int throws
					// InvalidCastException.
					this.time = (ulong)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					// Null passes the cast and marks clientName specified; a non-string throws
					// InvalidCastException.
					this.clientName = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 10124387)
				{
					this.challenge = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist here, so every id is forwarded to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id, without asking the base class.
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
			// Ordinal, case-sensitive match; null or unknown names are resolved by the base class.
			if (fieldName != null)
			{
				if (fieldName == "clientName")
				{
					return 11732214;
				}
				if (fieldName == "challenge")
				{
					return 10124387;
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
			case 4:
				if (fieldId == 11732214)
				{
					return new Fdef("clientName", PrimitiveType.PrimitiveString, 11732214u, false, false);
				}
				break;
			case 7:
				if (fieldId == 10124387)
				{
					return new Fdef("challenge", PrimitiveType.PrimitiveString, 10124387u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields first, then clientName, challenge and time in declaration order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("clientName", PrimitiveType.PrimitiveString, 11732214u, false, false));
			allFields.Add(new Fdef("challenge", PrimitiveType.PrimitiveString, 10124387u, false, false));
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
					// For an owned field, other attribute kinds return null instead of reaching
					// the base class.
					return null;
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					if (attributeName == AttributeEnum.AttributeFieldId)
					{
						return new ProtoMember(11732214L);
					}
					if (attributeName == AttributeEnum.AttributeXmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 10124387)
				{
					if (attributeName == AttributeEnum.AttributeFieldId)
					{
						return new ProtoMember(10124387L);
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
				return new ProtoClass(150995212L);
			}
			if (attributeName == AttributeEnum.AttributeXmlSerializableObject)
			{
				return new SerializableAttribute();
			}
			// Kinds other than the four handled yield null; the values mirror the attributes on
			// the class declaration.
			if (attributeName != AttributeEnum.AttributeClassMsgRoot)
			{
				return null;
			}
			return new XmlRootAttribute("CNSession_AuthenticateResponse")
			{
				Namespace="",
				IsNullable=false
			};
		}
	}
}
