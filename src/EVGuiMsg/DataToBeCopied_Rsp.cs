/*
 * Models a response that carries two nested aggregation views, one at storage-policy level and one
 * at client level, plus four reserve values: two strings and two ints. It builds on
 * ProcessingInfoBase. Each property setter stores its value and raises a matching Specified flag.
 * The id-keyed accessors read and write through those same properties, so both paths keep value
 * and flag in step. Every accessor switches first on fieldId % 10 and then on the full id; digit 8
 * is shared by storagePolicyAggrDetails (11632548) and reserve2 (1936118). Any id not matched
 * falls through to the base class.
 */
using System;
namespace EVGuiMsg
{
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	[System.Xml.Serialization.XmlRoot("EVGui_DataToBeCopied_Rsp",Namespace="",IsNullable=false)]
	[XmlManagedMsg.ProtoClass(231989084L)]
	[XmlManagedMsg.ProtoContract()]
	[System.SerializableAttribute()]
	public class DataToBeCopied_Rsp : ProcessingInfoBase
		{
		private StoragePolicyAggregationViewDetails storagePolicyAggrDetailsField;
		
		/// <summary>
		/// Set to true by the storagePolicyAggrDetails setter, null included. As with the other
		/// five flags, nothing in this class clears it.
		/// </summary>
		public bool storagePolicyAggrDetailsFieldSpecified;
		
		/// <summary>
		/// Nested client-level view, written as a child element and addressed by id 222374.
		/// </summary>
		private ClientAggregationViewDetails clientAggrDetailsField;
		
		public bool clientAggrDetailsFieldSpecified;
		
		private string reserve4Field;
		
		public bool reserve4FieldSpecified;
		
		/// <summary>
		/// An int field defaults to 0, so only reserve1FieldSpecified tells an unset 0 from an
		/// assigned 0. The same holds for reserve2.
		/// </summary>
		private int reserve1Field;
		
		public bool reserve1FieldSpecified;
		
		private string reserve3Field;
		
		public bool reserve3FieldSpecified;
		
		private int reserve2Field;
		
		public bool reserve2FieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996492319L)]
		[XmlManagedMsg.ProtoMember(11632548L)]
		public StoragePolicyAggregationViewDetails storagePolicyAggrDetails
		{
			get
			{
				return this.storagePolicyAggrDetailsField;
			}
			set
			{
				this.storagePolicyAggrDetailsField = value;
				this.storagePolicyAggrDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assignments here are ignored. The flag changes only through the
		/// storagePolicyAggrDetails setter or the public field, and the other is...Set properties
		/// behave the same way.
		/// </summary>
		public bool isstoragePolicyAggrDetailsSet
		{
			get
			{
				return this.storagePolicyAggrDetailsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996492320L)]
		[XmlManagedMsg.ProtoMember(222374L)]
		public ClientAggregationViewDetails clientAggrDetails
		{
			get
			{
				return this.clientAggrDetailsField;
			}
			set
			{
				this.clientAggrDetailsField = value;
				this.clientAggrDetailsFieldSpecified = true;
			}
		}

		public bool isclientAggrDetailsSet
		{
			get
			{
				return this.clientAggrDetailsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute rather than a child element, like the other three reserve
		/// values.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492324L)]
		[XmlManagedMsg.ProtoMember(1936120L)]
		public string reserve4
		{
			get
			{
				return this.reserve4Field;
			}
			set
			{
				this.reserve4Field = value;
				this.reserve4FieldSpecified = true;
			}
		}

		public bool isreserve4Set
		{
			get
			{
				return this.reserve4FieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492321L)]
		[XmlManagedMsg.ProtoMember(1936117L)]
		public int reserve1
		{
			get
			{
				return this.reserve1Field;
			}
			set
			{
				this.reserve1Field = value;
				this.reserve1FieldSpecified = true;
			}
		}

		public bool isreserve1Set
		{
			get
			{
				return this.reserve1FieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492323L)]
		[XmlManagedMsg.ProtoMember(1936119L)]
		public string reserve3
		{
			get
			{
				return this.reserve3Field;
			}
			set
			{
				this.reserve3Field = value;
				this.reserve3FieldSpecified = true;
			}
		}

		public bool isreserve3Set
		{
			get
			{
				return this.reserve3FieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492322L)]
		[XmlManagedMsg.ProtoMember(1936118L)]
		public int reserve2
		{
			get
			{
				return this.reserve2Field;
			}
			set
			{
				this.reserve2Field = value;
				this.reserve2FieldSpecified = true;
			}
		}

		public bool isreserve2Set
		{
			get
			{
				return this.reserve2FieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("DataToBeCopied_Rsp", "EVGuiMsg", 231989084);
		}
		
		/// <summary>
		/// Groups ids by last digit: 1936120 gives 0, 222374 gives 4, 1936117 gives 7, 11632548 and
		/// 1936118 both give 8, and 1936119 gives 9.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
						switch(fieldId)
						{
							case 1936120:
									// String values are returned exactly as stored, null included,
									// with the flag as the result; only the two message fields
									// substitute a placeholder.
									fieldValue = this.reserve4;
									return this.reserve4FieldSpecified;
							default:
								return base.getFieldValue(fieldId, ref fieldValue);
						}
				case 4:
						switch(fieldId)
						{
							case 222374:
									// A null view gives a new empty ClientAggregationViewDetails
									// and false, so callers never receive null for this id.
									if (this.clientAggrDetails == null)
									{
										fieldValue = new ClientAggregationViewDetails();
										return false;
									}
									fieldValue = this.clientAggrDetails;
									return this.clientAggrDetailsFieldSpecified;
							default:
								return base.getFieldValue(fieldId, ref fieldValue);
						}
				case 7:
						switch(fieldId)
						{
							case 1936117:
									// The int is boxed into fieldValue. When it was never set, it
									// reads 0 and the method returns false.
									fieldValue = this.reserve1;
									return this.reserve1FieldSpecified;
							default:
								return base.getFieldValue(fieldId, ref fieldValue);
						}
				case 8:
						switch(fieldId)
						{
							case 11632548:
									if (this.storagePolicyAggrDetails == null)
									{
										fieldValue = new StoragePolicyAggregationViewDetails();
										return false;
									}
									fieldValue = this.storagePolicyAggrDetails;
									return this.storagePolicyAggrDetailsFieldSpecified;
							// Second member of the 8 group, because 1936118 % 10 and 11632548 % 10
							// are both 8.
							case 1936118:
									fieldValue = this.reserve2;
									return this.reserve2FieldSpecified;
							default:
								return base.getFieldValue(fieldId, ref fieldValue);
						}
				case 9:
						switch(fieldId)
						{
							case 1936119:
									fieldValue = this.reserve3;
									return this.reserve3FieldSpecified;
							default:
								return base.getFieldValue(fieldId, ref fieldValue);
						}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

        public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			// Each digit group ends in return after its inner switch, so an id handled here never
			// also reaches the base call.
			switch(fieldId%10)
			{
				case 0:
						switch(fieldId)
						{
							case 1936120:
									// A non-string object throws InvalidCastException. A null is
									// stored and still marks reserve4 as specified.
									this.reserve4 = (string)fieldValue;
									break;
							default:
								base.setFieldValue(fieldId, fieldValue);
								break;
						}
						return;
				case 4:
						switch(fieldId)
						{
							case 222374:
									this.clientAggrDetails = (ClientAggregationViewDetails)fieldValue;
									break;
							default:
								base.setFieldValue(fieldId, fieldValue);
								break;
						}
						return;
				case 7:
						switch(fieldId)
						{
							case 1936117:
									// Unboxing needs exactly a boxed int: null throws
									// NullReferenceException, and a boxed long or short throws
									// InvalidCastException.
									this.reserve1 = (int)fieldValue;
									break;
							default:
								base.setFieldValue(fieldId, fieldValue);
								break;
						}
						return;
				case 8:
						switch(fieldId)
						{
							case 11632548:
									// A null stored here leaves the view null while its flag reads
									// true; getFieldValue then reports false for it.
									this.storagePolicyAggrDetails = (StoragePolicyAggregationViewDetails)fieldValue;
									break;
							case 1936118:
									this.reserve2 = (int)fieldValue;
									break;
							default:
								base.setFieldValue(fieldId, fieldValue);
								break;
						}
						return;
				case 9:
						switch(fieldId)
						{
							case 1936119:
									this.reserve3 = (string)fieldValue;
									break;
							default:
								base.setFieldValue(fieldId, fieldValue);
								break;
						}
						return;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
		}
		
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
        /// <summary>
        /// No list fields exist here, so no element type is created for any id and the base is not
        /// consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

        /// <summary>
        /// No map fields exist here, so both map factories return null whatever the digit.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit)
			{
				default:
					break;
			}
			return null;
		}

        public override object getMapValueInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// The names equal the property names, which are also the XML names, since none of the
		/// XmlElement or XmlAttribute attributes here overrides them.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "storagePolicyAggrDetails":
							return 11632548;
				case "clientAggrDetails":
							return 222374;
				case "reserve4":
							return 1936120;
				case "reserve1":
							return 1936117;
				case "reserve3":
							return 1936119;
				case "reserve2":
							return 1936118;
					default:
						return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// The PrimitiveType follows each property's type: String for reserve3 and reserve4,
			// Int for reserve1 and reserve2, Message for the two views. All of them pass false as
			// the fourth argument, whereas the list fields of the view classes pass true.
			switch(fieldId%10)
			{
				case 0:
							switch(fieldId)
							{
								case 1936120:
											return new XmlManagedMsg.Fdef("reserve4", XmlManagedMsg.PrimitiveType.String, 1936120, false, false);
								default:
									return base.getFieldDef(fieldId);
							}
				case 4:
							switch(fieldId)
							{
								case 222374:
											return new XmlManagedMsg.Fdef("clientAggrDetails", XmlManagedMsg.PrimitiveType.Message, 222374, false, false);
								default:
									return base.getFieldDef(fieldId);
							}
				case 7:
							switch(fieldId)
							{
								case 1936117:
											return new XmlManagedMsg.Fdef("reserve1", XmlManagedMsg.PrimitiveType.Int, 1936117, false, false);
								default:
									return base.getFieldDef(fieldId);
							}
				case 8:
							switch(fieldId)
							{
								case 11632548:
											return new XmlManagedMsg.Fdef("storagePolicyAggrDetails", XmlManagedMsg.PrimitiveType.Message, 11632548, false, false);
								case 1936118:
											return new XmlManagedMsg.Fdef("reserve2", XmlManagedMsg.PrimitiveType.Int, 1936118, false, false);
								default:
									return base.getFieldDef(fieldId);
							}
				case 9:
							switch(fieldId)
							{
								case 1936119:
											return new XmlManagedMsg.Fdef("reserve3", XmlManagedMsg.PrimitiveType.String, 1936119, false, false);
								default:
									return base.getFieldDef(fieldId);
							}
				default:
					return base.getFieldDef(fieldId);
			}
		}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends after the inherited fields in this order: reserve4, reserve1, reserve3,
            // reserve2, storagePolicyAggrDetails, clientAggrDetails. That is not the order in
            // which the fields are declared.
            System.Collections.Generic.List<Fdef> superFields = base.getAllFields();
			{
								Fdef field = new Fdef("reserve4", XmlManagedMsg.PrimitiveType.String, 1936120, false, false);
				superFields.Add(field);
			}
			{
								Fdef field = new Fdef("reserve1", XmlManagedMsg.PrimitiveType.Int, 1936117, false, false);
				superFields.Add(field);
			}
			{
								Fdef field = new Fdef("reserve3", XmlManagedMsg.PrimitiveType.String, 1936119, false, false);
				superFields.Add(field);
			}
			{
								Fdef field = new Fdef("reserve2", XmlManagedMsg.PrimitiveType.Int, 1936118, false, false);
				superFields.Add(field);
			}
			{
								Fdef field = new Fdef("storagePolicyAggrDetails", XmlManagedMsg.PrimitiveType.Message, 11632548, false, false);
				superFields.Add(field);
			}
			{
								Fdef field = new Fdef("clientAggrDetails", XmlManagedMsg.PrimitiveType.Message, 222374, false, false);
				superFields.Add(field);
			}
			return superFields;
		}

        /// <summary>
        /// Reserve values report XmlAttribute and the two views report XmlElement, matching their
        /// declarations. Any other attribute kind for a known id returns null instead of going to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
						switch(fieldId)
						{
							case 1936120:
								switch(attributeName)
								{
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1936120L);
								case AttributeEnum.XmlAttribute:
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
							case 222374:
								switch(attributeName)
								{
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(222374L);
								case AttributeEnum.XmlElement:
									// No element name is given, so the serializer's default of the
									// property name applies, the same as on the declared
									// attribute.
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								default:
									return null;
								}
							default:
								return base.getFieldAttribute(fieldId, attributeName);
						}
				case 7:
						switch(fieldId)
						{
							case 1936117:
								switch(attributeName)
								{
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1936117L);
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
								}
							default:
								return base.getFieldAttribute(fieldId, attributeName);
						}
				case 8:
						switch(fieldId)
						{
							case 11632548:
								switch(attributeName)
								{
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11632548L);
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								default:
									return null;
								}
							case 1936118:
								switch(attributeName)
								{
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1936118L);
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
								}
							default:
								return base.getFieldAttribute(fieldId, attributeName);
						}
				case 9:
						switch(fieldId)
						{
							case 1936119:
								switch(attributeName)
								{
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1936119L);
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns new copies of the class attributes declared above. The id 231989084 must also
        /// agree with getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(231989084L);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataToBeCopied_Rsp") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
		}
}
