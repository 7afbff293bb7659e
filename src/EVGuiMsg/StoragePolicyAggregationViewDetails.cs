/*
 * Wraps a list of StoragePolicyAggregationDetails entries as a message type on top of
 * ProcessingInfoBase. It has the same two access paths as the client-level view: an XML-serialized
 * property, and accessors keyed by field id. Dispatch checks fieldId % 10 == 1 first, because the
 * only own id, 1197611, ends in 1; every other id is handed to the base class. Assigning the list
 * by either path raises the shared Specified flag. The definition, name and attribute lookups all
 * describe this same single field.
 */
using System;
namespace EVGuiMsg
{
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	/// <summary>
	/// The class id 231203688 here must match the ones returned by getClassDef and
	/// getClassAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("EVGui_StoragePolicyAggregationViewDetails",Namespace="",IsNullable=false)]
	[XmlManagedMsg.ProtoClass(231203688L)]
	[XmlManagedMsg.ProtoContract()]
	[System.SerializableAttribute()]
	public class StoragePolicyAggregationViewDetails : ProcessingInfoBase
		{
		private System.Collections.Generic.List<StoragePolicyAggregationDetails> StoragePolicyLevelDetailsField;
		
		/// <summary>
		/// Raised by every assignment to StoragePolicyLevelDetails, including null, and never
		/// lowered by this class.
		/// </summary>
		public bool StoragePolicyLevelDetailsFieldSpecified;
		
		[System.Xml.Serialization.XmlElement("StoragePolicyLevelDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996492317L)]
		[XmlManagedMsg.ProtoMember(1197611L)]
		[XmlManagedMsg.ListAttribute("EVGuiMsg.StoragePolicyAggregationDetails")]
		public System.Collections.Generic.List<StoragePolicyAggregationDetails> StoragePolicyLevelDetails
		{
			get
			{
				return this.StoragePolicyLevelDetailsField;
			}
			set
			{
				this.StoragePolicyLevelDetailsField = value;
				this.StoragePolicyLevelDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are discarded, so it only reports the flag and cannot reset
		/// it.
		/// </summary>
		public bool isStoragePolicyLevelDetailsSet
		{
			get
			{
				return this.StoragePolicyLevelDetailsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("StoragePolicyAggregationViewDetails", "EVGuiMsg", 231203688);
		}
		
		public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
		{
			// 1197611 % 10 is 1, so ids ending in any other digit skip the local switch and go
			// straight to the base.
			if ((fieldId%10) == 1)
			{
				switch(fieldId)
				{
					case 1197611:
							// When the list is null, the caller gets a new empty list and false,
							// even if null was explicitly assigned and the flag is true.
							if (this.StoragePolicyLevelDetails == null)
							{
								fieldValue = new System.Collections.Generic.List<StoragePolicyAggregationDetails>();
								return false;
							}
							fieldValue = this.StoragePolicyLevelDetails;
							return this.StoragePolicyLevelDetailsFieldSpecified;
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
			if ((fieldId % 10) == 1)
			{
				switch (fieldId)
				{
					case 1197611:
							// A wrong object type throws InvalidCastException from the cast. Null
							// is accepted and marks the field as specified.
							this.StoragePolicyLevelDetails = (System.Collections.Generic.List<StoragePolicyAggregationDetails>)fieldValue;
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
        /// Gives a blank StoragePolicyAggregationDetails to be filled and appended to the list
        /// field. For any other id it returns null without asking the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
		{
			if ((fieldId % 10) == 1)
			{
				switch (fieldId)
				{
					case 1197611:
						return new StoragePolicyAggregationDetails();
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
        /// No map fields are declared here, so this and getMapValueInstance return null for every
        /// id.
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

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// The name matches the XmlElement name on the property; other names are resolved
				// by the base.
				case "StoragePolicyLevelDetails":
							return 1197611;
					default:
						return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if ((fieldId%10) == 1)
			{
				switch (fieldId)
				{
					case 1197611:
								// Message type with the fourth argument true, the same as the list
								// field in ClientAggregationViewDetails.
								return new XmlManagedMsg.Fdef("StoragePolicyLevelDetails", XmlManagedMsg.PrimitiveType.Message, 1197611, true, false);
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
            // The inherited fields stay first and this class's single field is appended after
            // them.
            System.Collections.Generic.List<Fdef> superFields = base.getAllFields();
			{
								Fdef field = new Fdef("StoragePolicyLevelDetails", XmlManagedMsg.PrimitiveType.Message, 1197611, true, false);
				superFields.Add(field);
			}
			return superFields;
		}

        /// <summary>
        /// Returns new copies of the property's declared attributes. Unlisted kinds, LocaleMsg
        /// among them, return null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId%10) == 1)
			{
				switch (fieldId)
				{
					case 1197611:
							switch(attributeName)
							{
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.StoragePolicyAggregationDetails");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1197611L);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("StoragePolicyLevelDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class-level attributes declared above; any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(231203688L);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyAggregationViewDetails") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
		}
}
