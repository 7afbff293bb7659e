/*
 * Carries two optional strings, hostname and clientname, that can be read and written through
 * typed properties or through numeric field ids. Every setter stores its value and raises a
 * Specified flag, and the id-based getter returns that flag so callers can tell an assigned value
 * from a default. The id-based methods switch on the last digit of the id, confirm the full id,
 * and hand any id they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef and
 * getFieldAttribute describe the same two ids as names, types and attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(164418969u)]
	[XmlRoot("CNSession_cvsClientInfo", Namespace = "", IsNullable = false)]
	public class cvsClientInfo : ProcessingInfoBase
	{
		private string hostnameField;

		/// <summary>
		/// Becomes true on the first hostname assignment, even an assignment of null, and nothing
		/// in this class sets it back to false.
		/// </summary>
		public bool hostnameFieldSpecified;

		private string clientnameField;

		public bool clientnameFieldSpecified;

		[XmlAttribute]
		[ProtoMember(2186291u)]
		public string hostname
		{
			get
			{
				return hostnameField;
			}
			set
			{
				hostnameField = value;
				hostnameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag follows hostnameFieldSpecified and changes
		/// only when hostname is assigned.
		/// </summary>
		public bool ishostnameSet
		{
			get
			{
				return hostnameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(12685526u)]
		public string clientname
		{
			get
			{
				return clientnameField;
			}
			set
			{
				clientnameField = value;
				clientnameFieldSpecified = true;
			}
		}

		public bool isclientnameSet
		{
			get
			{
				return clientnameFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("cvsClientInfo", "CNSessionMsg", 164418969);
		}

		/// <summary>
		/// Puts the current value in fieldValue and returns whether it was assigned, so an unset
		/// hostname gives null and false. Example: 2186291 % 10 is 1, so case 1 runs and the full
		/// comparison matches. An id such as 11 also reaches case 1 but fails the comparison and
		/// goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2186291)
				{
					fieldValue = hostname;
					return hostnameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 12685526)
				{
					fieldValue = clientname;
					return clientnameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Both branches go through the property setters, so the flag is raised even for null. A
		/// value that is not a string makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2186291)
				{
					hostname = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 12685526)
				{
					clientname = (string)fieldValue;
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
		/// No field here is a list, so every id gives null without consulting the base class.
		/// </summary>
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
		/// Matching is exact and case-sensitive; all other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			default:
				return base.getNameToFieldId(fieldName);
			case "hostname":
				return 2186291;
			case "clientname":
				return 12685526;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2186291)
				{
					return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291u, false, false);
				}
				break;
			case 6:
				if (fieldId == 12685526)
				{
					return new XmlManagedMsg.Fdef("clientname", XmlManagedMsg.PrimitiveType.String, 12685526u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("clientname", XmlManagedMsg.PrimitiveType.String, 12685526u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2186291)
				{
					if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(2186291L);
				}
				break;
			case 6:
				if (fieldId == 12685526)
				{
					if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					return new ProtoMember(12685526L);
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// 164418969 must stay equal to the ProtoClass attribute on the class and to the id in
		/// getClassDef. Unlisted attribute kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(164418969L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CNSession_cvsClientInfo")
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
