/*
 * Defines two storage-provisioning message types, one for a protocol and one for an endpoint, that
 * derive from ProcessingInfoBase and can be read and written without reflection. Each field is a
 * private value plus a Specified flag that only the public setter raises, so callers can tell a
 * field that was never assigned from one holding its default. The generic overrides
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) choose a bucket with fieldId % 10
 * and then match the exact tag. Any id they don't recognise goes to the base class.
 * getNameToFieldId, getAllFields and the attribute getters expose the same tags and attributes
 * that decorate the properties, so the two sets must be kept in step.
 */
namespace StorageProvisioningMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using CvEntitiesMsg;



	#region Class MMSProvProtocolInfo

	/// <summary>
	/// Protocol message with five tagged fields: protocolId, name, flags and enabled as integer or
	/// string XML attributes, and reserve as a nested MMSProvReserve element. The class tag and the
	/// XmlRoot name given here are returned again by getClassDef and getClassAttribute.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1802315330)]
	[global::System.Xml.Serialization.XmlRoot("StorageProvisioning_MMSProvProtocolInfo", Namespace="", IsNullable=false)]
	public class MMSProvProtocolInfo : ProcessingInfoBase
	{
		/********  field : protocolId (CV_XML_FIELD) ********/
		private int protocolIdField;
		/// <summary>
		/// Starts false and becomes true only through the protocolId setter. getFieldValue returns
		/// it as its result, and isprotocolIdSet exposes it.
		/// </summary>
		private bool protocolIdFieldSpecified;

		/// <summary>
		/// The XmlAttribute makes XmlSerializer write this value as an attribute of the root
		/// element. The ProtoMember tag is the same number that getNameToFieldId, getFieldDef and
		/// getFieldValue use for this field.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(tag: 10572243)]
		public  int protocolId
		{
			get
			{
				return this.protocolIdField;
			}
			set
			{
				this.protocolIdField = value;
				// Marks the field as specified on any assignment, including 0, so an explicit zero
				// can be told apart from a value that was never set.
				protocolIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether protocolId was ever assigned. The flag stays true once set, because
		/// nothing in this class clears it.
		/// </summary>
		public bool isprotocolIdSet
		{
			get
			{
				return this.protocolIdFieldSpecified;
			}
			// Assignments to this property are discarded, so only the protocolId setter can change
			// the flag.
			set
			{
			}
		}

		/********  field : name (CV_XML_FIELD) ********/
		private string nameField;
		private bool nameFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(tag: 3373707)]
		public  string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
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

		/********  field : flags (CV_XML_FIELD) ********/
		private int flagsField;
		private bool flagsFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(tag: 13627015)]
		public  int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				flagsFieldSpecified = true;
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

		/********  field : reserve (CV_XML_FIELD) ********/
		private MMSProvReserve reserveField;
		private bool reserveFieldSpecified;

		/// <summary>
		/// Because reserve is a composite, XmlSerializer writes it as a child element with an
		/// unqualified name, not as an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(tag: 6556860)]
		public  MMSProvReserve reserve
		{
			get
			{
				return this.reserveField;
			}
			set
			{
				this.reserveField = value;
				// Assigning null still sets the flag to true. getFieldValue, however, reports a
				// null reserve as unspecified whatever this flag holds.
				reserveFieldSpecified = true;
			}
		}

		public bool isreserveSet
		{
			get
			{
				return this.reserveFieldSpecified;
			}
			set
			{
			}
		}

		/********  field : enabled (CV_XML_FIELD) ********/
		private int enabledField;
		private bool enabledFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(tag: 1018689)]
		public  int enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
				enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet
		{
			get
			{
				return this.enabledFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Returns the class name, namespace and class tag. The tag matches the one in the
		/// ProtoClass attribute on the class.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("MMSProvProtocolInfo","StorageProvisioningMsg", 1802315330);
		}

		/// <summary>
		/// Writes the current value of the field with this tag into fieldValue and returns whether
		/// that field was explicitly set. Integer values come back boxed. Tags this class doesn't
		/// define go to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by the last decimal digit of the tag, then compares the full tag. For
			// example, 10572243 % 10 is 3, which leads to protocolId. A negative fieldId gives a
			// negative remainder, matches no case and falls through to the base.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6556860)
					{
						// A null reserve produces a fresh empty MMSProvReserve, so the caller
						// never gets null for this composite. The false result tells it the field
						// carries no data.
						if ((global::System.Object)(this.reserve) == null)
						{
							fieldValue = new global::StorageProvisioningMsg.MMSProvReserve();
							return false;
						}
						else
						{
							fieldValue = this.reserve;
							// Returns the flag, not true. A reserve object is present here only
							// because the setter ran, so in practice the flag is already true.
							return reserveFieldSpecified;
						}

					}
					break;
				}

				case 3:
				{
					switch (fieldId)
					{
						case 10572243:
						{
							fieldValue = this.protocolId;
							return protocolIdFieldSpecified;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 5:
				{
					switch (fieldId)
					{
						case 13627015:
						{
							fieldValue = this.flags;
							return flagsFieldSpecified;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 7:
				{
					switch (fieldId)
					{
						case 3373707:
						{
							fieldValue = this.name;
							return nameFieldSpecified;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 9:
				{
					if (fieldId == 1018689)
					{
						fieldValue = this.enabled;
						return enabledFieldSpecified;
					}

					break;
				}

			}

			// Reached for any tag not matched above, including a tag whose bucket matched but
			// whose full value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each recognised tag also sets its Specified
		/// flag. Passing a value of the wrong runtime type throws InvalidCastException, and unknown
		/// tags are handed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6556860)
					{
						// A null fieldValue casts without error and stores null. The field still
						// counts as set.
						this.reserve = (MMSProvReserve)fieldValue;
						return;
					}
					break;
				}

				case 3:
				{
					switch (fieldId)
					{
						case 10572243:
						{
							// Unboxes to int. A null fieldValue throws NullReferenceException, and
							// a boxed long or other numeric type throws InvalidCastException,
							// because unboxing needs the exact type.
							this.protocolId = (int)fieldValue;

							return;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 5:
				{
					switch (fieldId)
					{
						case 13627015:
						{
							this.flags = (int)fieldValue;

							return;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 7:
				{
					switch (fieldId)
					{
						case 3373707:
						{
							this.name = (string)fieldValue;

							return;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 9:
				{
					if (fieldId == 1018689)
					{
						this.enabled = (int)fieldValue;

						return;
					}

					break;
				}

			}

			// Tags not handled in this class are delegated, so fields declared on
			// ProcessingInfoBase can still be written through this method.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields. The switch holds only a default case, so every call
		/// reaches the base implementation unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}

			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every tag, because this class declares no list field that would need a
		/// new element object. It does not consult the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}

			}
		}

		/// <summary>
		/// No field here is a map, so this always returns null and the base is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}

			}
		}

		/// <summary>
		/// Always null, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}

			}
		}

		/// <summary>
		/// Converts a property name into its tag using an exact, case-sensitive match. For example,
		/// "name" gives 3373707. Other names, including inherited ones, are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "protocolId":
				{
					return 10572243;
				}

				case "name":
				{
					return 3373707;
				}

				case "flags":
				{
					return 13627015;
				}

				case "reserve":
				{
					return 6556860;
				}

				case "enabled":
				{
					return 1018689;
				}

			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, holding the field's name, primitive type and tag plus
		/// two flags, which are false for every field of this class. These must match the entries
		/// that getAllFields appends.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6556860)
					{
						// Reserve is described as Composite, which is the same type used for the
						// nested entity fields of the endpoint class.
						return new global::XmlManagedMsg.Fdef("reserve", global::XmlManagedMsg.PrimitiveType.Composite, 6556860, false, false);
					}
					break;
				}

				case 3:
				{
					switch (fieldId)
					{
						case 10572243:
						{
							return new global::XmlManagedMsg.Fdef("protocolId", global::XmlManagedMsg.PrimitiveType.Int, 10572243, false, false);
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 5:
				{
					switch (fieldId)
					{
						case 13627015:
						{
							return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 7:
				{
					switch (fieldId)
					{
						case 3373707:
						{
							return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 9:
				{
					switch (fieldId)
					{
						case 1018689:
						{
							return new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.Int, 1018689, false, false);
						}

						default:
						{
							break;
						}

					}
					break;
				}

			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's five fields. The order is not the
		/// declaration order: protocolId, name, flags and enabled come first and the composite
		/// reserve comes last.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			var  fieldList = base.getAllFields();
			fieldList.Add(new global::XmlManagedMsg.Fdef("protocolId", global::XmlManagedMsg.PrimitiveType.Int, 10572243, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.Int, 1018689, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("reserve", global::XmlManagedMsg.PrimitiveType.Composite, 6556860, false, false));
			return fieldList;
		}

		/// <summary>
		/// Recreates the attributes declared on each property, so code can query the XML or tag
		/// metadata without reflection.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6556860)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMemberTag:
							{
								return new ProtoMember(6556860);
							}

							case AttributeEnum.XmlElementAttribute:
							{
								var  ret = new System.Xml.Serialization.XmlElementAttribute();
								ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return ret;
							}

						}
						// An attribute kind this field doesn't carry returns null straight away,
						// without asking the base.
						return null;
					}
					break;
				}

				case 3:
				{
					switch (fieldId)
					{
						case 10572243:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberTag:
								{
									return new ProtoMember(10572243);
								}

								case AttributeEnum.XmlAttributeAttribute:
								{
									var  ret = new System.Xml.Serialization.XmlAttributeAttribute();
									return ret;
								}

							}
							return null;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 5:
				{
					switch (fieldId)
					{
						case 13627015:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberTag:
								{
									return new ProtoMember(13627015);
								}

								case AttributeEnum.XmlAttributeAttribute:
								{
									var  ret = new System.Xml.Serialization.XmlAttributeAttribute();
									return ret;
								}

							}
							return null;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 7:
				{
					switch (fieldId)
					{
						case 3373707:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberTag:
								{
									return new ProtoMember(3373707);
								}

								case AttributeEnum.XmlAttributeAttribute:
								{
									var  ret = new System.Xml.Serialization.XmlAttributeAttribute();
									return ret;
								}

							}
							return null;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 9:
				{
					switch (fieldId)
					{
						case 1018689:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberTag:
								{
									return new ProtoMember(1018689);
								}

								case AttributeEnum.XmlAttributeAttribute:
								{
									var  ret = new System.Xml.Serialization.XmlAttributeAttribute();
									return ret;
								}

							}
							return null;
						}

						default:
						{
							break;
						}

					}
					break;
				}

			}

			// Reached only for tags this class does not declare.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four attributes on the class declaration. Any other kind returns null
		/// without asking a base implementation.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}

				case AttributeEnum.ProtoClassAttributeTag:
				{
					return new global::XmlManagedMsg.ProtoClass(1802315330);
				}

				case AttributeEnum.XmlSerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}

				case AttributeEnum.XmlRootXmlAttribute:
				{
					// Must stay identical to the XmlRoot attribute on the class, including the
					// empty namespace and IsNullable false.
					var  ret = new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvProtocolInfo");
					ret.Namespace = "";
					ret.IsNullable = false;
					return ret;
				}

			}
			return null;
		}


	}

	#endregion

	#region Class MMSProvEndPointInfo

	/// <summary>
	/// Endpoint message with nine tagged fields. address, addressType, flags, isActive, endPointId
	/// and enabled are XML attributes. userList, reserve and client are child elements. It follows
	/// the same Specified-flag and tag-dispatch pattern as MMSProvProtocolInfo.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1804734111)]
	[global::System.Xml.Serialization.XmlRoot("StorageProvisioning_MMSProvEndPointInfo", Namespace="", IsNullable=false)]
	public class MMSProvEndPointInfo : ProcessingInfoBase
	{
		/********  field : address (CV_XML_FIELD) ********/
		private string addressField;
		/// <summary>
		/// Set only by the address setter. A null address assigned through that setter still counts
		/// as specified.
		/// </summary>
		private bool addressFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(tag: 9935860)]
		public  string address
		{
			get
			{
				return this.addressField;
			}
			set
			{
				this.addressField = value;
				addressFieldSpecified = true;
			}
		}

		public bool isaddressSet
		{
			get
			{
				return this.addressFieldSpecified;
			}
			set
			{
			}
		}

		/********  field : userList (CV_XML_FIELD) ********/
		private List<CvEntitiesMsg.UserEntity> userListField;
		private bool userListFieldSpecified;

		/// <summary>
		/// Each UserEntity in the list is written as a repeated userList element. ListAttribute
		/// records the element type name that getFieldAttribute returns for
		/// ProtoMemberCollectionElementType.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("userList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
		[global::XmlManagedMsg.ProtoMember(tag: 1717001)]
		public  List<CvEntitiesMsg.UserEntity> userList
		{
			get
			{
				return this.userListField;
			}
			set
			{
				// Stores the caller's list reference without copying it, so later changes to that
				// list also show up in this message.
				this.userListField = value;
				userListFieldSpecified = true;
			}
		}

		public bool isuserListSet
		{
			get
			{
				return this.userListFieldSpecified;
			}
			set
			{
			}
		}

		/********  field : addressType (CV_XML_FIELD) ********/
		private int addressTypeField;
		private bool addressTypeFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(tag: 15238478)]
		public  int addressType
		{
			get
			{
				return this.addressTypeField;
			}
			set
			{
				this.addressTypeField = value;
				addressTypeFieldSpecified = true;
			}
		}

		public bool isaddressTypeSet
		{
			get
			{
				return this.addressTypeFieldSpecified;
			}
			set
			{
			}
		}

		/********  field : flags (CV_XML_FIELD) ********/
		private int flagsField;
		private bool flagsFieldSpecified;

		/// <summary>
		/// flags, reserve and enabled use the same tags as the same-named fields in
		/// MMSProvProtocolInfo, so a tag identifies the same field name in both classes.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(tag: 13627015)]
		public  int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				flagsFieldSpecified = true;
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

		/********  field : reserve (CV_XML_FIELD) ********/
		private MMSProvReserve reserveField;
		private bool reserveFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(tag: 6556860)]
		public  MMSProvReserve reserve
		{
			get
			{
				return this.reserveField;
			}
			set
			{
				this.reserveField = value;
				reserveFieldSpecified = true;
			}
		}

		public bool isreserveSet
		{
			get
			{
				return this.reserveFieldSpecified;
			}
			set
			{
			}
		}

		/********  field : client (CV_XML_FIELD) ********/
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified;

		/// <summary>
		/// Client is a CvEntitiesMsg.ClientEntity, so it is serialized as a nested unqualified
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(tag: 1242059)]
		public  CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}

		/********  field : isActive (CV_XML_FIELD) ********/
		private int isActiveField;
		private bool isActiveFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(tag: 6058192)]
		public  int isActive
		{
			get
			{
				return this.isActiveField;
			}
			set
			{
				this.isActiveField = value;
				isActiveFieldSpecified = true;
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

		/********  field : endPointId (CV_XML_FIELD) ********/
		private int endPointIdField;
		private bool endPointIdFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(tag: 11447664)]
		public  int endPointId
		{
			get
			{
				return this.endPointIdField;
			}
			set
			{
				this.endPointIdField = value;
				endPointIdFieldSpecified = true;
			}
		}

		public bool isendPointIdSet
		{
			get
			{
				return this.endPointIdFieldSpecified;
			}
			set
			{
			}
		}

		/********  field : enabled (CV_XML_FIELD) ********/
		private int enabledField;
		private bool enabledFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(tag: 1018689)]
		public  int enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
				enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet
		{
			get
			{
				return this.enabledFieldSpecified;
			}
			set
			{
			}
		}


		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("MMSProvEndPointInfo","StorageProvisioningMsg", 1804734111);
		}

		/// <summary>
		/// Works like the protocol class's getFieldValue, but more tags share a bucket here. Bucket
		/// 0 holds address (9935860) and reserve (6556860), and bucket 9 holds client (1242059) and
		/// enabled (1018689).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 9935860:
						{
							fieldValue = this.address;
							return addressFieldSpecified;
						}

						case 6556860:
						{
							// A null reserve again yields a new empty MMSProvReserve and false, so
							// callers can walk the composite without a null check.
							if ((global::System.Object)(this.reserve) == null)
							{
								fieldValue = new global::StorageProvisioningMsg.MMSProvReserve();
								return false;
							}
							else
							{
								fieldValue = this.reserve;
								return reserveFieldSpecified;
							}

						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 1:
				{
					if (fieldId == 1717001)
					{
						// A null userList yields a new empty List<UserEntity> and false. The new
						// list is not stored, so adding items to it leaves this message unchanged.
						if ((global::System.Object)(this.userList) == null)
						{
							fieldValue = new List<CvEntitiesMsg.UserEntity>();
							return false;
						}
						else
						{
							fieldValue = this.userList;
							return userListFieldSpecified;
						}

					}

					break;
				}

				case 2:
				{
					switch (fieldId)
					{
						case 6058192:
						{
							fieldValue = this.isActive;
							return isActiveFieldSpecified;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 4:
				{
					switch (fieldId)
					{
						case 11447664:
						{
							fieldValue = this.endPointId;
							return endPointIdFieldSpecified;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 5:
				{
					if (fieldId == 13627015)
					{
						fieldValue = this.flags;
						return flagsFieldSpecified;
					}

					break;
				}

				case 8:
				{
					switch (fieldId)
					{
						case 15238478:
						{
							fieldValue = this.addressType;
							return addressTypeFieldSpecified;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 9:
				{
					// Bucket 9 holds two tags, so they are tested one after another, and a miss on
					// both falls through to the base.
					if (fieldId == 1242059)
					{
						// A missing client yields a new empty ClientEntity and false, the same way
						// the reserve case does.
						if ((global::System.Object)(this.client) == null)
						{
							fieldValue = new global::CvEntitiesMsg.ClientEntity();
							return false;
						}
						else
						{
							fieldValue = this.client;
							return clientFieldSpecified;
						}

					}

					if (fieldId == 1018689)
					{
						fieldValue = this.enabled;
						return enabledFieldSpecified;
					}

					break;
				}

			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 9935860:
						{
							this.address = (string)fieldValue;

							return;
						}

						case 6556860:
						{
							this.reserve = (MMSProvReserve)fieldValue;
							return;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 1:
				{
					if (fieldId == 1717001)
					{
						// Stores the given list reference as is. Null is accepted and still marks
						// userList as set.
						this.userList = (List<CvEntitiesMsg.UserEntity>)fieldValue;

						return;
					}

					break;
				}

				case 2:
				{
					switch (fieldId)
					{
						case 6058192:
						{
							this.isActive = (int)fieldValue;

							return;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 4:
				{
					switch (fieldId)
					{
						case 11447664:
						{
							this.endPointId = (int)fieldValue;

							return;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 5:
				{
					if (fieldId == 13627015)
					{
						this.flags = (int)fieldValue;

						return;
					}

					break;
				}

				case 8:
				{
					switch (fieldId)
					{
						case 15238478:
						{
							this.addressType = (int)fieldValue;

							return;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 9:
				{
					if (fieldId == 1242059)
					{
						// Casting null to the ClientEntity type succeeds, so passing null clears
						// client but still marks it specified.
						this.client = (global::CvEntitiesMsg.ClientEntity)fieldValue;

						return;
					}

					// Reached only when fieldId is not 1242059, since both tags fall in bucket 9.
					if (fieldId == 1018689)
					{
						this.enabled = (int)fieldValue;

						return;
					}

					break;
				}

			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}

			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty UserEntity for the userList tag, presumably so a reader can fill
		/// one list element at a time. Every other tag returns null, and the base is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 1717001)
					{
						return new CvEntitiesMsg.UserEntity();
					}
					// Another tag in bucket 1, such as 11, gets null rather than an element
					// object.
					return null;
				}

				default:
				{
					return null;
				}

			}
		}

		/// <summary>
		/// This class has no map fields, so the result is always null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}

			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}

			}
		}

		/// <summary>
		/// Maps each of the nine property names to its tag, using an exact, case-sensitive match.
		/// Unmatched names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "address":
				{
					return 9935860;
				}

				case "userList":
				{
					return 1717001;
				}

				case "addressType":
				{
					return 15238478;
				}

				case "flags":
				{
					return 13627015;
				}

				case "reserve":
				{
					return 6556860;
				}

				case "client":
				{
					return 1242059;
				}

				case "isActive":
				{
					return 6058192;
				}

				case "endPointId":
				{
					return 11447664;
				}

				case "enabled":
				{
					return 1018689;
				}

			}

			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 9935860:
						{
							return new global::XmlManagedMsg.Fdef("address", global::XmlManagedMsg.PrimitiveType.String, 9935860, false, false);
						}

						case 6556860:
						{
							return new global::XmlManagedMsg.Fdef("reserve", global::XmlManagedMsg.PrimitiveType.Composite, 6556860, false, false);
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 1:
				{
					if (fieldId == 1717001)
					{
						// The first flag is true only for userList, which is the only List-typed
						// field among the two classes.
						return new global::XmlManagedMsg.Fdef("userList", global::XmlManagedMsg.PrimitiveType.Composite, 1717001, true, false);
					}
					break;
				}

				case 2:
				{
					if (fieldId == 6058192)
					{
						return new global::XmlManagedMsg.Fdef("isActive", global::XmlManagedMsg.PrimitiveType.Int, 6058192, false, false);
					}
					break;
				}

				case 4:
				{
					switch (fieldId)
					{
						case 11447664:
						{
							return new global::XmlManagedMsg.Fdef("endPointId", global::XmlManagedMsg.PrimitiveType.Int, 11447664, false, false);
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 5:
				{
					if (fieldId == 13627015)
					{
						return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
					}

					break;
				}

				case 8:
				{
					switch (fieldId)
					{
						case 15238478:
						{
							return new global::XmlManagedMsg.Fdef("addressType", global::XmlManagedMsg.PrimitiveType.Int, 15238478, false, false);
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 9:
				{
					if (fieldId == 1242059)
					{
						return new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.Composite, 1242059, false, false);
					}

					if (fieldId == 1018689)
					{
						return new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.Int, 1018689, false, false);
					}

					break;
				}

			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the six integer and string fields first, then userList, reserve and client. This
		/// is the same grouping order as the protocol class, not the order the properties are
		/// declared in.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			var  fieldList = base.getAllFields();
			fieldList.Add(new global::XmlManagedMsg.Fdef("address", global::XmlManagedMsg.PrimitiveType.String, 9935860, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("addressType", global::XmlManagedMsg.PrimitiveType.Int, 15238478, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("isActive", global::XmlManagedMsg.PrimitiveType.Int, 6058192, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("endPointId", global::XmlManagedMsg.PrimitiveType.Int, 11447664, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.Int, 1018689, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("userList", global::XmlManagedMsg.PrimitiveType.Composite, 1717001, true, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("reserve", global::XmlManagedMsg.PrimitiveType.Composite, 6556860, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.Composite, 1242059, false, false));
			return fieldList;
		}

		/// <summary>
		/// Mirrors the property attributes field by field. Each recognised tag returns null for an
		/// attribute kind it lacks, and only unknown tags reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 9935860:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberTag:
								{
									return new ProtoMember(9935860);
								}

								case AttributeEnum.XmlAttributeAttribute:
								{
									var  ret = new System.Xml.Serialization.XmlAttributeAttribute();
									return ret;
								}

							}
							return null;
						}

						case 6556860:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberTag:
								{
									return new ProtoMember(6556860);
								}

								case AttributeEnum.XmlElementAttribute:
								{
									var  ret = new System.Xml.Serialization.XmlElementAttribute();
									ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return ret;
								}

							}
							return null;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 1:
				{
					if (fieldId == 1717001)
					{
						switch (attributeName)
						{
							// Only userList answers this query. It returns the element type name
							// from the ListAttribute on the property.
							case AttributeEnum.ProtoMemberCollectionElementType:
							{
								return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
							}

							case AttributeEnum.ProtoMemberTag:
							{
								return new ProtoMember(1717001);
							}

							case AttributeEnum.XmlElementAttribute:
							{
								// Unlike reserve and client, this XmlElement carries an explicit
								// element name, matching the attribute on the userList property.
								var  ret = new System.Xml.Serialization.XmlElementAttribute("userList");
								ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return ret;
							}

						}
						return null;
					}
					break;
				}

				case 2:
				{
					switch (fieldId)
					{
						case 6058192:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberTag:
								{
									return new ProtoMember(6058192);
								}

								case AttributeEnum.XmlAttributeAttribute:
								{
									var  ret = new System.Xml.Serialization.XmlAttributeAttribute();
									return ret;
								}

							}
							return null;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 4:
				{
					switch (fieldId)
					{
						case 11447664:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberTag:
								{
									return new ProtoMember(11447664);
								}

								case AttributeEnum.XmlAttributeAttribute:
								{
									var  ret = new System.Xml.Serialization.XmlAttributeAttribute();
									return ret;
								}

							}
							return null;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 5:
				{
					if (fieldId == 13627015)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMemberTag:
							{
								return new ProtoMember(13627015);
							}

							case AttributeEnum.XmlAttributeAttribute:
							{
								var  ret = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret;
							}

						}
						return null;
					}

					break;
				}

				case 8:
				{
					switch (fieldId)
					{
						case 15238478:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberTag:
								{
									return new ProtoMember(15238478);
								}

								case AttributeEnum.XmlAttributeAttribute:
								{
									var  ret = new System.Xml.Serialization.XmlAttributeAttribute();
									return ret;
								}

							}
							return null;
						}

						default:
						{
							break;
						}

					}
					break;
				}

				case 9:
				{
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMemberTag:
							{
								return new ProtoMember(1242059);
							}

							case AttributeEnum.XmlElementAttribute:
							{
								var  ret = new System.Xml.Serialization.XmlElementAttribute();
								ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return ret;
							}

						}
						return null;
					}

					if (fieldId == 1018689)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMemberTag:
							{
								return new ProtoMember(1018689);
							}

							case AttributeEnum.XmlAttributeAttribute:
							{
								var  ret = new System.Xml.Serialization.XmlAttributeAttribute();
								return ret;
							}

						}
						return null;
					}

					break;
				}

			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the class-level attributes with this class's tag and root name. Other
		/// attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}

				case AttributeEnum.ProtoClassAttributeTag:
				{
					return new global::XmlManagedMsg.ProtoClass(1804734111);
				}

				case AttributeEnum.XmlSerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}

				case AttributeEnum.XmlRootXmlAttribute:
				{
					// Must match the XmlRoot attribute on MMSProvEndPointInfo. Otherwise
					// XmlSerializer metadata and the values returned here would disagree.
					var  ret = new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvEndPointInfo");
					ret.Namespace = "";
					ret.IsNullable = false;
					return ret;
				}

			}
			return null;
		}


	}

	#endregion


}
