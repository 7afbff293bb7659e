/*
 * Holds the attributes and the nested WRITER_COMPONENTS entries of an FDC_BACKUP_COMPONENTS
 * message. It exposes them both as typed properties and through integer field ids. Each property
 * setter stores its value and raises a matching flag, so readers can tell an assigned value from a
 * default one. The override methods share one lookup scheme. Each field has its own numeric id,
 * also given in the property's ProtoMember attribute. An id is first bucketed by its last digit
 * and then matched exactly, and any id this class does not know is passed to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, which then drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FDCMsg {

// DERIVED CLASS

	[Serializable]
	[XmlRoot("FDC_BACKUP_COMPONENTS", Namespace="", IsNullable=false)]
	[ProtoContract][ProtoClass(542969267)]
	public class BACKUP_COMPONENTS: ProcessingInfoBase
	{
		/// <summary>
		/// Every value field has a companion Specified flag. Only the matching property setter sets
		/// it to true, and no code here clears it, so a field assigned once, even to null or 0,
		/// stays reported as set.
		/// </summary>
		private string xmlnsField;
		private bool xmlnsFieldSpecified;
		private int ireserved2Field;
		private bool ireserved2FieldSpecified;
		private int ireserved1Field;
		private bool ireserved1FieldSpecified;
		private string selectComponentsField;
		private bool selectComponentsFieldSpecified;
		private string reserved2Field;
		private bool reserved2FieldSpecified;
		private string partialFileSupportField;
		private bool partialFileSupportFieldSpecified;
		private string reserved1Field;
		private bool reserved1FieldSpecified;
		private string versionField;
		private bool versionFieldSpecified;
		private string bootableSystemStateBackupField;
		private bool bootableSystemStateBackupFieldSpecified;
		/// <summary>
		/// Null until assigned. The setter stores the caller's list reference itself rather than a
		/// copy.
		/// </summary>
		private System.Collections.Generic.List<WRITER_COMPONENTS> WRITER_COMPONENTSField;
		private bool WRITER_COMPONENTSFieldSpecified;
		private string backupTypeField;
		private bool backupTypeFieldSpecified;

		// XML fields
		[XmlAttribute][ProtoMember(13513756)]
		public string xmlns {
			get { return xmlnsField; }
			set {
				xmlnsField = value;
				xmlnsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether xmlns was ever assigned. The setter body is empty, so assigning to this
		/// property changes nothing and the flag follows only the xmlns setter.
		/// </summary>
		public bool isxmlnsSet {
			get {return xmlnsFieldSpecified;}
			set {}
		}

		/// <summary>
		/// ireserved2 and ireserved1 have ids one apart, 11747265 and 11747264, which puts them in
		/// different buckets of the last-digit switch: 11747265 % 10 = 5 and 11747264 % 10 = 4.
		/// </summary>
		[XmlAttribute][ProtoMember(11747265)]
		public int ireserved2 {
			get { return ireserved2Field; }
			set {
				ireserved2Field = value;
				ireserved2FieldSpecified = true;
			}
		}

		public bool isireserved2Set {
			get {return ireserved2FieldSpecified;}
			set {}
		}

		[XmlAttribute][ProtoMember(11747264)]
		public int ireserved1 {
			get { return ireserved1Field; }
			set {
				ireserved1Field = value;
				ireserved1FieldSpecified = true;
			}
		}

		public bool isireserved1Set {
			get {return ireserved1FieldSpecified;}
			set {}
		}

		/// <summary>
		/// selectComponents, partialFileSupport, version and ireserved1 all have ids ending in 4,
		/// so they share the case 4 bucket in every dispatch method below.
		/// </summary>
		[XmlAttribute][ProtoMember(13928754)]
		public string selectComponents {
			get { return selectComponentsField; }
			set {
				selectComponentsField = value;
				selectComponentsFieldSpecified = true;
			}
		}

		public bool isselectComponentsSet {
			get {return selectComponentsFieldSpecified;}
			set {}
		}

		/// <summary>
		/// reserved2 (9689610) and reserved1 (9689609) fall into buckets 0 and 9, so each sits
		/// alone in its bucket.
		/// </summary>
		[XmlAttribute][ProtoMember(9689610)]
		public string reserved2 {
			get { return reserved2Field; }
			set {
				reserved2Field = value;
				reserved2FieldSpecified = true;
			}
		}

		public bool isreserved2Set {
			get {return reserved2FieldSpecified;}
			set {}
		}

		[XmlAttribute][ProtoMember(2675314)]
		public string partialFileSupport {
			get { return partialFileSupportField; }
			set {
				partialFileSupportField = value;
				partialFileSupportFieldSpecified = true;
			}
		}

		public bool ispartialFileSupportSet
		{
			get { return partialFileSupportFieldSpecified; }
			set{}
		}

		[XmlAttribute][ProtoMember(9689609)]
		public string reserved1 {
			get { return reserved1Field; }
			set {
				reserved1Field = value;
				reserved1FieldSpecified = true;
			}
		}

		public bool isreserved1Set {
			get {return reserved1FieldSpecified;}
			set {}
		}

		[XmlAttribute][ProtoMember(16063704)]
		public string version {
			get { return versionField; }
			set {
				versionField = value;
				versionFieldSpecified = true;
			}
		}

		public bool isversionSet {
			get {return versionFieldSpecified;}
			set {}
		}

		/// <summary>
		/// bootableSystemStateBackup, backupType and xmlns all have ids ending in 6 and share the
		/// case 6 bucket.
		/// </summary>
		[XmlAttribute][ProtoMember(6636056)]
		public string bootableSystemStateBackup {
			get { return bootableSystemStateBackupField; }
			set {
				bootableSystemStateBackupField = value;
				bootableSystemStateBackupFieldSpecified = true;
			}
		}

		public bool isbootableSystemStateBackupSet {
			get {return bootableSystemStateBackupFieldSpecified;}
			set {}
		}

		/// <summary>
		/// This is the only member serialized as elements rather than attributes: each list entry
		/// becomes a WRITER_COMPONENTS child element, and getElementInstance supplies new entries
		/// for this id.
		/// </summary>
		[XmlElement("WRITER_COMPONENTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("FDCMsg.WRITER_COMPONENTS")]
		[ProtoMember(2061922)]
		public System.Collections.Generic.List<WRITER_COMPONENTS> WRITER_COMPONENTS {
			get { return WRITER_COMPONENTSField; }
			set {
				WRITER_COMPONENTSField = value;
				WRITER_COMPONENTSFieldSpecified = true;
			}
		}

		public bool isWRITER_COMPONENTSSet {
			get {return WRITER_COMPONENTSFieldSpecified;}
			set {}
		}


		[XmlAttribute][ProtoMember(5490716)]
		public string backupType {
			get { return backupTypeField; }
			set {
				backupTypeField = value;
				backupTypeFieldSpecified = true;
			}
		}

		public bool isbackupTypeSet
		{
			get { return backupTypeFieldSpecified; }
			set{}
		}

		

		
		// general functions
		public override Cdef getClassDef()
		{
			// Returns a new descriptor on each call. Its number matches the ProtoClass id on the
			// class and in getClassAttribute.
			return new Cdef("BACKUP_COMPONENTS", "FDCMsg", 542969267);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, so the
		/// result says whether the value was assigned, not whether the id was found. Example:
		/// 16063704 % 10 = 4 reaches the case 4 block and matches version. An id whose bucket has
		/// no exact match breaks out to ProcessingInfoBase, as does a negative id, whose negative
		/// remainder matches no case.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The remainder only narrows the search. The inner switch still compares the full id,
			// so ids sharing a last digit, such as 6636056 and 5490716, are told apart there.
			switch(fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9689610:
					fieldValue = reserved2;
					return reserved2FieldSpecified;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 2061922:
					// A null list yields a new empty list and false, even when the flag is true
					// because null was assigned. For this id, callers of this method therefore
					// never receive null.
					if (WRITER_COMPONENTS == null)
					{
						fieldValue = new System.Collections.Generic.List<WRITER_COMPONENTS>();
						return false;
					}
					fieldValue = this.WRITER_COMPONENTS;
					return WRITER_COMPONENTSFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11747264:
					// The int is boxed into fieldValue. An unassigned ireserved1 gives 0 together
					// with false.
					fieldValue = ireserved1;
					return ireserved1FieldSpecified;
				case 13928754:
					fieldValue = selectComponents;
					return selectComponentsFieldSpecified;
				case 2675314:
					fieldValue = partialFileSupport;
					return partialFileSupportFieldSpecified;
				case 16063704:
					fieldValue = version;
					return versionFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 11747265:
					fieldValue = ireserved2;
					return ireserved2FieldSpecified;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 13513756:
					fieldValue = xmlns;
					return xmlnsFieldSpecified;
				case 6636056:
					fieldValue = bootableSystemStateBackup;
					return bootableSystemStateBackupFieldSpecified;
				case 5490716:
					fieldValue = backupType;
					return backupTypeFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 9689609:
					fieldValue = reserved1;
					return reserved1FieldSpecified;
				}
				break;
			}
			// Ids not matched above go to the base class, which decides both the value and the
			// result.
			return (base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// Assigns through the public setters, so every successful call also marks its field as
		/// set. A string field accepts null. An int field given null or a box of any other type
		/// throws on the cast before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9689610:
					reserved2 = ((string) fieldValue);
					return;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 2061922:
					// The list is stored as given, not copied. A null value stores null yet still
					// marks the field as set.
					WRITER_COMPONENTS = ((System.Collections.Generic.List<WRITER_COMPONENTS>) fieldValue);
					return;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11747264:
					ireserved1 = ((int) fieldValue);
					return;
				case 13928754:
					selectComponents = ((string) fieldValue);
					return;
				case 2675314:
					partialFileSupport = ((string) fieldValue);
					return;
				case 16063704:
					version = ((string) fieldValue);
					return;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 11747265:
					ireserved2 = ((int) fieldValue);
					return;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 13513756:
					xmlns = ((string) fieldValue);
					return;
				case 6636056:
					bootableSystemStateBackup = ((string) fieldValue);
					return;
				case 5490716:
					backupType = ((string) fieldValue);
					return;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 9689609:
					reserved1 = ((string) fieldValue);
					return;
				}
				break;
			}
			// Ids not matched above are passed on unchanged to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map-valued fields, so the empty switch matches nothing and every call
		/// goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new empty WRITER_COMPONENTS, the element type of that list, for id 2061922
		/// (2061922 % 10 = 2). Any other id returns null here without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 2061922:
					return new WRITER_COMPONENTS();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// There are no map fields, so this method returns null for every id and does not defer to
		/// the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id without asking the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id. Matching is exact and case-sensitive, as with any C#
		/// string switch, and unmatched names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "xmlns":
				return 13513756;
			case "ireserved2":
				return 11747265;
			case "ireserved1":
				return 11747264;
			case "selectComponents":
				return 13928754;
			case "reserved2":
				return 9689610;
			case "partialFileSupport":
				return 2675314;
			case "reserved1":
				return 9689609;
			case "version":
				return 16063704;
			case "bootableSystemStateBackup":
				return 6636056;
			case "WRITER_COMPONENTS":
				return 2061922;
			case "backupType":
				return 5490716;
			}
			return (base.getNameToFieldId(fieldName));
		}

		/// <summary>
		/// Builds a new Fdef from the field's name, primitive type and id. WRITER_COMPONENTS is the
		/// only field typed TypeXmlManagedMessageObject and the only one with true as the fourth
		/// argument, matching its list type. These entries repeat those in getAllFields, so a
		/// change to a field belongs in both places.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9689610:
					return new Fdef("reserved2", PrimitiveType.PrimitiveString, 9689610, false, false);
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 2061922:
					return new Fdef("WRITER_COMPONENTS", PrimitiveType.TypeXmlManagedMessageObject, 2061922, true, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11747264:
					return new Fdef("ireserved1", PrimitiveType.PrimitiveInt, 11747264, false, false);
				case 13928754:
					return new Fdef("selectComponents", PrimitiveType.PrimitiveString, 13928754, false, false);
				case 2675314:
					return new Fdef("partialFileSupport", PrimitiveType.PrimitiveString, 2675314, false, false);
				case 16063704:
					return new Fdef("version", PrimitiveType.PrimitiveString, 16063704, false, false);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 11747265:
					return new Fdef("ireserved2", PrimitiveType.PrimitiveInt, 11747265, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 13513756:
					return new Fdef("xmlns", PrimitiveType.PrimitiveString, 13513756, false, false);
				case 6636056:
					return new Fdef("bootableSystemStateBackup", PrimitiveType.PrimitiveString, 6636056, false, false);
				case 5490716:
					return new Fdef("backupType", PrimitiveType.PrimitiveString, 5490716, false, false);
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 9689609:
					return new Fdef("reserved1", PrimitiveType.PrimitiveString, 9689609, false, false);
				}
				break;
			}
			return (base.getFieldDef(fieldId));
		}

		/// <summary>
		/// Starts from the list returned by the base class and appends this class's eleven fields,
		/// so inherited fields come first. WRITER_COMPONENTS is appended last here, although it is
		/// declared before backupType.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> uList = base.getAllFields();
			uList.Add(new Fdef("xmlns", PrimitiveType.PrimitiveString, 13513756, false, false));
			uList.Add(new Fdef("ireserved2", PrimitiveType.PrimitiveInt, 11747265, false, false));
			uList.Add(new Fdef("ireserved1", PrimitiveType.PrimitiveInt, 11747264, false, false));
			uList.Add(new Fdef("selectComponents", PrimitiveType.PrimitiveString, 13928754, false, false));
			uList.Add(new Fdef("reserved2", PrimitiveType.PrimitiveString, 9689610, false, false));
			uList.Add(new Fdef("partialFileSupport", PrimitiveType.PrimitiveString, 2675314, false, false));
			uList.Add(new Fdef("reserved1", PrimitiveType.PrimitiveString, 9689609, false, false));
			uList.Add(new Fdef("version", PrimitiveType.PrimitiveString, 16063704, false, false));
			uList.Add(new Fdef("bootableSystemStateBackup", PrimitiveType.PrimitiveString, 6636056, false, false));
			uList.Add(new Fdef("backupType", PrimitiveType.PrimitiveString, 5490716, false, false));
			uList.Add(new Fdef("WRITER_COMPONENTS", PrimitiveType.TypeXmlManagedMessageObject, 2061922, true, false));
			return uList;
		}

		/// <summary>
		/// Rebuilds on demand the attributes declared on each property, using the same id buckets.
		/// For a known id, an attribute the property does not carry returns null at once instead of
		/// falling through to the base class. For example, asking 9689610 for XmlElement gives
		/// null, while 2061922 answers ListAttribute, ProtoMember and XmlElement but not
		/// XmlAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9689610:
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9689610L);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 2061922:
					switch(attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("FDCMsg.WRITER_COMPONENTS");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2061922L);
					case AttributeEnum.XmlElement:
						// Form is set to Unqualified, as on the property declaration, so the
						// rebuilt attribute matches the declared one.
						return new System.Xml.Serialization.XmlElementAttribute("WRITER_COMPONENTS") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 11747264:
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11747264L);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 13928754:
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13928754L);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 2675314:
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2675314L);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 16063704:
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16063704L);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 11747265:
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11747265L);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 13513756:
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13513756L);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 6636056:
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6636056L);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 5490716:
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5490716L);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 9689609:
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9689609L);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			// Only ids with no match above reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes declared on this class. Any other attribute
		/// name gives null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(542969267L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("FDC_BACKUP_COMPONENTS") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}

}
