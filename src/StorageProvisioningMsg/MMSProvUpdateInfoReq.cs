/*
 * Carries an update-info request with three optional complex parts, reserve, sprovInfo and
 * requestHeader, both as attributed properties for XML and protobuf serialization and through
 * integer field ids for generic message handling. Each property sets a companion flag when
 * assigned, and the id-based accessors return that flag so callers can tell a set field from an
 * absent one. Every id-based method shares one dispatch scheme and defers unmatched ids or names
 * to ProcessingInfoBase. The ids 6556860, 13860138 and 416252 and the class id 1795858603 are
 * repeated in several methods and attributes, and all copies must change together.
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
	[ProtoClass(1795858603)]
	[XmlRoot(ElementName="StorageProvisioning_MMSProvUpdateInfoReq", Namespace="", IsNullable = false)]
	public class MMSProvUpdateInfoReq : ProcessingInfoBase  
	{
		private MMSProvReserve reserveField;
		/// <summary>
		/// Turns true when the reserve setter runs, even with null, and stays true from then on.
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
			// Writes to isreserveSet are ignored; only assigning reserve changes the flag.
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
		public MMSProvUpdateInfoReq() {}

		public override Cdef getClassDef()
		{
			return new Cdef("MMSProvUpdateInfoReq", "StorageProvisioningMsg", 1795858603);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// The last digit of the id picks a bucket before the exact id is compared: 416252 ends
			// in 2 and lands in case 2, 13860138 ends in 8, and 6556860 ends in 0. An id that
			// shares a digit but not the value, such as 10, breaks out to the base.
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
						case 416252:
						// A null header yields a new empty MMXMLRequestHdr plus false, so callers
						// always get a non-null object and must check the return value to know
						// whether it was really set.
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
					this.reserve = (MMSProvReserve)fieldValue;
					return;
				}
				break;
				case 2:
				switch(fieldId)
				{
					case 416252:
					// The cast fails with InvalidCastException for an object that is not an
					// MMXMLRequestHdr; going through the property also marks the header as
					// specified, null included.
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
			// With no map fields declared, the empty switch leaves every id to the base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override System.Object getElementInstance(int fieldId)
		{
			// No field here is a list or map, so null is returned for any id and the base is not
			// asked.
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
			// Exact, case-sensitive property names map to their ids; anything else is looked up by
			// the base class.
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
			// Starts from the base class's list and appends this class's three fields after it, in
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
						// For a known field only ProtoMember and XmlElement are answered; other
						// attribute kinds return null without reaching the base.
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
			// Mirrors the attributes on the class declaration; other kinds return null.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1795858603);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("StorageProvisioning_MMSProvUpdateInfoReq") { Namespace = "", IsNullable = false  };
			}
			return null;
		}
	}
}
