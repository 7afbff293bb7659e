/*
 * Carries a request message with three optional complex parts, reserve, sprovInfo and
 * requestHeader, as XML- and protobuf-attributed properties, and also exposes them through integer
 * field ids for code that handles messages generically. Each property has a companion flag that
 * records whether it was ever assigned. The id-based getters, setters and metadata lookups all
 * route the same three ids, and hand any id or name they do not recognise to ProcessingInfoBase.
 * The id, name and attributes reported for a field must match across getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and the class id 1804720890 must match between
 * getClassDef and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace StorageProvisioningMsg
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1804720890)]
	[XmlRoot(ElementName="StorageProvisioning_MMSProvManageLUNReq", Namespace="", IsNullable = false)]
	public class MMSProvManageLUNReq : ProcessingInfoBase  
	{
		private MMSProvReserve reserveField;
		/// <summary>
		/// Becomes true on any assignment through the reserve setter, including an assignment of
		/// null, and nothing in this class resets it to false.
		/// </summary>
		private bool reserveFieldSpecified;

		[ProtoMember(6556860)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public MMSProvReserve reserve
		{
			get { return this.reserveField; } 
			set { this.reserveField = value; this.reserveFieldSpecified = true; }
		}

		public bool isreserveSet
		{
			get {return this.reserveFieldSpecified;} 
			// The setter is empty, so assigning isreserveSet has no effect; the flag changes only
			// through the reserve property.
			set { }
		}

		private MMSProvInfo sprovInfoField;
		private bool sprovInfoFieldSpecified;

		[ProtoMember(13860138)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public MMSProvInfo sprovInfo
		{
			get { return this.sprovInfoField; } 
			set { this.sprovInfoField = value; this.sprovInfoFieldSpecified = true; }
		}

		public bool issprovInfoSet
		{
			get {return this.sprovInfoFieldSpecified;} 
			set { }
		}

		private MMXMLRequestHdr requestHeaderField;
		private bool requestHeaderFieldSpecified;

		[ProtoMember(416252)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public MMXMLRequestHdr requestHeader
		{
			get { return this.requestHeaderField; } 
			set { this.requestHeaderField = value; this.requestHeaderFieldSpecified = true; }
		}

		public bool isrequestHeaderSet
		{
			get {return this.requestHeaderFieldSpecified;} 
			set { }
		}
		/* default constructor to aid in xml deserialization */
		public MMSProvManageLUNReq() {}

		public override Cdef getClassDef()
		{
			return new Cdef("MMSProvManageLUNReq", "StorageProvisioningMsg", 1804720890);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Ids are first bucketed by their last decimal digit and then matched exactly: 6556860
			// % 10 is 0, 416252 % 10 is 2 and 13860138 % 10 is 8, so each bucket here holds one
			// field, and any other id breaks out to the base lookup.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 6556860:
						// When the field is null, the caller still gets a fresh empty
						// MMSProvReserve in fieldValue, but the false return says the value was
						// not set; a non-null value is returned together with its specified flag.
						if(this.reserve == null )
						{ fieldValue = new MMSProvReserve(); return false; }
						else
						{ fieldValue = this.reserve; return this.reserveFieldSpecified; }
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 416252:
						if(this.requestHeader == null )
						{ fieldValue = new MMXMLRequestHdr(); return false; }
						else
						{ fieldValue = this.requestHeader; return this.requestHeaderFieldSpecified; }
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 13860138:
						if(this.sprovInfo == null )
						{ fieldValue = new MMSProvInfo(); return false; }
						else
						{ fieldValue = this.sprovInfo; return this.sprovInfoFieldSpecified; }
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					case 6556860:
					// Assigns through the property so the specified flag is set too; a value of
					// another type throws InvalidCastException, while null is accepted and still
					// marks the field as set.
					this.reserve = (MMSProvReserve)fieldValue;
					return;
				}
				break;
				case 2:
				switch(fieldId)
				{
					case 416252:
					this.requestHeader = (MMXMLRequestHdr)fieldValue;
					return;
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 13860138:
					this.sprovInfo = (MMSProvInfo)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			// The switch has no cases because this class has no map fields, so every id goes to
			// the base implementation.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override System.Object getElementInstance(int fieldId)
		{
			// This class has no list or map fields, so null comes back for every id and the base
			// is not consulted.
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Name matching is exact and case-sensitive; unknown names are resolved by the base
			// class.
			switch(fieldName)
			{
				case "reserve":
				return 6556860;
				case "sprovInfo":
				return 13860138;
				case "requestHeader":
				return 416252;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					case 6556860:
					return new Fdef("reserve", XmlManagedMsg.PrimitiveType.DASHTYPE_COMPLEXTYPE, 6556860, false, false);
				}
				break;
				case 2:
				switch(fieldId)
				{
					case 416252:
					return new Fdef("requestHeader", XmlManagedMsg.PrimitiveType.DASHTYPE_COMPLEXTYPE, 416252, false, false);
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 13860138:
					return new Fdef("sprovInfo", XmlManagedMsg.PrimitiveType.DASHTYPE_COMPLEXTYPE, 13860138, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base class's fields come first, followed by this class's three fields in
			// declaration order.
			List<Fdef> _allFields = base.getAllFields();
			_allFields.Add(new Fdef("reserve", XmlManagedMsg.PrimitiveType.DASHTYPE_COMPLEXTYPE, 6556860, false, false));
			_allFields.Add(new Fdef("sprovInfo", XmlManagedMsg.PrimitiveType.DASHTYPE_COMPLEXTYPE, 13860138, false, false));
			_allFields.Add(new Fdef("requestHeader", XmlManagedMsg.PrimitiveType.DASHTYPE_COMPLEXTYPE, 416252, false, false));
			return _allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 6556860:
						// Only the ProtoMember and XmlElement kinds are described for these
						// fields; any other kind yields null here rather than falling through to
						// the base.
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6556860);
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified  };
						}
						return null;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 416252:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(416252);
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified  };
						}
						return null;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 13860138:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13860138);
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified  };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the same four attributes the class is declared with; any other attribute
			// kind yields null.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1804720890);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("StorageProvisioning_MMSProvManageLUNReq") { Namespace = "", IsNullable = false  };
			}
			return null;
		}
	}
}
