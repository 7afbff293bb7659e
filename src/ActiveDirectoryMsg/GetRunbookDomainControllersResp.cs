/*
 * Defines a response message with a domain controller count and a list of domain controller
 * entries. Values are reachable both through typed properties and through the id-keyed overrides
 * of ProcessingInfoBase. Each setter marks its field as set, and setFieldValue goes through those
 * setters. Lookups bucket on fieldId % 10 before an exact id match and defer unknown ids to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2056836645)]
	[XmlRoot("ActiveDirectory_GetRunbookDomainControllersResp", Namespace = "", IsNullable = false)]
	public class GetRunbookDomainControllersResp : ProcessingInfoBase
	{
		/// <summary>
		/// Stored independently of domainControllers; nothing here keeps this count equal to the
		/// list's length.
		/// </summary>
		private int numDomainControllersField;

		private bool numDomainControllersFieldSpecified;

		private List<RunbookDomainController> domainControllersField;

		private bool domainControllersFieldSpecified;

		[XmlAttribute]
		[ProtoMember(10768909)]
		public int numDomainControllers
		{
			get
			{
				return numDomainControllersField;
			}
			set
			{
				numDomainControllersField = value;
				// Marks the count as set even when the value is 0.
				numDomainControllersFieldSpecified = true;
			}
		}

		public bool isnumDomainControllersSet
		{
			get
			{
				return numDomainControllersFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("domainControllers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ActiveDirectoryMsg.RunbookDomainController")]
		[ProtoMember(5898483)]
		public List<RunbookDomainController> domainControllers
		{
			get
			{
				return domainControllersField;
			}
			set
			{
				domainControllersField = value;
				domainControllersFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value; only assigning domainControllers changes this flag.
		/// </summary>
		public bool isdomainControllersSet
		{
			get
			{
				return domainControllersFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetRunbookDomainControllersResp", "ActiveDirectoryMsg", 2056836645);
		}

		/// <summary>
		/// 10768909 % 10 is 9 and 5898483 % 10 is 3, so each bucket has one candidate. Any id that
		/// matches a bucket but not its exact id breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 10768909)
					{
						fieldValue = numDomainControllers;
						return numDomainControllersFieldSpecified;
					}

					break;
				case 3:
					if (fieldId == 5898483)
					{
						// For a null list, an empty list is handed back with false, so callers can
						// iterate the result without a null check.
						if (domainControllers == null)
						{
							fieldValue = new List<RunbookDomainController>();
							return false;
						}

						fieldValue = domainControllers;
						return domainControllersFieldSpecified;
					}

					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// An int field fed a boxed long or a null throws on unboxing; a null list is stored and
		/// marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 10768909)
					{
						numDomainControllers = (int)fieldValue;
						return;
					}

					break;
				case 3:
					if (fieldId == 5898483)
					{
						domainControllers = (List<RunbookDomainController>)fieldValue;
						return;
					}

					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates one blank RunbookDomainController for each list item being read; every other id,
		/// including other ids ending in 3, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 5898483)
					{
						return new RunbookDomainController();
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
		/// The name must match the property name exactly; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "numDomainControllers":
					return 10768909;
				case "domainControllers":
					return 5898483;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 10768909)
					{
						return new Fdef("numDomainControllers", PrimitiveType.INT, 10768909u, false, false);
					}

					break;
				case 3:
					if (fieldId == 5898483)
					{
						return new Fdef("domainControllers", PrimitiveType.MSG, 5898483u, true, false);
					}

					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's two fields after the base class's fields, scalar first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("numDomainControllers", PrimitiveType.INT, 10768909u, false, false));
			allFields.Add(new Fdef("domainControllers", PrimitiveType.MSG, 5898483u, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 10768909)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10768909L);
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
						}

						return null;
					}

					break;
				case 3:
					if (fieldId == 5898483)
					{
						switch (attributeName)
						{
							case AttributeEnum.List:
								return new ListAttribute("ActiveDirectoryMsg.RunbookDomainController");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5898483L);
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("domainControllers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}

						return null;
					}

					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// ProtoClass carries the same id as getClassDef; attribute kinds not listed return null
		/// rather than a base result.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2056836645L);
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllersResp") { Namespace = "", IsNullable = false };
			}

			return null;
		}
	}
}
