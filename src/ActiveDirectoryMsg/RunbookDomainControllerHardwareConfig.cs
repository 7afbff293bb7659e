/*
 * Defines one per-domain-controller hardware configuration entry: a recovery time, a runbook step
 * id, a domain controller id, a backup set and a hardware configuration. Each typed setter marks
 * its field as set. The id-keyed overrides of ProcessingInfoBase route through those same setters,
 * so assignments made either way are tracked alike. Lookups bucket ids by fieldId % 10 before an
 * exact compare. Two ids share the bucket for remainder 1, so that case tests both. Ids that match
 * nothing are handed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using ResponseFileMsg;
using XmlManagedMsg;

namespace ActiveDirectoryMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2050118622)]
	[XmlRoot("ActiveDirectory_RunbookDomainControllerHardwareConfig", Namespace = "", IsNullable = false)]
	public class RunbookDomainControllerHardwareConfig : ProcessingInfoBase
	{
		/// <summary>
		/// Held as a long, so setFieldValue expects a boxed long for this field, not an int.
		/// </summary>
		private long recoveryTimeField;

		private bool recoveryTimeFieldSpecified;

		private int runbookStepIdField;

		private bool runbookStepIdFieldSpecified;

		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new empty BackupSetEntity when it is
		/// null.
		/// </summary>
		private BackupSetEntity backupsetField;

		private bool backupsetFieldSpecified;

		private int domainControllerIdField;

		private bool domainControllerIdFieldSpecified;

		private HardwareConfig hwconfigField;

		private bool hwconfigFieldSpecified;

		[XmlAttribute]
		[ProtoMember(6452226)]
		public long recoveryTime
		{
			get
			{
				return recoveryTimeField;
			}
			set
			{
				recoveryTimeField = value;
				// Marks the field as set even for 0, so a zero time and an unset time stay
				// distinguishable through isrecoveryTimeSet.
				recoveryTimeFieldSpecified = true;
			}
		}

		public bool isrecoveryTimeSet
		{
			get
			{
				return recoveryTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(11102747)]
		public int runbookStepId
		{
			get
			{
				return runbookStepIdField;
			}
			set
			{
				runbookStepIdField = value;
				runbookStepIdFieldSpecified = true;
			}
		}

		public bool isrunbookStepIdSet
		{
			get
			{
				return runbookStepIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// With no name given, the element takes the property name, backupset, and is written
		/// without a namespace prefix.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13195104)]
		public BackupSetEntity backupset
		{
			get
			{
				return backupsetField;
			}
			set
			{
				backupsetField = value;
				backupsetFieldSpecified = true;
			}
		}

		public bool isbackupsetSet
		{
			get
			{
				return backupsetFieldSpecified;
			}
			// Assigning here has no effect; only the backupset setter changes this flag.
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(15079611)]
		public int domainControllerId
		{
			get
			{
				return domainControllerIdField;
			}
			set
			{
				domainControllerIdField = value;
				domainControllerIdFieldSpecified = true;
			}
		}

		public bool isdomainControllerIdSet
		{
			get
			{
				return domainControllerIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as a child element named hwconfig, like backupset, while the three numeric
		/// fields are written as attributes.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12536081)]
		public HardwareConfig hwconfig
		{
			get
			{
				return hwconfigField;
			}
			set
			{
				hwconfigField = value;
				hwconfigFieldSpecified = true;
			}
		}

		public bool ishwconfigSet
		{
			get
			{
				return hwconfigFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("RunbookDomainControllerHardwareConfig", "ActiveDirectoryMsg", 2050118622);
		}

		/// <summary>
		/// The remainders are 6452226 % 10 = 6, 11102747 % 10 = 7, 13195104 % 10 = 4, and 1 for
		/// both 15079611 and 12536081. So case 1 must compare two ids, and a new id ending in 1
		/// would join that chain.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6452226)
					{
						fieldValue = recoveryTime;
						return recoveryTimeFieldSpecified;
					}

					break;
				case 7:
					if (fieldId == 11102747)
					{
						fieldValue = runbookStepId;
						return runbookStepIdFieldSpecified;
					}

					break;
				case 4:
					if (fieldId == 13195104)
					{
						// A null message field yields a fresh empty instance and false, whatever
						// the flag says.
						if (backupset == null)
						{
							fieldValue = new BackupSetEntity();
							return false;
						}

						fieldValue = backupset;
						return backupsetFieldSpecified;
					}

					break;
				case 1:
					if (fieldId == 15079611)
					{
						fieldValue = domainControllerId;
						return domainControllerIdFieldSpecified;
					}
					else if (fieldId == 12536081)
					{
						// Same treatment as backupset: an empty HardwareConfig and false in place
						// of null.
						if (hwconfig == null)
						{
							fieldValue = new HardwareConfig();
							return false;
						}

						fieldValue = hwconfig;
						return hwconfigFieldSpecified;
					}

					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxing is exact: recoveryTime needs a boxed long, and the three int fields need boxed
		/// ints. A mismatched or null value for a numeric field throws. The message fields accept
		/// null, which marks them as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6452226)
					{
						recoveryTime = (long)fieldValue;
						return;
					}

					break;
				case 7:
					if (fieldId == 11102747)
					{
						runbookStepId = (int)fieldValue;
						return;
					}

					break;
				case 4:
					if (fieldId == 13195104)
					{
						backupset = (BackupSetEntity)fieldValue;
						return;
					}

					break;
				// Shared bucket for remainder 1: domainControllerId is tested first, then
				// hwconfig, and any other id ending in 1 reaches the base class.
				case 1:
					if (fieldId == 15079611)
					{
						domainControllerId = (int)fieldValue;
						return;
					}
					else if (fieldId == 12536081)
					{
						hwconfig = (HardwareConfig)fieldValue;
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
		/// No field here is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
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

		/// <summary>
		/// Names are matched exactly, including the lower-case backupset and hwconfig; unknown
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "recoveryTime":
					return 6452226;
				case "runbookStepId":
					return 11102747;
				case "backupset":
					return 13195104;
				case "domainControllerId":
					return 15079611;
				case "hwconfig":
					return 12536081;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6452226)
					{
						return new Fdef("recoveryTime", PrimitiveType.LONG, 6452226u, false, false);
					}

					break;
				case 7:
					if (fieldId == 11102747)
					{
						return new Fdef("runbookStepId", PrimitiveType.INT, 11102747u, false, false);
					}

					break;
				case 4:
					if (fieldId == 13195104)
					{
						return new Fdef("backupset", PrimitiveType.MSG, 13195104u, false, false);
					}

					break;
				case 1:
					if (fieldId == 15079611)
					{
						return new Fdef("domainControllerId", PrimitiveType.INT, 15079611u, false, false);
					}
					else if (fieldId == 12536081)
					{
						return new Fdef("hwconfig", PrimitiveType.MSG, 12536081u, false, false);
					}

					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The order differs from the declaration order: the three numeric fields come first, then
		/// the two message fields, all after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("recoveryTime", PrimitiveType.LONG, 6452226u, false, false));
			allFields.Add(new Fdef("runbookStepId", PrimitiveType.INT, 11102747u, false, false));
			allFields.Add(new Fdef("domainControllerId", PrimitiveType.INT, 15079611u, false, false));
			allFields.Add(new Fdef("backupset", PrimitiveType.MSG, 13195104u, false, false));
			allFields.Add(new Fdef("hwconfig", PrimitiveType.MSG, 12536081u, false, false));
			return allFields;
		}

		/// <summary>
		/// Numeric fields report XmlAttribute and the message fields report XmlElement, matching
		/// their property attributes; an unlisted attribute kind for a known id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6452226)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6452226L);
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
						}

						return null;
					}

					break;
				case 7:
					if (fieldId == 11102747)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11102747L);
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
						}

						return null;
					}

					break;
				case 4:
					if (fieldId == 13195104)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13195104L);
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}

						return null;
					}

					break;
				case 1:
					if (fieldId == 15079611)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15079611L);
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
						}

						return null;
					}
					else if (fieldId == 12536081)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12536081L);
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}

						return null;
					}

					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// ProtoClass uses the same id as getClassDef; other attribute kinds return null and never
		/// reach the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2050118622L);
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("ActiveDirectory_RunbookDomainControllerHardwareConfig") { Namespace = "", IsNullable = false };
			}

			return null;
		}
	}
}
