/*
 * Wraps a list of ClientAggregationDetails entries as a message type built on ProcessingInfoBase.
 * It exposes the list two ways: as an XML-serialized property, and through accessors keyed by a
 * numeric field id. Each accessor first narrows by fieldId % 10 and then matches the full id
 * 13262249, which ends in 9. Every other id goes to the base class, so inherited fields keep
 * working. Writing through the property or through setFieldValue raises the same Specified flag.
 * getFieldValue, getFieldDef, getAllFields and getFieldAttribute all describe this one field from
 * that one id.
 */
using System;
namespace EVGuiMsg
{
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	/// <summary>
	/// The XmlRoot name and the ProtoClass id 220149094 are repeated in getClassAttribute, and the
	/// id again in getClassDef, so all three places must change together.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("EVGui_ClientAggregationViewDetails",Namespace="",IsNullable=false)]
	[XmlManagedMsg.ProtoClass(220149094L)]
	[XmlManagedMsg.ProtoContract()]
	[System.SerializableAttribute()]
	public class ClientAggregationViewDetails : ProcessingInfoBase
		{
		private System.Collections.Generic.List<ClientAggregationDetails> ClientLevelDetailsField;
		
		/// <summary>
		/// Presence flag. Any assignment to ClientLevelDetails sets it to true, including an
		/// assignment of null, and nothing in this class sets it back to false.
		/// </summary>
		public bool ClientLevelDetailsFieldSpecified;
		
		[System.Xml.Serialization.XmlElement("ClientLevelDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996492318L)]
		[XmlManagedMsg.ProtoMember(13262249L)]
		[XmlManagedMsg.ListAttribute("EVGuiMsg.ClientAggregationDetails")]
		public System.Collections.Generic.List<ClientAggregationDetails> ClientLevelDetails
		{
			get
			{
				return this.ClientLevelDetailsField;
			}
			set
			{
				this.ClientLevelDetailsField = value;
				this.ClientLevelDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards whatever is assigned, so this only reports the flag; the flag
		/// changes only through the ClientLevelDetails setter or the public field.
		/// </summary>
		public bool isClientLevelDetailsSet
		{
			get
			{
				return this.ClientLevelDetailsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("ClientAggregationViewDetails", "EVGuiMsg", 220149094);
		}
		
		public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
		{
			// Cheap prefilter: 13262249 % 10 is 9, so any id not ending in 9 cannot be this
			// class's field and goes straight to the base.
			if ((fieldId%10) == 9)
			{
				switch(fieldId)
				{
					case 13262249:
							// An unset list gives the caller a fresh empty list and false, so
							// fieldValue is never null. A list assigned null also reports false
							// here, even though its flag is true.
							if (this.ClientLevelDetails == null)
							{
								fieldValue = new System.Collections.Generic.List<ClientAggregationDetails>();
								return false;
							}
							fieldValue = this.ClientLevelDetails;
							return this.ClientLevelDetailsFieldSpecified;
					default:
						return base.getFieldValue(fieldId, ref fieldValue);
				}
			}
			else
			{
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

        public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			if ((fieldId % 10) == 9)
			{
				switch (fieldId)
				{
					case 13262249:
							// The cast throws InvalidCastException for an object that is not this
							// list type. A null is stored and still marks the field as specified.
							this.ClientLevelDetails = (System.Collections.Generic.List<ClientAggregationDetails>)fieldValue;
						return;
					default:
						base.setFieldValue(fieldId, fieldValue);
						return;
				}
			}
			else
			{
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
        /// Supplies a new empty element for the list field, so a reader can fill it and append it.
        /// Unlike the other accessors, an unknown id returns null here instead of asking the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
		{
			if ((fieldId % 10) == 9)
			{
				switch (fieldId)
				{
					case 13262249:
						return new ClientAggregationDetails();
					default:
						return null;
				}
			}
			else
			{
				return null;
			}
		}

        /// <summary>
        /// This class has no map fields, so both map factories return null for every id.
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
		/// Reverse of the id lookup used above. The name matches the XmlElement name
		/// "ClientLevelDetails".
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "ClientLevelDetails":
							return 13262249;
					default:
						return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if ((fieldId%10) == 9)
			{
				switch (fieldId)
				{
					case 13262249:
								// Message type with the fourth argument true, the same as the list
								// field in StoragePolicyAggregationViewDetails; the single-valued
								// fields of DataToBeCopied_Rsp pass false.
								return new XmlManagedMsg.Fdef("ClientLevelDetails", XmlManagedMsg.PrimitiveType.Message, 13262249, true, false);
					default:
						return base.getFieldDef(fieldId);
				}
			}
			else
			{
				return base.getFieldDef(fieldId);
			}
		}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the inherited list, so base fields come first and this field is appended
            // last.
            System.Collections.Generic.List<Fdef> superFields = base.getAllFields();
			{
								Fdef field = new Fdef("ClientLevelDetails", XmlManagedMsg.PrimitiveType.Message, 13262249, true, false);
				superFields.Add(field);
			}
			return superFields;
		}

        /// <summary>
        /// Builds fresh copies of the attributes declared on the property. Other attribute kinds
        /// for this id, LocaleMsg among them, return null rather than falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId%10) == 9)
			{
				switch (fieldId)
				{
					case 13262249:
							switch(attributeName)
							{
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientAggregationDetails");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13262249L);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("ClientLevelDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
							}
					default:
						return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			else
			{
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}

        /// <summary>
        /// Mirrors the four class-level attributes as new instances and returns null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(220149094L);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientAggregationViewDetails") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
		}
}
