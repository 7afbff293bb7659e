/*
 * Carries the path, filespec and filespecBackupType attributes of an FDC_FILE_LIST message. Each
 * property setter records that its field was assigned. The override methods look fields up by
 * numeric id, bucketed by the id's last digit, and pass unknown ids to ProcessingInfoBase. The
 * class has no list or map fields, so the element and map instance methods return null for every
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FDCMsg {

// DERIVED CLASS

	[Serializable]
	[XmlRoot("FDC_FILE_LIST", Namespace="", IsNullable=false)]
	[ProtoContract][ProtoClass(543326593)]
	public class FILE_LIST: ProcessingInfoBase
	{
		/// <summary>
		/// Each Specified flag is raised only by its property setter and is never cleared here, so
		/// a field assigned null still reads as set.
		/// </summary>
		private string pathField;
		private bool pathFieldSpecified;
		private string filespecField;
		private bool filespecFieldSpecified;
		private int filespecBackupTypeField;
		private bool filespecBackupTypeFieldSpecified;

		// XML fields
		[XmlAttribute][ProtoMember(3433509)]
		public string path {
			get { return pathField; }
			set {
				pathField = value;
				pathFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty and discards any assigned value, so the flag changes only
		/// through the path setter.
		/// </summary>
		public bool ispathSet
		{
			get { return pathFieldSpecified; }
			set{}
		}

		

		[XmlAttribute][ProtoMember(3591991)]
		public string filespec {
			get { return filespecField; }
			set {
				filespecField = value;
				filespecFieldSpecified = true;
			}
		}

		public bool isfilespecSet {
			get {return filespecFieldSpecified;}
			set {}
		}
		/// <summary>
		/// filespecBackupType is an int, so unlike the string fields it reads as 0 when unassigned.
		/// isfilespecBackupTypeSet tells that case apart from an assigned 0.
		/// </summary>
		[XmlAttribute][ProtoMember(8919731)]
		public int filespecBackupType {
			get { return filespecBackupTypeField; }
			set {
				filespecBackupTypeField = value;
				filespecBackupTypeFieldSpecified = true;
			}
		}

		public bool isfilespecBackupTypeSet
		{
			get { return filespecBackupTypeFieldSpecified; }
			set{}
		}

		

		
		// general functions
		public override Cdef getClassDef()
		{
			return new Cdef("FILE_LIST", "FDCMsg", 543326593);
		}

		/// <summary>
		/// filespec (3591991) and filespecBackupType (8919731) both end in 1 and share one bucket,
		/// while path (3433509) falls in bucket 9. The return value is the field's set flag, not
		/// whether the id was found.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 3591991:
					fieldValue = filespec;
					return filespecFieldSpecified;
				case 8919731:
					fieldValue = filespecBackupType;
					return filespecBackupTypeFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 3433509:
					fieldValue = path;
					return pathFieldSpecified;
				}
				break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// Assigns through the property setters, so each call marks its field as set. A null or
		/// non-int value for filespecBackupType throws on the cast before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 3591991:
					filespec = ((string) fieldValue);
					return;
				case 8919731:
					filespecBackupType = ((int) fieldValue);
					return;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 3433509:
					path = ((string) fieldValue);
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no element-list fields, this returns null for every id without asking the base
		/// class. The two map instance methods below do the same.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Unmatched or differently cased names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "path":
				return 3433509;
			case "filespec":
				return 3591991;
			case "filespecBackupType":
				return 8919731;
			}
			return (base.getNameToFieldId(fieldName));
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 3591991:
					return new Fdef("filespec", PrimitiveType.PrimitiveString, 3591991, false, false);
				case 8919731:
					return new Fdef("filespecBackupType", PrimitiveType.PrimitiveInt, 8919731, false, false);
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 3433509:
					return new Fdef("path", PrimitiveType.PrimitiveString, 3433509, false, false);
				}
				break;
			}
			return (base.getFieldDef(fieldId));
		}

		/// <summary>
		/// Appends the three fields after the base class's entries, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> uList = base.getAllFields();
			uList.Add(new Fdef("path", PrimitiveType.PrimitiveString, 3433509, false, false));
			uList.Add(new Fdef("filespec", PrimitiveType.PrimitiveString, 3591991, false, false));
			uList.Add(new Fdef("filespecBackupType", PrimitiveType.PrimitiveInt, 8919731, false, false));
			return uList;
		}

		/// <summary>
		/// For a known id, only ProtoMember and XmlAttribute are answered. Any other attribute name
		/// returns null instead of reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 3591991:
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3591991L);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 8919731:
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8919731L);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 3433509:
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3433509L);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute name besides the four class-level ones yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(543326593L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("FDC_FILE_LIST") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}

}
