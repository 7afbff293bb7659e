/*
 * Holds the EVGui_SIDBStoreControlResp response message. It carries a header, error info, two uint
 * attributes (operation and opRequireConfirm) and three lists: SIDB stores, silo-restore clients
 * and silo-restore MediaAgents. Each field has a public Specified flag that its property setter
 * raises. The same data can also be reached by integer field id through the XmlManagedMsg
 * overrides: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue, setFieldValue and getElementInstance read, write and create elements.
 * The id-keyed methods switch first on fieldId % 10 and then on the exact id, and hand any id this
 * class does not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace EVGuiMsg
{
	/// <summary>
	/// This class is used for command for EVGui_SIDBStoreControlResp message
	///  EVGui_SIDBStoreControlResp
	/// </summary>
	[System.Serializable]
	[ProtoContract][ProtoClass(218104822)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SIDBStoreControlResp", Namespace="", IsNullable=false)]
	public class SIDBStoreControlResp : ProcessingInfoBase
	{
		/// <remarks/>
		private System.Collections.Generic.List<IdxSIDBStore> SIDBStoreListField;

		/// <remarks/>
		public bool SIDBStoreListFieldSpecified;

		/// <remarks/>
		private System.Collections.Generic.List<IdName> SiloRestoreClientListField;

		/// <remarks/>
		public bool SiloRestoreClientListFieldSpecified;

		/// <remarks/>
		private Header headerField;

		/// <remarks/>
		public bool headerFieldSpecified;

		/// <remarks/>
		private ErrorInfo errorField;

		/// <remarks/>
		public bool errorFieldSpecified;

		/// <remarks/>
		private uint operationField;

		/// <remarks/>
		public bool operationFieldSpecified;

		/// <remarks/>
		private uint opRequireConfirmField;

		/// <remarks/>
		public bool opRequireConfirmFieldSpecified;

		/// <remarks/>
		private System.Collections.Generic.List<IdName> SiloRestoreMAListField;

		/// <remarks/>
		public bool SiloRestoreMAListFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElement("SIDBStoreList", Form=XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.IdxSIDBStore")][LocaleMsg(messageId=1996488901)][ProtoMember(1691179)]
		public System.Collections.Generic.List<IdxSIDBStore> SIDBStoreList
		{
			// Returns the stored list as is, which stays null until something assigns it;
			// getFieldValue is the path that substitutes an empty list for null.
			get
			{
				return this.SIDBStoreListField;
			}
			// Every assignment, including null, marks the field as specified; nothing in this
			// class lowers the flag again, so only writing the public SIDBStoreListFieldSpecified
			// field directly can clear it.
			set
			{
				this.SIDBStoreListField = value;
				this.SIDBStoreListFieldSpecified = true;
			}
		}


		/// <summary>
		/// Read-only view of SIDBStoreListFieldSpecified; the setter body is empty, so assigning
		/// this property is silently ignored and the flag changes only through the SIDBStoreList
		/// setter or the public field.
		/// </summary>
		public bool isSIDBStoreListSet 
		{
			get
			{
				return this.SIDBStoreListFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement("SiloRestoreClientList", Form=XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.IdName")][LocaleMsg(messageId=1996488903)][ProtoMember(13278910)]
		public System.Collections.Generic.List<IdName> SiloRestoreClientList
		{
			get
			{
				return this.SiloRestoreClientListField;
			}
			// As with SIDBStoreList, any assignment, null included, sets
			// SiloRestoreClientListFieldSpecified to true.
			set
			{
				this.SiloRestoreClientListField = value;
				this.SiloRestoreClientListFieldSpecified = true;
			}
		}


		/// <summary>
		/// Reports SiloRestoreClientListFieldSpecified; values assigned to this property are
		/// discarded.
		/// </summary>
		public bool isSiloRestoreClientListSet 
		{
			get
			{
				return this.SiloRestoreClientListFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996488897)][ProtoMember(3465869)]
		public Header header
		{
			get
			{
				return this.headerField;
			}
			// Assigning header, even to null, raises headerFieldSpecified.
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}


		public bool isheaderSet 
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996488898)][ProtoMember(12898824)]
		public ErrorInfo error
		{
			get
			{
				return this.errorField;
			}
			// Assigning error, even to null, raises errorFieldSpecified.
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}


		public bool iserrorSet 
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=1996488899)][ProtoMember(1758567)]
		public uint operation
		{
			get
			{
				return this.operationField;
			}
			// A uint has no null state, so operationFieldSpecified is the only way to tell an
			// explicit 0 from a value never assigned.
			set
			{
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}

		/// <summary>
		/// True once operation has been assigned through its property or setFieldValue; assignments
		/// to this property have no effect.
		/// </summary>
		public bool isoperationSet
		{
			get
			{
				return this.operationFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=1996488900)][ProtoMember(4361692)]
		public uint opRequireConfirm
		{
			get
			{
				return this.opRequireConfirmField;
			}
			// Same rule as operation: the flag separates an assigned 0 from the default 0.
			set
			{
				this.opRequireConfirmField = value;
				this.opRequireConfirmFieldSpecified = true;
			}
		}


		public bool isopRequireConfirmSet 
		{
			get
			{
				return this.opRequireConfirmFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[Text("Silo Restore MediaAgent List")]
		[System.Xml.Serialization.XmlElement("SiloRestoreMAList", Form=XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.IdName")][LocaleMsg(messageId=1996488902)][ProtoMember(10018407)]
		public System.Collections.Generic.List<IdName> SiloRestoreMAList
		{
			get
			{
				return this.SiloRestoreMAListField;
			}
			// Assigning the MediaAgent list, even to null, raises SiloRestoreMAListFieldSpecified.
			set
			{
				this.SiloRestoreMAListField = value;
				this.SiloRestoreMAListFieldSpecified = true;
			}
		}


		public bool isSiloRestoreMAListSet 
		{
			get
			{
				return this.SiloRestoreMAListFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Describes the class by name, namespace and the number 218104822, the same number given
		/// to ProtoClass on the class itself.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SIDBStoreControlResp", "EVGuiMsg", 218104822);
		}

		/// <summary>
		/// Puts the current value of the field with this id into fieldValue and returns that
		/// field's Specified flag, not whether the id was found. Example: 10018407 % 10 is 7, so it
		/// enters case 7 and matches exactly there. An id whose remainder matches but whose value
		/// does not, or whose remainder has no case, goes to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 13278910 :
							// A null list yields a new empty list and false, so callers never
							// receive null from here, even when the property was explicitly set to
							// null and the flag is true.
							if (this.SiloRestoreClientList == null)
							{
								fieldValue = new System.Collections.Generic.List<IdName>();
								return false;
							}
							else
							{
								fieldValue = this.SiloRestoreClientList;
								return this.SiloRestoreClientListFieldSpecified;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 2:
					switch(fieldId)
					{
						case 4361692 :
							// Value fields are returned boxed regardless of the flag, so an
							// unassigned opRequireConfirm reads as 0 together with false.
							fieldValue = this.opRequireConfirm;
							return this.opRequireConfirmFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 4:
					switch(fieldId)
					{
						case 12898824 :
							// A null error is replaced by a new ErrorInfo and reported as unset,
							// as with the list fields.
							if (this.error == null)
							{
								fieldValue = new EVGuiMsg.ErrorInfo();
								return false;
							}
							else
							{
								fieldValue = this.error;
								return this.errorFieldSpecified;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 7:
					switch(fieldId)
					{
						case 1758567 :
							fieldValue = this.operation;
							return this.operationFieldSpecified;
						case 10018407 :
							if (this.SiloRestoreMAList == null)
							{
								fieldValue = new System.Collections.Generic.List<IdName>();
								return false;
							}
							else
							{
								fieldValue = this.SiloRestoreMAList;
								return this.SiloRestoreMAListFieldSpecified;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 9:
					switch(fieldId)
					{
						case 1691179 :
							if (this.SIDBStoreList == null)
							{
								fieldValue = new System.Collections.Generic.List<IdxSIDBStore>();
								return false;
							}
							else
							{
								fieldValue = this.SIDBStoreList;
								return this.SIDBStoreListFieldSpecified;
							}
						// header's id 3465869 ends in 9 like 1691179, so both ids share this
						// remainder case and are told apart by the inner switch.
						case 3465869 :
							if (this.header == null)
							{
								fieldValue = new EVGuiMsg.Header();
								return false;
							}
							else
							{
								fieldValue = this.header;
								return this.headerFieldSpecified;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Writes through the public properties, so each handled id also raises that field's
		/// Specified flag. fieldValue must have the field's exact type: unboxing to uint needs a
		/// boxed uint, so a boxed int throws InvalidCastException and null throws
		/// NullReferenceException. For list and message fields a null is stored as null and still
		/// marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 13278910 :
							this.SiloRestoreClientList = (System.Collections.Generic.List<IdName>)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 4361692 :
							this.opRequireConfirm = (uint)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 12898824 :
							this.error = (EVGuiMsg.ErrorInfo)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 1758567 :
							this.operation = (uint)fieldValue;
							break;
						case 10018407 :
							this.SiloRestoreMAList = (System.Collections.Generic.List<IdName>)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 1691179 :
							this.SIDBStoreList = (System.Collections.Generic.List<IdxSIDBStore>)fieldValue;
							break;
						case 3465869 :
							this.header = (EVGuiMsg.Header)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// None of these fields is a map, so every call passes unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns a new element of the item type for each of the three list fields. Any other id,
		/// including header and error, gives null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 13278910 :
						   return new EVGuiMsg.IdName();
						default:
							return null;
					}
				case 7:
					switch(fieldId)
					{
						case 10018407 :
						   return new EVGuiMsg.IdName();
						default:
							return null;
					}
				case 9:
					switch(fieldId)
					{
						case 1691179 :
						   return new EVGuiMsg.IdxSIDBStore();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Always null and never defers to base, since this class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Always null for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Matches names case-sensitively as spelled on the properties: "header" gives 3465869,
		/// while "Header" falls through to base.getNameToFieldId.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "SIDBStoreList":
					return 1691179;
				case "SiloRestoreClientList":
					return 13278910;
				case "header":
					return 3465869;
				case "error":
					return 12898824;
				case "operation":
					return 1758567;
				case "opRequireConfirm":
					return 4361692;
				case "SiloRestoreMAList":
					return 10018407;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on every call from name, primitive type, id and two flags. The first
		/// flag is true only for the three list fields and the second is false for all seven,
		/// matching the entries added in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 13278910 :
							return new XmlManagedMsg.Fdef("SiloRestoreClientList", XmlManagedMsg.PrimitiveType.PmMessage, 13278910, true, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 2:
					switch(fieldId)
					{
						case 4361692 :
							return new XmlManagedMsg.Fdef("opRequireConfirm", XmlManagedMsg.PrimitiveType.PmUInt32, 4361692, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 4:
					switch(fieldId)
					{
						case 12898824 :
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PmMessage, 12898824, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 7:
					switch(fieldId)
					{
						case 1758567 :
							return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PmUInt32, 1758567, false, false);
						case 10018407 :
							return new XmlManagedMsg.Fdef("SiloRestoreMAList", XmlManagedMsg.PrimitiveType.PmMessage, 10018407, true, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 9:
					switch(fieldId)
					{
						case 1691179 :
							return new XmlManagedMsg.Fdef("SIDBStoreList", XmlManagedMsg.PrimitiveType.PmMessage, 1691179, true, false);
						case 3465869 :
							return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PmMessage, 3465869, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Appends this class's seven definitions to the list object that base.getAllFields
		/// returned and returns that same object. Base fields therefore come first, followed by
		/// operation, opRequireConfirm, SIDBStoreList, SiloRestoreClientList, header, error and
		/// SiloRestoreMAList in that order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{

			List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
			baseList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PmUInt32, 1758567, false, false));
			baseList.Add(new XmlManagedMsg.Fdef("opRequireConfirm", XmlManagedMsg.PrimitiveType.PmUInt32, 4361692, false, false));
			baseList.Add(new XmlManagedMsg.Fdef("SIDBStoreList", XmlManagedMsg.PrimitiveType.PmMessage, 1691179,true, false));
			baseList.Add(new XmlManagedMsg.Fdef("SiloRestoreClientList", XmlManagedMsg.PrimitiveType.PmMessage, 13278910,true, false));
			baseList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PmMessage, 3465869, false, false));
			baseList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PmMessage, 12898824, false, false));
			baseList.Add(new XmlManagedMsg.Fdef("SiloRestoreMAList", XmlManagedMsg.PrimitiveType.PmMessage, 10018407,true, false));
			return baseList;
		}

		/// <summary>
		/// Recreates, on each request, the attribute objects declared on each property, keyed by
		/// field id and attribute kind. The uint fields answer XmlAttribute, the others XmlElement,
		/// and the lists also answer ListAttribute with their item type name. For an id this class
		/// owns, an unhandled kind returns null rather than asking the base class; only unknown ids
		/// reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 13278910 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new ProtoMember(13278910);
								case XmlManagedMsg.AttributeEnum.XmlElement :
									return new System.Xml.Serialization.XmlElementAttribute("SiloRestoreClientList"){ Form=XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute :
									return new ListAttribute("EVGuiMsg.IdName");
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 2:
					switch(fieldId)
					{
						case 4361692 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new ProtoMember(4361692);
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 4:
					switch(fieldId)
					{
						case 12898824 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new ProtoMember(12898824);
								case XmlManagedMsg.AttributeEnum.XmlElement :
									return new System.Xml.Serialization.XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 7:
					switch(fieldId)
					{
						case 1758567 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new ProtoMember(1758567);
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						case 10018407 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new ProtoMember(10018407);
								case XmlManagedMsg.AttributeEnum.XmlElement :
									return new System.Xml.Serialization.XmlElementAttribute("SiloRestoreMAList"){ Form=XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute :
									return new ListAttribute("EVGuiMsg.IdName");
								// Only SiloRestoreMAList answers LocaleMsg and Text requests here;
								// the same request for any other field owned by this class returns
								// null.
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
									return new LocaleMsgAttribute(){ messageId=1996488902};
								case XmlManagedMsg.AttributeEnum.TextAttribute :
									return new TextAttribute(){ text="Silo Restore MediaAgent List"};
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 9:
					switch(fieldId)
					{
						case 1691179 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new ProtoMember(1691179);
								case XmlManagedMsg.AttributeEnum.XmlElement :
									return new System.Xml.Serialization.XmlElementAttribute("SIDBStoreList"){ Form=XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute :
									return new ListAttribute("EVGuiMsg.IdxSIDBStore");
								default:
									return null;
							}
						case 3465869 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new ProtoMember(3465869);
								case XmlManagedMsg.AttributeEnum.XmlElement :
									return new System.Xml.Serialization.XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Rebuilds the class-level attributes: ProtoContract, ProtoClass with 218104822,
		/// Serializable, and XmlRoot naming EVGui_SIDBStoreControlResp with an empty namespace and
		/// IsNullable false. Any other kind gives null, without a base call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new ProtoClass(218104822);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SIDBStoreControlResp"){ Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

	} /* end class SIDBStoreControlResp */

} /* end namespace EVGuiMsg */
