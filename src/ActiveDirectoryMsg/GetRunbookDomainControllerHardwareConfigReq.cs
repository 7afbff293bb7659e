/*
 * Defines a request message with a recovery method name id, a runbook id and a list of
 * per-domain-controller hardware configurations. It can be read and written through typed
 * properties or through id-keyed methods overridden from ProcessingInfoBase. Each property setter
 * records that a value was assigned, and setFieldValue writes through those same setters, so both
 * paths update the set flags. Field lookups first bucket on fieldId % 10, then compare the exact
 * id, and pass unknown ids to the base class. The same three ids appear in the ProtoMember
 * attributes, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2052464918)]
	[XmlRoot("ActiveDirectory_GetRunbookDomainControllerHardwareConfigReq", Namespace = "", IsNullable = false)]
	public class GetRunbookDomainControllerHardwareConfigReq : ProcessingInfoBase
	{
		/// <summary>
		/// An int reads as 0 until assigned, so the paired flag is what tells an explicit 0 from a
		/// field that was never set.
		/// </summary>
		private int recoveryMethodNameIdField;

		private bool recoveryMethodNameIdFieldSpecified;

		private int runbookIdField;

		private bool runbookIdFieldSpecified;

		/// <summary>
		/// Stays null until assigned; getFieldValue reports a null list as an empty one.
		/// </summary>
		private List<RunbookDomainControllerHardwareConfig> runbookDomainControllerField;

		private bool runbookDomainControllerFieldSpecified;

		[XmlAttribute]
		[ProtoMember(13498748)]
		public int recoveryMethodNameId
		{
			get
			{
				return recoveryMethodNameIdField;
			}
			set
			{
				recoveryMethodNameIdField = value;
				// Any assignment, including 0, marks the field as set; nothing in this class
				// clears a flag once it is true.
				recoveryMethodNameIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the
		/// recoveryMethodNameId setter.
		/// </summary>
		public bool isrecoveryMethodNameIdSet
		{
			get
			{
				return recoveryMethodNameIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(14390319)]
		public int runbookId
		{
			get
			{
				return runbookIdField;
			}
			set
			{
				runbookIdField = value;
				runbookIdFieldSpecified = true;
			}
		}

		public bool isrunbookIdSet
		{
			get
			{
				return runbookIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("runbookDomainController", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ActiveDirectoryMsg.RunbookDomainControllerHardwareConfig")]
		[ProtoMember(15434644)]
		public List<RunbookDomainControllerHardwareConfig> runbookDomainController
		{
			get
			{
				return runbookDomainControllerField;
			}
			set
			{
				runbookDomainControllerField = value;
				// Assigning null still sets the flag, although getFieldValue then reports the
				// field as unset.
				runbookDomainControllerFieldSpecified = true;
			}
		}

		public bool isrunbookDomainControllerSet
		{
			get
			{
				return runbookDomainControllerFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetRunbookDomainControllerHardwareConfigReq", "ActiveDirectoryMsg", 2052464918);
		}

		/// <summary>
		/// Writes the value into fieldValue and returns whether it was explicitly assigned. The
		/// remainder narrows the candidates before the exact compare: 13498748 % 10 is 8, 14390319
		/// % 10 is 9 and 15434644 % 10 is 4. Here each bucket holds one id, and any other id goes
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 13498748)
					{
						fieldValue = recoveryMethodNameId;
						return recoveryMethodNameIdFieldSpecified;
					}

					break;
				case 9:
					if (fieldId == 14390319)
					{
						fieldValue = runbookId;
						return runbookIdFieldSpecified;
					}

					break;
				case 4:
					if (fieldId == 15434644)
					{
						// A null list comes back as a fresh empty list with false, even when the
						// flag is set, so callers do not receive null here.
						if (runbookDomainController == null)
						{
							fieldValue = new List<RunbookDomainControllerHardwareConfig>();
							return false;
						}

						fieldValue = runbookDomainController;
						return runbookDomainControllerFieldSpecified;
					}

					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the matching flag is set. The int casts unbox exactly,
		/// so a boxed long or a null throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 13498748)
					{
						recoveryMethodNameId = (int)fieldValue;
						return;
					}

					break;
				case 9:
					if (fieldId == 14390319)
					{
						runbookId = (int)fieldValue;
						return;
					}

					break;
				case 4:
					if (fieldId == 15434644)
					{
						runbookDomainController = (List<RunbookDomainControllerHardwareConfig>)fieldValue;
						return;
					}

					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so the empty switch passes every call to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for each item read into the runbookDomainController list;
		/// unlike the other lookups, unknown ids return null instead of reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 15434644)
					{
						return new RunbookDomainControllerHardwareConfig();
					}

					return null;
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

		/// <summary>
		/// The match is exact and case-sensitive; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "recoveryMethodNameId":
					return 13498748;
				case "runbookId":
					return 14390319;
				case "runbookDomainController":
					return 15434644;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 13498748)
					{
						return new Fdef("recoveryMethodNameId", PrimitiveType.INT, 13498748u, false, false);
					}

					break;
				case 9:
					if (fieldId == 14390319)
					{
						return new Fdef("runbookId", PrimitiveType.INT, 14390319u, false, false);
					}

					break;
				case 4:
					if (fieldId == 15434644)
					{
						return new Fdef("runbookDomainController", PrimitiveType.MSG, 15434644u, true, false);
					}

					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("recoveryMethodNameId", PrimitiveType.INT, 13498748u, false, false));
			allFields.Add(new Fdef("runbookId", PrimitiveType.INT, 14390319u, false, false));
			allFields.Add(new Fdef("runbookDomainController", PrimitiveType.MSG, 15434644u, true, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attribute declared on a field's property; a known id asked for an attribute
		/// kind it does not carry yields null, not a base lookup.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 13498748)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13498748L);
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
						}

						return null;
					}

					break;
				case 9:
					if (fieldId == 14390319)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14390319L);
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
						}

						return null;
					}

					break;
				case 4:
					if (fieldId == 15434644)
					{
						switch (attributeName)
						{
							case AttributeEnum.List:
								return new ListAttribute("ActiveDirectoryMsg.RunbookDomainControllerHardwareConfig");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15434644L);
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("runbookDomainController") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}

						return null;
					}

					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// ProtoClass here uses the same id that getClassDef returns; other attribute kinds return
		/// null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2052464918L);
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllerHardwareConfigReq") { Namespace = "", IsNullable = false };
			}

			return null;
		}
	}
}
