using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	/// <summary>
	/// Whitelist of folder paths with an expiry value. It is also used as the element type of
	/// cvsClientFolders.folders.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(165644537)]
	[XmlRoot(Namespace = "", IsNullable = false, ElementName = "CNSession_cvsFolderWhitelist")]
	public class cvsFolderWhitelist : ProcessingInfoBase
	{
		private ulong expiryField;
		public bool expiryFieldSpecified;
		private List<string> folderPathsField;
		/// <summary>
		/// The presence flag is raised by any assignment to folderPaths, even a null one. Adding
		/// items to an existing list leaves it unchanged.
		/// </summary>
		public bool folderPathsFieldSpecified;

    [XmlAttribute()]
		[ProtoMember(2686259)]
		public ulong expiry
		{
				get {
						return this.expiryField;
				}
				set {
						this.expiryField = value;
						// Expiry 0 still counts as set once assigned. Its unit is not defined
						// here.
						this.expiryFieldSpecified = true;
				}
		}

		public bool isexpirySet {
	       get { return this.expiryFieldSpecified; }
	       set { }
    }
    /// <summary>
    /// As an XmlElement list, each path becomes its own repeated folderPaths element with no
    /// wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("folderPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
		[ProtoMember(12495136)]
		public List<string> folderPaths
		{
				get {
						return this.folderPathsField;
				}
				set {
						this.folderPathsField = value;
						this.folderPathsFieldSpecified = true;
				}
		}

		public bool isfolderPathsSet {
	       get { return this.folderPathsFieldSpecified; }
	       set { }
    }

		#region Methods to implement MessageBase interface

		/// <summary>
		///  Getter for Class definition.
		/// </summary>
		/// <returns> Returns Class definition information </returns>
		public override Cdef getClassDef()
		{
			return new Cdef("cvsFolderWhitelist", "CNSessionMsg", 165644537);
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
				// 12495136 % 10 is 6 and 2686259 % 10 is 9, which decides the case each id lives
				// under.
				case 6:
					switch(fieldId)
					{
						case 12495136:
							// A null list never reaches the caller. An empty list is returned
							// instead with false, whatever the flag says, so callers need not
							// null-check.
							if(this.folderPaths==null)
							{
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = this.folderPaths;
							// A non-null list is returned by reference, so changes the caller
							// makes to it show in this message.
							return this.folderPathsFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 2686259:
							fieldValue = this.expiry;
							return this.expiryFieldSpecified;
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
				case 6:
					switch(fieldId)
					{
						case 12495136:
							// The list is stored as given, not copied, and a null is accepted and
							// still marks the field as set.
							this.folderPaths = (List<string>)fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 2686259:
							// Only a boxed ulong unboxes here. A boxed int or long, for example
							// from a parsed literal, throws InvalidCastException.
							this.expiry = (ulong)fieldValue;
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
				case "expiry":
					return 2686259;

				case "folderPaths":
					return 12495136;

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
				case 6:
					switch(fieldId)
					{
						case 12495136:
							// The fourth argument is true for the repeated folderPaths field and
							// false for the single expiry value.
							return new Fdef("folderPaths", PrimitiveType.SCALAR_STRING, 12495136U, true, false);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 2686259:
							return new Fdef("expiry", PrimitiveType.SCALAR_UNSIGNED_LONG, 2686259U, false, false);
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
			// Base fields come first and this class's fields are appended in declaration order.
			// Callers that walk fields in order see this sequence.
			tmpFields.Add(new Fdef("expiry", PrimitiveType.SCALAR_UNSIGNED_LONG, 2686259U, false, false)); // expiry
			tmpFields.Add(new Fdef("folderPaths", PrimitiveType.SCALAR_STRING, 12495136U, true, false)); // folderPaths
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
				case 6:
					switch(fieldId)
					{
						case 12495136:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12495136);
								case AttributeEnum.List:
									return new ListAttribute("String");
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute { ElementName = "folderPaths",Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 2686259:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2686259);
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
					return new ProtoClass(165644537);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute { ElementName = "CNSession_cvsFolderWhitelist", Namespace = "", IsNullable = false };
			}

			return null;
		}

		#endregion

	}
}
