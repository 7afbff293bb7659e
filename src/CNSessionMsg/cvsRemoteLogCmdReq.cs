using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	/// <summary>
	/// Remote log command request. It names a directory by enum, a filename, an operation type, an
	/// integer descriptor and a list of subdirectories. No check ties the fields together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(160024898)]
	[XmlRoot(Namespace = "", IsNullable = false, ElementName = "CNSession_cvsRemoteLogCmdReq")]
	public class cvsRemoteLogCmdReq : ProcessingInfoBase
	{
		private cvsRemoteDirPath logSearchDirEnumField;
		public bool logSearchDirEnumFieldSpecified;
		private string filenameField;
		public bool filenameFieldSpecified;
		private cvsRemoteLogOperationType opTypeField;
		public bool opTypeFieldSpecified;
		private int descriptorField;
		/// <summary>
		/// The descriptor's meaning is not defined here. Zero counts as present once assigned,
		/// because the setter raises this flag.
		/// </summary>
		public bool descriptorFieldSpecified;
		private List<string> subDirListField;
		public bool subDirListFieldSpecified;

    [XmlAttribute()]
		[ProtoMember(8617858)]
		public cvsRemoteDirPath logSearchDirEnum
		{
				get {
						return this.logSearchDirEnumField;
				}
				set {
						this.logSearchDirEnumField = value;
						this.logSearchDirEnumFieldSpecified = true;
				}
		}

		public bool islogSearchDirEnumSet {
	       get { return this.logSearchDirEnumFieldSpecified; }
	       set { }
    }
    [XmlAttribute()]
		[ProtoMember(3428871)]
		public string filename
		{
				get {
						return this.filenameField;
				}
				set {
						this.filenameField = value;
						this.filenameFieldSpecified = true;
				}
		}

		public bool isfilenameSet {
	       get { return this.filenameFieldSpecified; }
	       set { }
    }
    [XmlAttribute()]
		[ProtoMember(12335291)]
		public cvsRemoteLogOperationType opType
		{
				get {
						return this.opTypeField;
				}
				set {
						this.opTypeField = value;
						this.opTypeFieldSpecified = true;
				}
		}

		public bool isopTypeSet {
	       get { return this.opTypeFieldSpecified; }
	       set { }
    }
    [XmlAttribute()]
		[ProtoMember(6607727)]
		public int descriptor
		{
				get {
						return this.descriptorField;
				}
				set {
						this.descriptorField = value;
						this.descriptorFieldSpecified = true;
				}
		}

		public bool isdescriptorSet {
	       get { return this.descriptorFieldSpecified; }
	       set { }
    }
    [System.Xml.Serialization.XmlElement("subDirList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
		[ProtoMember(3599467)]
		public List<string> subDirList
		{
				get {
						return this.subDirListField;
				}
				set {
						this.subDirListField = value;
						this.subDirListFieldSpecified = true;
				}
		}

		public bool issubDirListSet {
	       get { return this.subDirListFieldSpecified; }
	       set { }
    }

		#region Methods to implement MessageBase interface

		/// <summary>
		///  Getter for Class definition.
		/// </summary>
		/// <returns> Returns Class definition information </returns>
		public override Cdef getClassDef()
		{
			return new Cdef("cvsRemoteLogCmdReq", "CNSessionMsg", 160024898);
		}

		/// <summary>
		///  Getter for field values by field id.
		/// </summary>
		/// <param name="fieldId"> message field id </param>
		/// <param name="fieldValue"> out field value </param>
		/// <returns> Returns field value specified or not </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			switch(fieldId % 10)
			{
				// Two fields share last digit 1: 3428871 and 12335291. The inner switch on the
				// full id keeps them apart.
				case 1:
					switch(fieldId)
					{
						case 3428871:
							fieldValue = this.filename;
							return this.filenameFieldSpecified;
						case 12335291:
							fieldValue = this.opType;
							return this.opTypeFieldSpecified;
					}
					break;
				// 6607727 and 3599467 both end in 7, and a new id ending in 7 must be added to
				// this inner switch too.
				case 7:
					switch(fieldId)
					{
						case 6607727:
							fieldValue = this.descriptor;
							return this.descriptorFieldSpecified;
						case 3599467:
							// A null subDirList is reported as an empty list with false, even when
							// the flag was raised by assigning null.
							if(this.subDirList==null)
							{
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = this.subDirList;
							return this.subDirListFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 8617858:
							// The enum is returned boxed as its own type, not as int, so a caller
							// that unboxes it to int throws.
							fieldValue = this.logSearchDirEnum;
							return this.logSearchDirEnumFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		///  Setter for field values by field id.
		/// </summary>
		/// <param name="fieldId"> message field id </param>
		/// <param name="fieldValue"> field value </param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3428871:
							this.filename = (string)fieldValue;
							return;
						case 12335291:
							// Unboxing an enum accepts a boxed value of that enum, or of an
							// integer type with the same underlying type. A mismatch throws
							// InvalidCastException.
							this.opType = (cvsRemoteLogOperationType)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 6607727:
							this.descriptor = (int)fieldValue;
							return;
						case 3599467:
							this.subDirList = (List<string>)fieldValue;
							return;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 8617858:
							// The enum value is not range-checked. Any number of the underlying
							// type casts through, even one with no named member.
							this.logSearchDirEnum = (cvsRemoteDirPath)fieldValue;
							return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		///  Getter for field collection element instance by field id.
		/// </summary>
		/// <param name="fieldId"> message field id </param>
		/// <returns> Returns field collection element instance </returns>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}
		/// <summary>
		///  Getter for field collection map key instance by field id.
		/// </summary>
		/// <param name="fieldId"> message field id </param>
		/// <returns> Returns field collection map key instance </returns>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		///  Getter for field collection map value instance by field id.
		/// </summary>
		/// <param name="fieldId"> message field id </param>
		/// <returns> Returns field collection map value instance </returns>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		///  Getter for field id using field name.
		/// </summary>
		/// <param name="fieldName"> field name in string </param>
		/// <returns> Returns field id </returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "logSearchDirEnum":
					return 8617858;

				case "filename":
					return 3428871;

				case "opType":
					return 12335291;

				case "descriptor":
					return 6607727;

				case "subDirList":
					return 3599467;

				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		///  Getter for field definition by field id.
		/// </summary>
		/// <param name="fieldId"> message field id </param>
		/// <returns> Returns field definition </returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3428871:
							return new Fdef("filename", PrimitiveType.SCALAR_STRING, 3428871U, false, false);
						case 12335291:
							// The final true is set only for the two enum fields, opType and
							// logSearchDirEnum; every scalar and list field passes false.
							return new Fdef("opType", PrimitiveType.ENUM, 12335291U, false, true);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 6607727:
							return new Fdef("descriptor", PrimitiveType.SCALAR_INTEGER, 6607727U, false, false);
						case 3599467:
							// SCALAR_STRING with the repeated flag true describes a list of
							// strings. This matches folderPaths in cvsFolderWhitelist.
							return new Fdef("subDirList", PrimitiveType.SCALAR_STRING, 3599467U, true, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 8617858:
							return new Fdef("logSearchDirEnum", PrimitiveType.ENUM, 8617858U, false, true);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		///  Getter for all field definitions of this message.
		/// </summary>
		/// <returns> Returns list of field definitions </returns>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> tmpFields = base.getAllFields();
			tmpFields.Add(new Fdef("logSearchDirEnum", PrimitiveType.ENUM, 8617858U, false, true)); // logSearchDirEnum
			tmpFields.Add(new Fdef("filename", PrimitiveType.SCALAR_STRING, 3428871U, false, false)); // filename
			tmpFields.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291U, false, true)); // opType
			tmpFields.Add(new Fdef("descriptor", PrimitiveType.SCALAR_INTEGER, 6607727U, false, false)); // descriptor
			tmpFields.Add(new Fdef("subDirList", PrimitiveType.SCALAR_STRING, 3599467U, true, false)); // subDirList
			return tmpFields;
		}
		/// <summary>
		///  Getter for attribute of the given field.
		/// </summary>
		/// <param name="fieldId"> message field id </param>
		/// <param name="attributeName"> attribute name enum </param>
		/// <returns> Returns field attribute </returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3428871:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3428871);
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// Fields without a ListAttribute or XmlElementAttribute return null
							// for those names rather than falling to the base class.
							return null;
						case 12335291:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12335291);
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 6607727:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6607727);
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 3599467:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3599467);
								case AttributeEnum.List:
									return new ListAttribute("String");
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute { ElementName = "subDirList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 8617858:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8617858);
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
		///  Getter for class specific attribute.
		/// </summary>
		/// <param name="attributeName"> attribute name enum </param>
		/// <returns> Returns class specific attribute </returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoMember:
					return null;
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(160024898);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute { ElementName = "CNSession_cvsRemoteLogCmdReq", Namespace = "", IsNullable = false };
			}

			return null;
		}

		#endregion

	}
}
