/*
 * Holds one storage-policy copy record as a message that XmlSerializer can write under the root
 * FDC_StoragePolicyCopy, and that generic code can also read and write by numeric field id. Each
 * of the fifteen values has a backing field and a Specified flag, and only the property setter
 * turns that flag on, so callers can tell an assigned value from a default. The overrides form a
 * hand-written lookup table. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue move values by id, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Any id or name this
 * class does not own goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FDCMsg
{
	/// <summary>
	/// The class id 540123266 appears here and again in getClassDef and getClassAttribute, and the
	/// root name appears again in getClassAttribute. If any of these changes, every copy must
	/// change with it.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(540123266)]
	[XmlRoot("FDC_StoragePolicyCopy", Namespace = "", IsNullable = false)]
	public class StoragePolicyCopy : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false. The flag becomes
		/// true on any assignment through the public property, even when the value is null or zero,
		/// and nothing in this class resets it to false.
		/// </summary>
		private List<StoragePolicyDataPath> spDataPathListField;
		private bool spDataPathListFieldSpecified;
		private int maxMultiplexField;
		private bool maxMultiplexFieldSpecified;
		private string archGroupNameField;
		private bool archGroupNameFieldSpecified;
		private int flagsField;
		private bool flagsFieldSpecified;
		private string descriptionField;
		private bool descriptionFieldSpecified;
		private int isActiveField;
		private bool isActiveFieldSpecified;
		private int typeField;
		private bool typeFieldSpecified;
		/// <summary>
		/// This is the only enum-typed field. getFieldDef gives it its own PrimitiveType and sets
		/// the fifth Fdef argument to true.
		/// </summary>
		private EDCRetentionType retentionTypeField;
		private bool retentionTypeFieldSpecified;
		private int encTypeField;
		private bool encTypeFieldSpecified;
		private int delayedDaysField;
		private bool delayedDaysFieldSpecified;
		private int isSnapCopyField;
		private bool isSnapCopyFieldSpecified;
		private int retentionDaysField;
		private bool retentionDaysFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private int copyField;
		private bool copyFieldSpecified;
		private int maxStreamNumField;
		private bool maxStreamNumFieldSpecified;
		/// <summary>
		/// The setter keeps the caller's list by reference, so later changes to that list show
		/// through this property.
		/// </summary>
		[ProtoMember(7059242L)]
		[ListAttribute("FDCMsg.StoragePolicyDataPath")]
		[XmlElement("spDataPathList", Form = XmlSchemaForm.Unqualified)]
		public List<StoragePolicyDataPath> spDataPathList
		{
			get
			{
				return this.spDataPathListField;
			}
			set
			{
				this.spDataPathListField = value;
				// Assigning null still marks the list as specified. getFieldValue handles that
				// case separately.
				this.spDataPathListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag can only become true by assigning
		/// spDataPathList, and it cannot be cleared through this property.
		/// </summary>
		public bool isspDataPathListSet
		{
			get
			{
				return this.spDataPathListFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// As with every int field here, 0 is both the default and a valid assigned value.
		/// ismaxMultiplexSet is the only way to tell those two cases apart.
		/// </summary>
		[ProtoMember(4613988L)]
		[XmlAttribute]
		public int maxMultiplex
		{
			get
			{
				return this.maxMultiplexField;
			}
			set
			{
				this.maxMultiplexField = value;
				this.maxMultiplexFieldSpecified = true;
			}
		}
		public bool ismaxMultiplexSet
		{
			get
			{
				return this.maxMultiplexFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// An unassigned string and one explicitly set to null both read as null.
		/// isarchGroupNameSet tells them apart.
		/// </summary>
		[ProtoMember(1236468L)]
		[XmlAttribute]
		public string archGroupName
		{
			get
			{
				return this.archGroupNameField;
			}
			set
			{
				this.archGroupNameField = value;
				this.archGroupNameFieldSpecified = true;
			}
		}
		public bool isarchGroupNameSet
		{
			get
			{
				return this.archGroupNameFieldSpecified;
			}
			set
			{
			}
		}
		[ProtoMember(13627015L)]
		[XmlAttribute]
		public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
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
		[ProtoMember(3507196L)]
		[XmlAttribute]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The value is held as an int and reported as I32 by getFieldDef, so any integer passes
		/// through, not just 0 or 1.
		/// </summary>
		[ProtoMember(6058192L)]
		[XmlAttribute]
		public int isActive
		{
			get
			{
				return this.isActiveField;
			}
			set
			{
				this.isActiveField = value;
				this.isActiveFieldSpecified = true;
			}
		}
		public bool isisActiveSet
		{
			get
			{
				return this.isActiveFieldSpecified;
			}
			set
			{
			}
		}
		[ProtoMember(3575610L)]
		[XmlAttribute]
		public int type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}
		[ProtoMember(8921976L)]
		[XmlAttribute]
		public EDCRetentionType retentionType
		{
			get
			{
				return this.retentionTypeField;
			}
			set
			{
				this.retentionTypeField = value;
				this.retentionTypeFieldSpecified = true;
			}
		}
		public bool isretentionTypeSet
		{
			get
			{
				return this.retentionTypeFieldSpecified;
			}
			set
			{
			}
		}
		[ProtoMember(2461492L)]
		[XmlAttribute]
		public int encType
		{
			get
			{
				return this.encTypeField;
			}
			set
			{
				this.encTypeField = value;
				this.encTypeFieldSpecified = true;
			}
		}
		public bool isencTypeSet
		{
			get
			{
				return this.encTypeFieldSpecified;
			}
			set
			{
			}
		}
		[ProtoMember(5067993L)]
		[XmlAttribute]
		public int delayedDays
		{
			get
			{
				return this.delayedDaysField;
			}
			set
			{
				this.delayedDaysField = value;
				this.delayedDaysFieldSpecified = true;
			}
		}
		public bool isdelayedDaysSet
		{
			get
			{
				return this.delayedDaysFieldSpecified;
			}
			set
			{
			}
		}
		[ProtoMember(10274217L)]
		[XmlAttribute]
		public int isSnapCopy
		{
			get
			{
				return this.isSnapCopyField;
			}
			set
			{
				this.isSnapCopyField = value;
				this.isSnapCopyFieldSpecified = true;
			}
		}
		public bool isisSnapCopySet
		{
			get
			{
				return this.isSnapCopyFieldSpecified;
			}
			set
			{
			}
		}
		[ProtoMember(8422549L)]
		[XmlAttribute]
		public int retentionDays
		{
			get
			{
				return this.retentionDaysField;
			}
			set
			{
				this.retentionDaysField = value;
				this.retentionDaysFieldSpecified = true;
			}
		}
		public bool isretentionDaysSet
		{
			get
			{
				return this.retentionDaysFieldSpecified;
			}
			set
			{
			}
		}
		[ProtoMember(3373707L)]
		[XmlAttribute]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		[ProtoMember(3059573L)]
		[XmlAttribute]
		public int copy
		{
			get
			{
				return this.copyField;
			}
			set
			{
				this.copyField = value;
				this.copyFieldSpecified = true;
			}
		}
		public bool iscopySet
		{
			get
			{
				return this.copyFieldSpecified;
			}
			set
			{
			}
		}
		[ProtoMember(5897954L)]
		[XmlAttribute]
		public int maxStreamNum
		{
			get
			{
				return this.maxStreamNumField;
			}
			set
			{
				this.maxStreamNumField = value;
				this.maxStreamNumFieldSpecified = true;
			}
		}
		public bool ismaxStreamNumSet
		{
			get
			{
				return this.maxStreamNumFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns a new Cdef on each call. Its name and id match the class declaration and its
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("StoragePolicyCopy", "FDCMsg", 540123266);
		}
		/// <summary>
		/// Puts the field's current value in fieldValue and returns its Specified flag, so a false
		/// result still yields the default, for example 0 for type when it was never set. Ids are
		/// first grouped by their last decimal digit and then matched exactly. For example, 3575610
		/// % 10 is 0, so type is the only candidate in case 0. An id whose digit matches a case but
		/// has no exact match breaks out and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// In C#, a negative fieldId gives a negative remainder, which matches no case, so such
			// an id falls through to the base class.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 7059242)
				{
					// A null list comes back as a new empty list with a false result, so callers
					// never receive null. This happens even after an explicit assignment of null,
					// so the result can be false while isspDataPathListSet is true. The stored
					// field stays null.
					if (this.spDataPathList == null)
					{
						fieldValue = new List<StoragePolicyDataPath>();
						return false;
					}
					fieldValue = this.spDataPathList;
					// A non-null list is returned by reference, so changes the caller makes to it
					// change this message.
					return this.spDataPathListFieldSpecified;
				}
				else
				{
					if (fieldId == 6058192)
					{
						fieldValue = this.isActive;
						return this.isActiveFieldSpecified;
					}
					if (fieldId == 2461492)
					{
						fieldValue = this.encType;
						return this.encTypeFieldSpecified;
					}
				}
				break;
			case 3:
				if (fieldId == 5067993)
				{
					fieldValue = this.delayedDays;
					return this.delayedDaysFieldSpecified;
				}
				if (fieldId == 3059573)
				{
					fieldValue = this.copy;
					return this.copyFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 5897954)
				{
					fieldValue = this.maxStreamNum;
					return this.maxStreamNumFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				if (fieldId == 8921976)
				{
					fieldValue = this.retentionType;
					return this.retentionTypeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10274217)
				{
					fieldValue = this.isSnapCopy;
					return this.isSnapCopyFieldSpecified;
				}
				if (fieldId == 3373707)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4613988)
				{
					fieldValue = this.maxMultiplex;
					return this.maxMultiplexFieldSpecified;
				}
				if (fieldId == 1236468)
				{
					fieldValue = this.archGroupName;
					return this.archGroupNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 8422549)
				{
					fieldValue = this.retentionDays;
					return this.retentionDaysFieldSpecified;
				}
				break;
			}
			// Reached for every id this class does not own, including ids that share a last digit
			// with a local one.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores a boxed value by id through the public property, so the field's Specified flag
		/// becomes true just as it would on a direct assignment. A null value for an int field
		/// throws NullReferenceException when unboxed, and a value of the wrong boxed type throws
		/// InvalidCastException. The string and list fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					this.type = (int)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 7059242)
				{
					// The list instance is stored as given, not copied.
					this.spDataPathList = (List<StoragePolicyDataPath>)fieldValue;
					return;
				}
				if (fieldId == 6058192)
				{
					this.isActive = (int)fieldValue;
					return;
				}
				if (fieldId == 2461492)
				{
					this.encType = (int)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 5067993)
				{
					this.delayedDays = (int)fieldValue;
					return;
				}
				if (fieldId == 3059573)
				{
					this.copy = (int)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 5897954)
				{
					this.maxStreamNum = (int)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					this.flags = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					this.description = (string)fieldValue;
					return;
				}
				if (fieldId == 8921976)
				{
					this.retentionType = (EDCRetentionType)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 10274217)
				{
					this.isSnapCopy = (int)fieldValue;
					return;
				}
				if (fieldId == 3373707)
				{
					this.name = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 4613988)
				{
					this.maxMultiplex = (int)fieldValue;
					return;
				}
				if (fieldId == 1236468)
				{
					this.archGroupName = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 8422549)
				{
					this.retentionDays = (int)fieldValue;
					return;
				}
				break;
			}
			// Unknown ids are forwarded so the base class can set its own fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so every entry goes to the base class. The remainder on
		/// the next line is computed and then discarded.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new empty StoragePolicyDataPath for the spDataPathList id, whose last digit is
		/// 2, and null for every other id. Unlike the other lookups, it never consults the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			object result;
			if (fieldId % 10 != 2)
			{
				result = null;
			}
			else if (fieldId == 7059242)
			{
				result = new StoragePolicyDataPath();
			}
			else
			{
				result = null;
			}
			return result;
		}
		/// <summary>
		/// Returns null for every id, since this class declares no map field. getMapValueInstance
		/// below behaves the same way.
		/// </summary>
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
		/// Maps each property name to the same id used in its ProtoMember attribute. The string
		/// switch is case-sensitive, so "Name" does not match "name" and goes to the base class, as
		/// does any other unknown name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "spDataPathList":
				return 7059242;
			case "maxMultiplex":
				return 4613988;
			case "archGroupName":
				return 1236468;
			case "flags":
				return 13627015;
			case "description":
				return 3507196;
			case "isActive":
				return 6058192;
			case "type":
				return 3575610;
			case "retentionType":
				return 8921976;
			case "encType":
				return 2461492;
			case "delayedDays":
				return 5067993;
			case "isSnapCopy":
				return 10274217;
			case "retentionDays":
				return 8422549;
			case "name":
				return 3373707;
			case "copy":
				return 3059573;
			case "maxStreamNum":
				return 5897954;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef for the id, using the same last-digit grouping as getFieldValue. The
		/// fourth argument is true only for spDataPathList, the one list, and the fifth only for
		/// retentionType, the one enum. Strings are STR and the remaining ints are I32.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					return new Fdef("type", PrimitiveType.I32, 3575610u, false, false);
				}
				break;
			case 2:
				if (fieldId == 7059242)
				{
					return new Fdef("spDataPathList", PrimitiveType.STRUCT, 7059242u, true, false);
				}
				if (fieldId == 6058192)
				{
					return new Fdef("isActive", PrimitiveType.I32, 6058192u, false, false);
				}
				if (fieldId == 2461492)
				{
					return new Fdef("encType", PrimitiveType.I32, 2461492u, false, false);
				}
				break;
			case 3:
				if (fieldId == 5067993)
				{
					return new Fdef("delayedDays", PrimitiveType.I32, 5067993u, false, false);
				}
				if (fieldId == 3059573)
				{
					return new Fdef("copy", PrimitiveType.I32, 3059573u, false, false);
				}
				break;
			case 4:
				if (fieldId == 5897954)
				{
					return new Fdef("maxStreamNum", PrimitiveType.I32, 5897954u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					return new Fdef("flags", PrimitiveType.I32, 13627015u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					return new Fdef("description", PrimitiveType.STR, 3507196u, false, false);
				}
				if (fieldId == 8921976)
				{
					return new Fdef("retentionType", PrimitiveType.EnumStoragePolicyRetentionType, 8921976u, false, true);
				}
				break;
			case 7:
				if (fieldId == 10274217)
				{
					return new Fdef("isSnapCopy", PrimitiveType.I32, 10274217u, false, false);
				}
				if (fieldId == 3373707)
				{
					return new Fdef("name", PrimitiveType.STR, 3373707u, false, false);
				}
				break;
			case 8:
				if (fieldId == 4613988)
				{
					return new Fdef("maxMultiplex", PrimitiveType.I32, 4613988u, false, false);
				}
				if (fieldId == 1236468)
				{
					return new Fdef("archGroupName", PrimitiveType.STR, 1236468u, false, false);
				}
				break;
			case 9:
				if (fieldId == 8422549)
				{
					return new Fdef("retentionDays", PrimitiveType.I32, 8422549u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's fifteen definitions after whatever the base class returns, so base
		/// fields come first. The order here differs from the property order and puts
		/// spDataPathList last. Each entry must match what getFieldDef builds for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("maxMultiplex", PrimitiveType.I32, 4613988u, false, false));
			allFields.Add(new Fdef("archGroupName", PrimitiveType.STR, 1236468u, false, false));
			allFields.Add(new Fdef("flags", PrimitiveType.I32, 13627015u, false, false));
			allFields.Add(new Fdef("description", PrimitiveType.STR, 3507196u, false, false));
			allFields.Add(new Fdef("isActive", PrimitiveType.I32, 6058192u, false, false));
			allFields.Add(new Fdef("type", PrimitiveType.I32, 3575610u, false, false));
			allFields.Add(new Fdef("retentionType", PrimitiveType.EnumStoragePolicyRetentionType, 8921976u, false, true));
			allFields.Add(new Fdef("encType", PrimitiveType.I32, 2461492u, false, false));
			allFields.Add(new Fdef("delayedDays", PrimitiveType.I32, 5067993u, false, false));
			allFields.Add(new Fdef("isSnapCopy", PrimitiveType.I32, 10274217u, false, false));
			allFields.Add(new Fdef("retentionDays", PrimitiveType.I32, 8422549u, false, false));
			allFields.Add(new Fdef("name", PrimitiveType.STR, 3373707u, false, false));
			allFields.Add(new Fdef("copy", PrimitiveType.I32, 3059573u, false, false));
			allFields.Add(new Fdef("maxStreamNum", PrimitiveType.I32, 5897954u, false, false));
			allFields.Add(new Fdef("spDataPathList", PrimitiveType.STRUCT, 7059242u, true, false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the property with this id. Asking
		/// for an attribute kind the field does not carry returns null at once rather than checking
		/// the base class; for example, XmlElement for type gives null. Only ids this class does
		/// not own reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(3575610L);
					}
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				// The list field is the only one carrying List and XmlElement attributes. It has
				// no XmlAttribute, so a request for that kind returns null.
				if (fieldId == 7059242)
				{
					if (attributeName == AttributeEnum.List)
					{
						return new ListAttribute("FDCMsg.StoragePolicyDataPath");
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(7059242L);
					}
					if (attributeName == AttributeEnum.XmlElement)
					{
						return new XmlElementAttribute("spDataPathList")
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				else
				{
					if (fieldId == 6058192)
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(6058192L);
						}
						if (attributeName == AttributeEnum.XmlAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					else if (fieldId == 2461492)
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(2461492L);
						}
						if (attributeName == AttributeEnum.XmlAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 5067993)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(5067993L);
					}
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 3059573)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(3059573L);
					}
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 5897954)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(5897954L);
					}
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(13627015L);
					}
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(3507196L);
					}
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 8921976)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(8921976L);
					}
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 10274217)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(10274217L);
					}
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 3373707)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(3373707L);
					}
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 4613988)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(4613988L);
					}
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 1236468)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(1236468L);
					}
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 8422549)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(8422549L);
					}
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a new copy of one of the four attributes on the class declaration, using the
		/// same root name and id. Any other kind gives null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.XmlRoot:
				// Namespace and IsNullable are set to match the XmlRoot declared on the class.
				return new XmlRootAttribute("FDC_StoragePolicyCopy")
				{
					Namespace = "",
					IsNullable = false
				};
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(540123266L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			default:
				return null;
			}
		}
	}
}
