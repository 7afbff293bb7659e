/*
 * Describes a reply that carries an optional list of cvsInstanceInfo entries and an optional
 * unsigned error code, each with a Specified flag raised by its setter. The list is field id
 * 12320382 and is declared as a Message field, whose elements getElementInstance creates as empty
 * cvsInstanceInfo objects for a reader to fill. The error code is id 10268693. Each id-based
 * method switches on the last digit, checks the full id, and passes unknown ids to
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
	[ProtoClass(164242839u)]
	[XmlRoot("CNSession_cvsEnumInstanceResponse", Namespace = "", IsNullable = false)]
	public class cvsEnumInstanceResponse : ProcessingInfoBase
	{
		private List<cvsInstanceInfo> instancesField;

		/// <summary>
		/// Set by the instances setter even when the list assigned is null; a set flag says nothing
		/// about whether the list has entries.
		/// </summary>
		public bool instancesFieldSpecified;

		private uint errorCodeField;

		public bool errorCodeFieldSpecified;

		[ListAttribute("CNSessionMsg.cvsInstanceInfo")]
		[XmlElement("instances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12320382u)]
		public List<cvsInstanceInfo> instances
		{
			get
			{
				return instancesField;
			}
			set
			{
				instancesField = value;
				instancesFieldSpecified = true;
			}
		}

		public bool isinstancesSet
		{
			get
			{
				return instancesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(10268693u)]
		public uint errorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("cvsEnumInstanceResponse", "CNSessionMsg", 164242839);
		}

		/// <summary>
		/// A null list never reaches the caller: a new empty list is handed back with false, and it
		/// is not stored, so instances stays null and the flag is ignored. Example: 12320382 % 10
		/// is 2 and 10268693 % 10 is 3, which select the two cases.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12320382)
				{
					if (instances == null)
					{
						fieldValue = new List<cvsInstanceInfo>();
						return false;
					}
					fieldValue = instances;
					return instancesFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The list is stored by reference, so later changes to the caller's list show up here. A
		/// value of the wrong type throws InvalidCastException from the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12320382)
				{
					instances = (List<cvsInstanceInfo>)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					errorCode = (uint)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the instances id yields a new element. Every other id, including ids of base
		/// fields, gives null without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 2 && fieldId == 12320382)
			{
				return new cvsInstanceInfo();
			}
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
			if (fieldName == "instances")
			{
				return 12320382;
			}
			if (fieldName == "errorCode")
			{
				return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12320382)
				{
					return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.Message, 12320382u, true, false);
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt, 10268693u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// errorCode is appended before instances, so the list order differs from the declaration
		/// order. Only instances is built with true as the fourth argument, as in getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt, 10268693u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.Message, 12320382u, true, false));
			return allFields;
		}

		/// <summary>
		/// instances answers with a ListAttribute naming its element type, a ProtoMember, or an
		/// unqualified XmlElement named instances. errorCode answers with a ProtoMember or an
		/// XmlAttribute. Any other attribute kind gives null for either field. Each inner branch
		/// returns, so a matched id never falls into the next case.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId != 12320382)
				{
					break;
				}
				switch (attributeName)
				{
				default:
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
					{
						return new XmlElementAttribute("instances")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new ListAttribute("CNSessionMsg.cvsInstanceInfo");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(12320382L);
				}
			case 3:
				if (fieldId != 10268693)
				{
					break;
				}
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				return new ProtoMember(10268693L);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// 164242839 must match getClassDef and the class attribute.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(164242839L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CNSession_cvsEnumInstanceResponse")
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
