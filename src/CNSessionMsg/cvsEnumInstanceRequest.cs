/*
 * Holds one optional unsigned integer field named unused, reachable through its property or
 * through field id 15467990, and described as an XML attribute and a proto member. The property
 * setter sets unusedFieldSpecified. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each recognise only that id before deferring to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(159997561u)]
	[XmlRoot("CNSession_cvsEnumInstanceRequest", Namespace = "", IsNullable = false)]
	public class cvsEnumInstanceRequest : ProcessingInfoBase
	{
		private uint unusedField;

		/// <summary>
		/// Tells an explicit 0 apart from an unassigned value; only the unused setter sets it.
		/// </summary>
		public bool unusedFieldSpecified;

		[XmlAttribute]
		[ProtoMember(15467990u)]
		public uint unused
		{
			get
			{
				return unusedField;
			}
			set
			{
				unusedField = value;
				unusedFieldSpecified = true;
			}
		}

		public bool isunusedSet
		{
			get
			{
				return unusedFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("cvsEnumInstanceRequest", "CNSessionMsg", 159997561);
		}

		/// <summary>
		/// 15467990 % 10 is 0, so only ids ending in 0 are compared. An unset field gives 0 in
		/// fieldValue and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId % 10 == 0 && fieldId == 15467990)
			{
				fieldValue = unused;
				return unusedFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxing requires exactly a boxed uint: a boxed int such as 5 throws
		/// InvalidCastException, and null throws NullReferenceException. Any other id is forwarded
		/// to the base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 0 && fieldId == 15467990)
			{
				unused = (uint)fieldValue;
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "unused")
			{
				return 15467990;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 0 && fieldId == 15467990)
			{
				return new XmlManagedMsg.Fdef("unused", XmlManagedMsg.PrimitiveType.UInt, 15467990u, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends one UInt entry after the base fields. The 15467990 here must equal the id in
		/// getFieldDef and in the ProtoMember attribute.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("unused", XmlManagedMsg.PrimitiveType.UInt, 15467990u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if (fieldId % 10 == 0 && fieldId == 15467990)
			{
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				return new ProtoMember(15467990L);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns null for attribute kinds other than the four class attributes listed.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(159997561L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CNSession_cvsEnumInstanceRequest")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
