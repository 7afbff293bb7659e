/*
 * Carries an update-info response with three optional complex parts, responseHeader, reserve and
 * sprovInfo, as attributed properties for XML and protobuf serialization and through integer field
 * ids for generic message code. Assigning a property also sets its specified flag, which the
 * id-based getter returns alongside the value. The id-based methods share one dispatch on the id's
 * last digit and pass unmatched ids or names to ProcessingInfoBase. The ids 2551342, 6556860 and
 * 13860138 and the class id 1799976291 appear in several methods and attributes, and they must
 * stay consistent with one another.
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
	[ProtoClass(1799976291)]
	[XmlRoot(ElementName="StorageProvisioning_MMSProvUpdateInfoResp", Namespace="", IsNullable = false)]
	public class MMSProvUpdateInfoResp : ProcessingInfoBase  
	{
		private MMXMLRequestHdr responseHeaderField;
		/// <summary>
		/// Set to true by any assignment to responseHeader, null included, and never cleared by
		/// this class.
		/// </summary>
		private bool responseHeaderFieldSpecified;

		[ProtoMember(2551342)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public MMXMLRequestHdr responseHeader
		{
			get { return this.responseHeaderField; } 
			set { this.responseHeaderField = value; this.responseHeaderFieldSpecified = true; }
		}

		public bool isresponseHeaderSet
		{
			get {return this.responseHeaderFieldSpecified;} 
			// The empty setter discards writes; only the responseHeader property changes the flag.
			set { }
		}

		private MMSProvReserve reserveField;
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
		/* default constructor to aid in xml deserialization */
		public MMSProvUpdateInfoResp() {}

		public override Cdef getClassDef()
		{
			return new Cdef("MMSProvUpdateInfoResp", "StorageProvisioningMsg", 1799976291);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Dispatch uses the id's last digit first: 2551342 % 10 is 2, 6556860 % 10 is 0 and
			// 13860138 % 10 is 8. Each bucket here has one exact id, and a mismatch breaks out to
			// the base lookup.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 6556860:
						if(this.reserve == null )
						{ fieldValue = new MMSProvReserve(); return false; }
						else
						{ fieldValue = this.reserve; return this.reserveFieldSpecified; }
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 2551342:
						// If no header is held, a new empty MMXMLRequestHdr is handed back with
						// false; otherwise the stored header comes back with its specified flag.
						if(this.responseHeader == null )
						{ fieldValue = new MMXMLRequestHdr(); return false; }
						else
						{ fieldValue = this.responseHeader; return this.responseHeaderFieldSpecified; }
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
					this.reserve = (MMSProvReserve)fieldValue;
					return;
				}
				break;
				case 2:
				switch(fieldId)
				{
					case 2551342:
					// Setting through the property also marks the header as specified; a value
					// that is not an MMXMLRequestHdr throws InvalidCastException.
					this.responseHeader = (MMXMLRequestHdr)fieldValue;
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
			// No map fields are declared, so the empty switch sends every id to the base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override System.Object getElementInstance(int fieldId)
		{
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
			// None of these fields is a list or map, so null is returned for any id and the base
			// is not consulted.
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Maps exact, case-sensitive names to their ids; unknown names fall back to the base
			// class.
			switch(fieldName)
			{
				case "responseHeader":
				return 2551342;
				case "reserve":
				return 6556860;
				case "sprovInfo":
				return 13860138;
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
					case 2551342:
					return new Fdef("responseHeader", XmlManagedMsg.PrimitiveType.DASHTYPE_COMPLEXTYPE, 2551342, false, false);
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
			// Appends this class's fields after the base class's, in the order responseHeader,
			// reserve, sprovInfo, which matches the property declarations.
			List<Fdef> _allFields = base.getAllFields();
			_allFields.Add(new Fdef("responseHeader", XmlManagedMsg.PrimitiveType.DASHTYPE_COMPLEXTYPE, 2551342, false, false));
			_allFields.Add(new Fdef("reserve", XmlManagedMsg.PrimitiveType.DASHTYPE_COMPLEXTYPE, 6556860, false, false));
			_allFields.Add(new Fdef("sprovInfo", XmlManagedMsg.PrimitiveType.DASHTYPE_COMPLEXTYPE, 13860138, false, false));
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
						case 2551342:
						// Only ProtoMember and XmlElement are answered for a known field; other
						// kinds return null without reaching the base.
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2551342);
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
			// Reports the attributes declared on the class itself; any other kind returns null.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1799976291);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("StorageProvisioning_MMSProvUpdateInfoResp") { Namespace = "", IsNullable = false  };
			}
			return null;
		}
	}
}
