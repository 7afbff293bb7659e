using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	/// <summary>
	/// Names a source and a destination client and carries a list of folder whitelists. It holds no
	/// rule linking the two clients.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(153081082)]
	[XmlRoot(Namespace = "", IsNullable = false, ElementName = "CNSession_cvsClientFolders")]
	public class cvsClientFolders : ProcessingInfoBase
	{
		private List<cvsFolderWhitelist> foldersField;
		/// <summary>
		/// Raised by any assignment to folders, including null. Changing the list's contents
		/// afterward does not touch it.
		/// </summary>
		public bool foldersFieldSpecified;
		private string srcClientField;
		public bool srcClientFieldSpecified;
		private string dstClientField;
		public bool dstClientFieldSpecified;

    /// <summary>
    /// Each whitelist is written as a repeated folders element holding that whitelist's own
    /// attributes and folderPaths elements.
    /// </summary>
    [System.Xml.Serialization.XmlElement("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CNSessionMsg.cvsFolderWhitelist")]
		[ProtoMember(4616645)]
		public List<cvsFolderWhitelist> folders
		{
				get {
						return this.foldersField;
				}
				set {
						this.foldersField = value;
						this.foldersFieldSpecified = true;
				}
		}

		public bool isfoldersSet {
	       get { return this.foldersFieldSpecified; }
	       set { }
    }
    [XmlAttribute()]
		[ProtoMember(8692431)]
		public string srcClient
		{
				get {
						return this.srcClientField;
				}
				set {
						this.srcClientField = value;
						this.srcClientFieldSpecified = true;
				}
		}

		public bool issrcClientSet {
	       get { return this.srcClientFieldSpecified; }
	       set { }
    }
    [XmlAttribute()]
		[ProtoMember(11353584)]
		public string dstClient
		{
				get {
						return this.dstClientField;
				}
				set {
						this.dstClientField = value;
						this.dstClientFieldSpecified = true;
				}
		}

		public bool isdstClientSet {
	       get { return this.dstClientFieldSpecified; }
	       set { }
    }

		#region Methods to implement MessageBase interface

		/// <summary>
		///  Getter for Class definition.
		/// </summary>
		/// <returns> Returns Class definition information </returns>
		public override Cdef getClassDef()
		{
			return new Cdef("cvsClientFolders", "CNSessionMsg", 153081082);
		}

		/// <summary>
		///  Getter for field values by field id.
		/// </summary>
		/// <param name="fieldId"> message field id </param>
		/// <param name="fieldValue"> out field value </param>
		/// <returns> Returns field value specified or not </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			// Last digits: srcClient 8692431 is 1, dstClient 11353584 is 4, folders 4616645 is 5.
			// Each id sits under the case of its own last digit.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 8692431:
							fieldValue = this.srcClient;
							// A string set to null still returns true. Presence and non-null are
							// separate here.
							return this.srcClientFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11353584:
							fieldValue = this.dstClient;
							return this.dstClientFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 4616645:
							// A missing list is reported as an empty list with false, so callers
							// always get a list to iterate.
							if(this.folders==null)
							{
								fieldValue = new List<cvsFolderWhitelist>();
								return false;
							}
							// The live list is handed out, so items added by a caller become part
							// of this message.
							fieldValue = this.folders;
							return this.foldersFieldSpecified;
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
						case 8692431:
							// The cast accepts a null string and records it as set. Any other
							// non-string type throws InvalidCastException.
							this.srcClient = (string)fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11353584:
							this.dstClient = (string)fieldValue;
							return;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 4616645:
							// The list must be exactly List<cvsFolderWhitelist>. Another
							// collection type, or a list of a base type, throws.
							this.folders = (List<cvsFolderWhitelist>)fieldValue;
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
				// Only folders is a compound list, so this is the one id that returns a new
				// element instance for a deserializer to fill.
				case 5:
					switch(fieldId)
					{
						case 4616645:
							return new cvsFolderWhitelist();
					}
					// Unlike the other methods, an id ending in 5 that is not folders returns null
					// here and never reaches the base class.
					return null;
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
				case "folders":
					return 4616645;

				case "srcClient":
					return 8692431;

				case "dstClient":
					return 11353584;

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
						case 8692431:
							return new Fdef("srcClient", PrimitiveType.SCALAR_STRING, 8692431U, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11353584:
							return new Fdef("dstClient", PrimitiveType.SCALAR_STRING, 11353584U, false, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 4616645:
							// COMPOUND with the repeated flag true marks a list of nested messages
							// rather than scalars.
							return new Fdef("folders", PrimitiveType.COMPOUND, 4616645U, true, false);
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
			tmpFields.Add(new Fdef("srcClient", PrimitiveType.SCALAR_STRING, 8692431U, false, false)); // srcClient
			tmpFields.Add(new Fdef("dstClient", PrimitiveType.SCALAR_STRING, 11353584U, false, false)); // dstClient
			// This order differs from the field declaration order and from getNameToFieldId. It
			// puts the two scalar attributes before the list.
			tmpFields.Add(new Fdef("folders", PrimitiveType.COMPOUND, 4616645U, true, false)); // folders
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
						case 8692431:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8692431);
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11353584:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11353584);
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 4616645:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4616645);
								case AttributeEnum.List:
									return new ListAttribute("CNSessionMsg.cvsFolderWhitelist");
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute { ElementName = "folders",Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					return new ProtoClass(153081082);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute { ElementName = "CNSession_cvsClientFolders", Namespace = "", IsNullable = false };
			}

			return null;
		}

		#endregion

	}
}
