/*
 * Describes one instance entry: a string instanceName, two unsigned ports evmgrcPort and cvdPort,
 * and a list of cvsClientInfo clients, each backed by a Specified flag that its setter raises. The
 * same four fields are reachable by id, with the last digit choosing a case (0 instanceName, 2
 * clients, 4 cvdPort, 7 evmgrcPort) before an exact comparison. Ids that do not match go to
 * ProcessingInfoBase. getElementInstance supplies empty cvsClientInfo objects for the clients
 * list, linking this type to cvsClientInfo as cvsEnumInstanceResponse links to this one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(163537251u)]
	[XmlRoot("CNSession_cvsInstanceInfo", Namespace = "", IsNullable = false)]
	public class cvsInstanceInfo : ProcessingInfoBase
	{
		private List<cvsClientInfo> clientsField;

		/// <summary>
		/// Raised by assigning clients, including null; getFieldValue still reports false while the
		/// list is null.
		/// </summary>
		public bool clientsFieldSpecified;

		private string instanceNameField;

		public bool instanceNameFieldSpecified;

		private uint evmgrcPortField;

		/// <summary>
		/// Lets an assigned port of 0 be told apart from one never assigned; cvdPortFieldSpecified
		/// does the same for cvdPort.
		/// </summary>
		public bool evmgrcPortFieldSpecified;

		private uint cvdPortField;

		public bool cvdPortFieldSpecified;

		[ListAttribute("CNSessionMsg.cvsClientInfo")]
		[XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4949512u)]
		public List<cvsClientInfo> clients
		{
			get
			{
				return clientsField;
			}
			set
			{
				clientsField = value;
				clientsFieldSpecified = true;
			}
		}

		public bool isclientsSet
		{
			get
			{
				return clientsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(340160u)]
		public string instanceName
		{
			get
			{
				return instanceNameField;
			}
			set
			{
				instanceNameField = value;
				instanceNameFieldSpecified = true;
			}
		}

		public bool isinstanceNameSet
		{
			get
			{
				return instanceNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(2643997u)]
		public uint evmgrcPort
		{
			get
			{
				return evmgrcPortField;
			}
			set
			{
				evmgrcPortField = value;
				evmgrcPortFieldSpecified = true;
			}
		}

		public bool isevmgrcPortSet
		{
			get
			{
				return evmgrcPortFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(786034u)]
		public uint cvdPort
		{
			get
			{
				return cvdPortField;
			}
			set
			{
				cvdPortField = value;
				cvdPortFieldSpecified = true;
			}
		}

		public bool iscvdPortSet
		{
			get
			{
				return cvdPortFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("cvsInstanceInfo", "CNSessionMsg", 163537251);
		}

		/// <summary>
		/// Each case breaks to the base call when the digit matches but the id does not; for
		/// example, 1230 reaches case 0 but is not 340160. A null clients list comes back as a
		/// fresh empty list with false and is not stored. Unset ports give 0 and false, and an
		/// unset instanceName gives null and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId != 340160)
				{
					break;
				}
				fieldValue = instanceName;
				return instanceNameFieldSpecified;
			case 2:
				if (fieldId != 4949512)
				{
					break;
				}
				if (clients == null)
				{
					fieldValue = new List<cvsClientInfo>();
					return false;
				}
				fieldValue = clients;
				return clientsFieldSpecified;
			case 4:
				if (fieldId != 786034)
				{
					break;
				}
				fieldValue = cvdPort;
				return cvdPortFieldSpecified;
			case 7:
				if (fieldId != 2643997)
				{
					break;
				}
				fieldValue = evmgrcPort;
				return evmgrcPortFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Port values must be boxed uint: a boxed int or null makes the unboxing throw.
		/// instanceName accepts null, and clients is stored by reference. Every branch goes through
		/// a setter, so the matching flag is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId != 340160)
				{
					break;
				}
				instanceName = (string)fieldValue;
				return;
			case 2:
				if (fieldId != 4949512)
				{
					break;
				}
				clients = (List<cvsClientInfo>)fieldValue;
				return;
			case 4:
				if (fieldId != 786034)
				{
					break;
				}
				cvdPort = (uint)fieldValue;
				return;
			case 7:
				if (fieldId != 2643997)
				{
					break;
				}
				evmgrcPort = (uint)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the clients id yields an element, a new empty cvsClientInfo. All other ids give
		/// null, with no call to the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 2 && fieldId == 4949512)
			{
				return new cvsClientInfo();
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

		/// <summary>
		/// Names must match exactly and case-sensitively; anything else, such as "cvdport", is
		/// resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			default:
				return base.getNameToFieldId(fieldName);
			case "clients":
				return 4949512;
			case "instanceName":
				return 340160;
			case "evmgrcPort":
				return 2643997;
			case "cvdPort":
				return 786034;
			}
		}

		/// <summary>
		/// Each Fdef here must equal the matching entry added in getAllFields, since both describe
		/// the same id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId != 340160)
				{
					break;
				}
				return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160u, false, false);
			case 2:
				if (fieldId != 4949512)
				{
					break;
				}
				return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Message, 4949512u, true, false);
			case 4:
				if (fieldId != 786034)
				{
					break;
				}
				return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.UInt, 786034u, false, false);
			case 7:
				if (fieldId != 2643997)
				{
					break;
				}
				return new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.UInt, 2643997u, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the base fields in the order instanceName, evmgrcPort, cvdPort, clients,
		/// which is not the declaration order. Only clients is built with true as the fourth
		/// argument.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.UInt, 2643997u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.UInt, 786034u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Message, 4949512u, true, false));
			return allFields;
		}

		/// <summary>
		/// clients answers with a ListAttribute naming its element type, a ProtoMember, or an
		/// unqualified XmlElement. The three scalar fields answer with a ProtoMember or an
		/// XmlAttribute. Any other attribute kind gives null for a matched id, while unmatched ids
		/// go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId != 340160)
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
				return new ProtoMember(340160L);
			case 2:
				if (fieldId != 4949512)
				{
					break;
				}
				switch (attributeName)
				{
				default:
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
					{
						return new XmlElementAttribute("clients")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new ListAttribute("CNSessionMsg.cvsClientInfo");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(4949512L);
				}
			case 4:
				if (fieldId != 786034)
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
				return new ProtoMember(786034L);
			case 7:
				if (fieldId != 2643997)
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
				return new ProtoMember(2643997L);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// 163537251 must match getClassDef and the ProtoClass attribute on the class; other
		/// attribute kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(163537251L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CNSession_cvsInstanceInfo")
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
