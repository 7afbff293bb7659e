/*
 * Wraps a single optional bool, bResp, exposed both as a property and through field id 9162578.
 * Assigning bResp raises bRespFieldSpecified, and the id-based methods read or write through that
 * same property, so both paths keep the value and its flag in step. Ids other than 9162578 go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(150995983u)]
	[XmlRoot("CNSession_cvsCopyFilesResp", Namespace = "", IsNullable = false)]
	public class cvsCopyFilesResp : ProcessingInfoBase
	{
		private bool bRespField;

		/// <summary>
		/// Distinguishes an explicit false from no assignment, since bRespField alone reads false
		/// in both cases.
		/// </summary>
		public bool bRespFieldSpecified;

		[XmlAttribute]
		[ProtoMember(9162578u)]
		public bool bResp
		{
			get
			{
				return bRespField;
			}
			set
			{
				bRespField = value;
				bRespFieldSpecified = true;
			}
		}

		public bool isbRespSet
		{
			get
			{
				return bRespFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("cvsCopyFilesResp", "CNSessionMsg", 150995983);
		}

		/// <summary>
		/// 9162578 % 10 is 8, so the digit test passes before the full comparison. When bResp was
		/// never set, this puts false in fieldValue and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId % 10 == 8 && fieldId == 9162578)
			{
				fieldValue = bResp;
				return bRespFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The unboxing cast throws NullReferenceException on null and InvalidCastException on any
		/// boxed value that is not a bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 8 && fieldId == 9162578)
			{
				bResp = (bool)fieldValue;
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

		/// <summary>
		/// Exact, case-sensitive match on the property name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "bResp")
			{
				return 9162578;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 8 && fieldId == 9162578)
			{
				return new XmlManagedMsg.Fdef("bResp", XmlManagedMsg.PrimitiveType.Bool, 9162578u, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("bResp", XmlManagedMsg.PrimitiveType.Bool, 9162578u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For bResp the answer is a ProtoMember carrying its id, an XmlAttribute marker, or
			// null for every other attribute kind; the base class is not asked.
			if (fieldId % 10 == 8 && fieldId == 9162578)
			{
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				return new ProtoMember(9162578L);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The ProtoClass id 150995983 must match the one in getClassDef and the attribute on the
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(150995983L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CNSession_cvsCopyFilesResp")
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
