/*
 * Defines five request/response message types that derive from ProcessingInfoBase and can be
 * driven either through their typed properties or generically by numeric field id. Each field
 * pairs a private value with a flag that only its property setter raises; getFieldValue returns
 * that flag, so callers can tell an assigned field from one left at its default. For the id path,
 * getNameToFieldId turns names into ids, getFieldDef and getAllFields describe fields,
 * setFieldValue and getFieldValue move values, and getElementInstance supplies blank list
 * elements. Every id lookup tests fieldId % 10 before the exact id and hands unmatched ids to the
 * base class. getFieldAttribute and getClassAttribute rebuild at run time the same attributes
 * written on the members, so both paths see one description of the message.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MDMMsg
	{
	using System.Xml.Serialization;
	/// <summary>
	/// Request carrying an integer operation code and a list of DeviceUserAssoc entries. It
	/// serializes under the XML root MDM_SetDeviceDetailsRequest with no namespace. The ProtoClass
	/// id 1169082693 is the same number that getClassDef and getClassAttribute return below.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MDM_SetDeviceDetailsRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1169082693)]
	
	public class SetDeviceDetailsRequest : ProcessingInfoBase
	{
	
		/// <summary>
		/// Holds the raw operation code. It stays 0 until assigned, and getFieldValue then returns
		/// that 0 together with a false flag.
		/// </summary>
		private int operationTypeField;
	
		/// <summary>
		/// Raised by the operationType setter and not lowered anywhere in this class. It is what
		/// separates an explicit 0 from a field that was never touched.
		/// </summary>
		private bool operationTypeFieldSpecified;
	
		/// <summary>
		/// Null until the setter runs. The field is written only by that setter, so a non-null
		/// value means the flag below is up.
		/// </summary>
		private System.Collections.Generic.List<DeviceUserAssoc> deviceEntitiesField;
	
		/// <summary>
		/// Raised on any assignment to deviceEntities, null included. getFieldValue still reports
		/// false for a null list.
		/// </summary>
		private bool deviceEntitiesFieldSpecified;
	
		[XmlManagedMsg.ProtoMember(8113473)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int operationType
	    { 
		get
			{
			return this.operationTypeField;
			}
	
		// Any assignment raises the flag, including one that stores 0 or the value already held.
		set
			{
			this.operationTypeField = value;
			this.operationTypeFieldSpecified = true;
			}
		}
	
		public bool isoperationTypeSet
	    { 
		get
			{
			return this.operationTypeFieldSpecified;
			}
	
		// Assigning to isoperationTypeSet changes nothing. The flag goes up only through the
		// operationType setter.
		set
			{
				{
					;
				}
			}
		}
	
		[XmlManagedMsg.ListAttribute("MDMMsg.DeviceUserAssoc")]
		[XmlManagedMsg.ProtoMember(16323639)]
		[System.Xml.Serialization.XmlElementAttribute("deviceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<DeviceUserAssoc> deviceEntities
	    { 
		get
			{
			return this.deviceEntitiesField;
			}
	
		// Stores the caller's list reference without copying it. A later change to that list shows
		// up in the message.
		set
			{
			this.deviceEntitiesField = value;
			this.deviceEntitiesFieldSpecified = true;
			}
		}
	
		public bool isdeviceEntitiesSet
	    { 
		get
			{
			return this.deviceEntitiesFieldSpecified;
			}
	
		// As with isoperationTypeSet, this setter leaves the flag untouched.
		set
			{
				{
					;
				}
			}
		}
	
		/// <summary>
		/// Returns a new Cdef on each call with the class name, namespace and the id used in the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
			{
			Cdef cdef = new Cdef("SetDeviceDetailsRequest","MDMMsg",1169082693);
			return cdef;
			}
	
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			// The last decimal digit picks a branch cheaply, then the exact id is compared.
			// 8113473 % 10 = 3 and 16323639 % 10 = 9. An id such as 8113483 also lands in case 3,
			// fails the equality test, breaks out and reaches the base class.
			int remainder = fieldId %10;
			switch (remainder)
			{
			case 3:
				{
				if (fieldId == 8113473)
					{
					// Unboxing cast: the object must hold a boxed Int32. A boxed long or a null
					// throws instead of converting.
					operationType = (System.Int32) fieldValue;
					return;
					}
				break;
				}
			case 9:
				{
				if (fieldId == 16323639)
					{
					// Reference cast: null passes and is stored with the flag raised. A list of
					// any other element type throws InvalidCastException.
					deviceEntities = (System.Collections.Generic.List<DeviceUserAssoc>) fieldValue;
					return;
					}
				break;
				}
			}
			// Ids not owned by this class go to ProcessingInfoBase, and so do ids that only share
			// a last digit with one.
			base.setFieldValue(fieldId, fieldValue);
			}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			int remainder = fieldId %10;
			switch (remainder)
			{
			case 3:
				{
				if (fieldId == 8113473)
					{
					// Returns the value even when unset, which is 0 then. The returned flag is
					// what tells the two cases apart.
					fieldValue = operationType;
					return this.operationTypeFieldSpecified;
					}
				break;
				}
			case 9:
				{
				if (fieldId == 16323639)
					{
					// A null list yields a fresh empty list and false, so this path never hands
					// back null. The new list is not stored, so adding to it leaves the message
					// unchanged.
					if(deviceEntities == null)
						{
						fieldValue = new System.Collections.Generic.List<DeviceUserAssoc>();
						return false;
						}
					// Returns the stored reference itself, so a caller that edits it edits the
					// message.
					fieldValue = deviceEntities;
					return this.deviceEntitiesFieldSpecified;
					}
				break;
				}
			}
			return base.getFieldValue(fieldId ,ref fieldValue);
			}
	
		public override Fdef getFieldDef(int fieldId)
			{
			int remainder = fieldId %10;
			switch (remainder)
			{
			case 3:
				{
				if (fieldId == 8113473)
					{
					// A scalar field: the fourth Fdef argument is false here and true for the list
					// field below. PrimitiveType.Int32 matches the property type.
					Fdef fdef = new Fdef("operationType",PrimitiveType.Int32, 8113473U, false, false) ;
					
					return fdef;
					}
				break;
				}
			case 9:
				{
				if (fieldId == 16323639)
					{
					// Described as an Object-typed list. getElementInstance supplies its element
					// type.
					Fdef fdef = new Fdef("deviceEntities",PrimitiveType.Object, 16323639U, true, false) ;
					
					return fdef;
					}
				break;
				}
			}
			return base.getFieldDef(fieldId);
			}
	
		public override System.Collections.Generic.List<Fdef> getAllFields()
			{
			// Starts from the base class list and appends this class's two fields in this order,
			// so inherited fields come first.
			System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
			Fdef fdef = new Fdef("operationType",PrimitiveType.Int32, 8113473U, false, false) ;
			fdefs.Add(fdef);
			fdef = new Fdef("deviceEntities",PrimitiveType.Object, 16323639U, true, false) ;
			fdefs.Add(fdef);
			return fdefs;
			}
	
		public override int getNameToFieldId(string fieldName)
			{
			// Exact, case-sensitive match on the member name. Any other name, such as
			// "OperationType", falls through to the base.
			switch (fieldName)
				{
				case "operationType":
					return 8113473;
				case "deviceEntities":
					return 16323639;
				}
			return base.getNameToFieldId(fieldName);
			}
	
	
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
			// The class has no map fields, so the empty switch matches nothing and every call goes
			// to the base.
			int remainder = fieldId % 10;
			switch (remainder)
				{
				}
			base.addMapEntryInField (fieldId, fieldKeyContent,fieldValueContent);
			}
	
		/// <summary>
		/// Creates a blank DeviceUserAssoc for the deviceEntities list, for the caller to fill and
		/// append. Any other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				case 9:
					{
					if (fieldId == 16323639)
						{
						return new DeviceUserAssoc();
						}
					break;
					}
				}
			return null;
			}
	
		/// <summary>
		/// No map fields exist here, so this and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				}
			return null;
			}
		
		public override object getMapValueInstance (int fieldId)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				}
			return null;
			}
	
	
		/// <summary>
		/// Rebuilds the attributes written on each property. For a matched id, an attribute kind
		/// the property lacks returns null at once. Only ids this class does not own reach the
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
			{
			int remainder = fieldId%10;
			switch (remainder)
				{
				case 3:
					{
					if (fieldId == 8113473)
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								{
								return new XmlManagedMsg.ProtoMember(8113473);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
								// The attribute carries no name, so XmlSerializer uses the member
								// name operationType.
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
								}
							default:
								{
								return null;
								}
							}
						}
					break;
					}
				case 9:
					{
					if (fieldId == 16323639)
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								{
								return new XmlManagedMsg.ListAttribute("MDMMsg.DeviceUserAssoc");
								}
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								{
								return new XmlManagedMsg.ProtoMember(16323639);
								}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
								// Sets the element name and unqualified form exactly as on the
								// deviceEntities property.
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.ElementName = "deviceEntities";
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
								}
							default:
								{
								return null;
								}
							}
						}
					break;
					}
				}
			return base.getFieldAttribute(fieldId,attributeName);
			}
	
		/// <summary>
		/// Class-level attributes. Kinds other than these four return null, and the base class is
		/// not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
			switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					{
					return new XmlManagedMsg.ProtoContract();
					}
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					{
					return new XmlManagedMsg.ProtoClass(1169082693);
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
					System.SerializableAttribute attribute = new System.SerializableAttribute();
					return attribute;
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
					// Same values as the XmlRoot attribute on the class: element
					// MDM_SetDeviceDetailsRequest, empty namespace, not nullable.
					System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
					attribute.ElementName = "MDM_SetDeviceDetailsRequest";
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
					}
				}
			return null;
			}
		}
	
	
	/// <summary>
	/// Response holding a list of PassCode entries and an error object. The ids follow the same %
	/// 10 dispatch as the request: 12898824 % 10 = 4 and 13672085 % 10 = 5.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MDM_SetDeviceDetailsResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1163007051)]
	
	public class SetDeviceDetailsResponse : ProcessingInfoBase
	{
	
		/// <summary>
		/// Null until assigned through passCodes. A non-null value therefore implies
		/// passCodesFieldSpecified is true.
		/// </summary>
		private System.Collections.Generic.List<PassCode> passCodesField;
	
		private bool passCodesFieldSpecified;
	
		/// <summary>
		/// Reference to an error object, null until assigned. It is not a list, so
		/// getElementInstance ignores its id.
		/// </summary>
		private AppMsg.GenericEntityResponse errorField;
	
		private bool errorFieldSpecified;
	
		[XmlManagedMsg.ListAttribute("MDMMsg.PassCode")]
		[XmlManagedMsg.ProtoMember(13672085)]
		[System.Xml.Serialization.XmlElementAttribute("passCodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<PassCode> passCodes
	    { 
		get
			{
			return this.passCodesField;
			}
	
		// Raises the flag even when null is assigned. A null list is still reported as unset by
		// getFieldValue.
		set
			{
			this.passCodesField = value;
			this.passCodesFieldSpecified = true;
			}
		}
	
		public bool ispassCodesSet
	    { 
		get
			{
			return this.passCodesFieldSpecified;
			}
	
		set
			{
				{
					;
				}
			}
		}
	
		[XmlManagedMsg.ProtoMember(12898824)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AppMsg.GenericEntityResponse error
	    { 
		get
			{
			return this.errorField;
			}
	
		// Same rule as passCodes: any assignment, null included, raises errorFieldSpecified.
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
	
		// Ignored. iserrorSet goes true only through the error setter.
		set
			{
				{
					;
				}
			}
		}
	
		public override Cdef getClassDef()
			{
			Cdef cdef = new Cdef("SetDeviceDetailsResponse","MDMMsg",1163007051);
			return cdef;
			}
	
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			int remainder = fieldId %10;
			switch (remainder)
			{
			case 4:
				{
				if (fieldId == 12898824)
					{
					// A null passes the cast and is stored. An object of another type throws
					// InvalidCastException.
					error = (AppMsg.GenericEntityResponse) fieldValue;
					return;
					}
				break;
				}
			case 5:
				{
				if (fieldId == 13672085)
					{
					passCodes = (System.Collections.Generic.List<PassCode>) fieldValue;
					return;
					}
				break;
				}
			}
			// Unmatched ids, including ones ending in 4 or 5 that differ from these two, go to the
			// base class.
			base.setFieldValue(fieldId, fieldValue);
			}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			int remainder = fieldId %10;
			switch (remainder)
			{
			case 4:
				{
				if (fieldId == 12898824)
					{
					// A missing error yields a fresh GenericEntityResponse and false. That object
					// is not kept, so filling it does not attach it to the response.
					if(error == null)
						{
						fieldValue = new AppMsg.GenericEntityResponse();
						return false;
						}
					fieldValue = error;
					return this.errorFieldSpecified;
					}
				break;
				}
			case 5:
				{
				if (fieldId == 13672085)
					{
					if(passCodes == null)
						{
						// Same handling as error: a fresh, unstored empty list and false when
						// passCodes is null.
						fieldValue = new System.Collections.Generic.List<PassCode>();
						return false;
						}
					fieldValue = passCodes;
					return this.passCodesFieldSpecified;
					}
				break;
				}
			}
			return base.getFieldValue(fieldId ,ref fieldValue);
			}
	
		public override Fdef getFieldDef(int fieldId)
			{
			int remainder = fieldId %10;
			switch (remainder)
			{
			case 4:
				{
				if (fieldId == 12898824)
					{
					// The error field is a single Object, so the fourth argument is false.
					// passCodes passes true.
					Fdef fdef = new Fdef("error",PrimitiveType.Object, 12898824U, false, false) ;
					
					return fdef;
					}
				break;
				}
			case 5:
				{
				if (fieldId == 13672085)
					{
					Fdef fdef = new Fdef("passCodes",PrimitiveType.Object, 13672085U, true, false) ;
					
					return fdef;
					}
				break;
				}
			}
			return base.getFieldDef(fieldId);
			}
	
		public override System.Collections.Generic.List<Fdef> getAllFields()
			{
			System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
			// passCodes is appended before error, after the base class fields. getNameToFieldId
			// lists them in the same order.
			Fdef fdef = new Fdef("passCodes",PrimitiveType.Object, 13672085U, true, false) ;
			fdefs.Add(fdef);
			fdef = new Fdef("error",PrimitiveType.Object, 12898824U, false, false) ;
			fdefs.Add(fdef);
			return fdefs;
			}
	
		public override int getNameToFieldId(string fieldName)
			{
			switch (fieldName)
				{
				case "passCodes":
					return 13672085;
				case "error":
					return 12898824;
				}
			return base.getNameToFieldId(fieldName);
			}
	
	
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				}
			base.addMapEntryInField (fieldId, fieldKeyContent,fieldValueContent);
			}
	
		/// <summary>
		/// Only passCodes has an element type. Asking with the error id returns null rather than a
		/// GenericEntityResponse.
		/// </summary>
		public override object getElementInstance (int fieldId)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				case 5:
					{
					if (fieldId == 13672085)
						{
						return new PassCode();
						}
					break;
					}
				}
			return null;
			}
	
		public override object getMapKeyInstance (int fieldId)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				}
			return null;
			}
		
		public override object getMapValueInstance (int fieldId)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				}
			return null;
			}
	
	
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
			{
			int remainder = fieldId%10;
			switch (remainder)
				{
				case 4:
					{
					if (fieldId == 12898824)
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								{
								return new XmlManagedMsg.ProtoMember(12898824);
								}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
								// No ElementName is set, so the element takes the member name
								// error, as on the property attribute.
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
								}
							default:
								{
								return null;
								}
							}
						}
					break;
					}
				case 5:
					{
					if (fieldId == 13672085)
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								{
								return new XmlManagedMsg.ListAttribute("MDMMsg.PassCode");
								}
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								{
								return new XmlManagedMsg.ProtoMember(13672085);
								}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.ElementName = "passCodes";
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
								}
							default:
								{
								return null;
								}
							}
						}
					break;
					}
				}
			return base.getFieldAttribute(fieldId,attributeName);
			}
	
		/// <summary>
		/// Mirrors the four class attributes above. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
			switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					{
					return new XmlManagedMsg.ProtoContract();
					}
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					{
					return new XmlManagedMsg.ProtoClass(1163007051);
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
					System.SerializableAttribute attribute = new System.SerializableAttribute();
					return attribute;
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
					System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
					attribute.ElementName = "MDM_SetDeviceDetailsResponse";
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
					}
				}
			return null;
			}
		}
	
	
	/// <summary>
	/// Request carrying only a list of DeviceInfo entries. Its single id, 16297181, gives 16297181
	/// % 10 = 1.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MDM_GetActionsRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1162586024)]
	
	public class GetActionsRequest : ProcessingInfoBase
	{
	
		/// <summary>
		/// Null until assigned. Only the devices setter writes it, so a non-null value implies the
		/// flag is up.
		/// </summary>
		private System.Collections.Generic.List<DeviceInfo> devicesField;
	
		private bool devicesFieldSpecified;
	
		[XmlManagedMsg.ListAttribute("MDMMsg.DeviceInfo")]
		[XmlManagedMsg.ProtoMember(16297181)]
		[System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<DeviceInfo> devices
	    { 
		get
			{
			return this.devicesField;
			}
	
		// Keeps the caller's list reference and raises the flag, null included.
		set
			{
			this.devicesField = value;
			this.devicesFieldSpecified = true;
			}
		}
	
		public bool isdevicesSet
	    { 
		get
			{
			return this.devicesFieldSpecified;
			}
	
		// Ignored. isdevicesSet reflects only calls to the devices setter.
		set
			{
				{
					;
				}
			}
		}
	
		public override Cdef getClassDef()
			{
			Cdef cdef = new Cdef("GetActionsRequest","MDMMsg",1162586024);
			return cdef;
			}
	
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			int remainder = fieldId %10;
			switch (remainder)
			{
			case 1:
				{
				if (fieldId == 16297181)
					{
					// A null passes and is stored. A list with another element type throws.
					devices = (System.Collections.Generic.List<DeviceInfo>) fieldValue;
					return;
					}
				break;
				}
			}
			// Any id other than 16297181 reaches the base, including others ending in 1.
			base.setFieldValue(fieldId, fieldValue);
			}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			int remainder = fieldId %10;
			switch (remainder)
			{
			case 1:
				{
				if (fieldId == 16297181)
					{
					// A null list gives back an empty, unstored list and false.
					if(devices == null)
						{
						fieldValue = new System.Collections.Generic.List<DeviceInfo>();
						return false;
						}
					fieldValue = devices;
					return this.devicesFieldSpecified;
					}
				break;
				}
			}
			return base.getFieldValue(fieldId ,ref fieldValue);
			}
	
		public override Fdef getFieldDef(int fieldId)
			{
			int remainder = fieldId %10;
			switch (remainder)
			{
			case 1:
				{
				if (fieldId == 16297181)
					{
					// List field, so the fourth argument is true.
					Fdef fdef = new Fdef("devices",PrimitiveType.Object, 16297181U, true, false) ;
					
					return fdef;
					}
				break;
				}
			}
			return base.getFieldDef(fieldId);
			}
	
		public override System.Collections.Generic.List<Fdef> getAllFields()
			{
			// Base class fields come first, then devices.
			System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
			Fdef fdef = new Fdef("devices",PrimitiveType.Object, 16297181U, true, false) ;
			fdefs.Add(fdef);
			return fdefs;
			}
	
		public override int getNameToFieldId(string fieldName)
			{
			switch (fieldName)
				{
				case "devices":
					return 16297181;
				}
			return base.getNameToFieldId(fieldName);
			}
	
	
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				}
			base.addMapEntryInField (fieldId, fieldKeyContent,fieldValueContent);
			}
	
		/// <summary>
		/// Returns a blank DeviceInfo for the devices list. Any other id returns null.
		/// </summary>
		public override object getElementInstance (int fieldId)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				case 1:
					{
					if (fieldId == 16297181)
						{
						return new DeviceInfo();
						}
					break;
					}
				}
			return null;
			}
	
		public override object getMapKeyInstance (int fieldId)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				}
			return null;
			}
		
		public override object getMapValueInstance (int fieldId)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				}
			return null;
			}
	
	
		/// <summary>
		/// Only the devices id is matched here. Other ids go to the base, while an unknown
		/// attribute kind for devices returns null directly.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
			{
			int remainder = fieldId%10;
			switch (remainder)
				{
				case 1:
					{
					if (fieldId == 16297181)
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								{
								return new XmlManagedMsg.ListAttribute("MDMMsg.DeviceInfo");
								}
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								{
								return new XmlManagedMsg.ProtoMember(16297181);
								}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.ElementName = "devices";
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
								}
							default:
								{
								return null;
								}
							}
						}
					break;
					}
				}
			return base.getFieldAttribute(fieldId,attributeName);
			}
	
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
			switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					{
					return new XmlManagedMsg.ProtoContract();
					}
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					{
					return new XmlManagedMsg.ProtoClass(1162586024);
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
					System.SerializableAttribute attribute = new System.SerializableAttribute();
					return attribute;
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
					System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
					attribute.ElementName = "MDM_GetActionsRequest";
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
					}
				}
			return null;
			}
		}
	
	
	/// <summary>
	/// Response holding an error object and a list of ActionEntity entries. The error id 12898824
	/// is the same number used for error in SetDeviceDetailsResponse, and the actions id is reused
	/// in SetActionsRequest.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MDM_GetActionsResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1162936904)]
	
	public class GetActionsResponse : ProcessingInfoBase
	{
	
		/// <summary>
		/// Null until the error setter runs, which also raises errorFieldSpecified.
		/// </summary>
		private AppMsg.GenericEntityResponse errorField;
	
		private bool errorFieldSpecified;
	
		/// <summary>
		/// Null until assigned. A non-null value implies actionsFieldSpecified, because only the
		/// setter writes it.
		/// </summary>
		private System.Collections.Generic.List<ActionEntity> actionsField;
	
		private bool actionsFieldSpecified;
	
		[XmlManagedMsg.ProtoMember(12898824)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AppMsg.GenericEntityResponse error
	    { 
		get
			{
			return this.errorField;
			}
	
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
				{
					;
				}
			}
		}
	
		[XmlManagedMsg.ListAttribute("MDMMsg.ActionEntity")]
		[XmlManagedMsg.ProtoMember(12601597)]
		[System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<ActionEntity> actions
	    { 
		get
			{
			return this.actionsField;
			}
	
		// Raises the flag on any assignment, null included, and keeps the caller's reference.
		set
			{
			this.actionsField = value;
			this.actionsFieldSpecified = true;
			}
		}
	
		public bool isactionsSet
	    { 
		get
			{
			return this.actionsFieldSpecified;
			}
	
		// Ignored. isactionsSet becomes true only via the actions setter.
		set
			{
				{
					;
				}
			}
		}
	
		public override Cdef getClassDef()
			{
			Cdef cdef = new Cdef("GetActionsResponse","MDMMsg",1162936904);
			return cdef;
			}
	
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			// 12898824 % 10 = 4 picks the error branch, and 12601597 % 10 = 7 picks actions. Other
			// ids with those digits still fall to the base.
			int remainder = fieldId %10;
			switch (remainder)
			{
			case 4:
				{
				if (fieldId == 12898824)
					{
					error = (AppMsg.GenericEntityResponse) fieldValue;
					return;
					}
				break;
				}
			case 7:
				{
				if (fieldId == 12601597)
					{
					// A null passes the cast and is stored with the flag raised. A mismatched list
					// type throws.
					actions = (System.Collections.Generic.List<ActionEntity>) fieldValue;
					return;
					}
				break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			int remainder = fieldId %10;
			switch (remainder)
			{
			case 4:
				{
				if (fieldId == 12898824)
					{
					// A null error gives a fresh, unstored GenericEntityResponse and false.
					if(error == null)
						{
						fieldValue = new AppMsg.GenericEntityResponse();
						return false;
						}
					fieldValue = error;
					return this.errorFieldSpecified;
					}
				break;
				}
			case 7:
				{
				if (fieldId == 12601597)
					{
					// A null actions list gives an empty, unstored list and false.
					if(actions == null)
						{
						fieldValue = new System.Collections.Generic.List<ActionEntity>();
						return false;
						}
					fieldValue = actions;
					return this.actionsFieldSpecified;
					}
				break;
				}
			}
			return base.getFieldValue(fieldId ,ref fieldValue);
			}
	
		public override Fdef getFieldDef(int fieldId)
			{
			int remainder = fieldId %10;
			switch (remainder)
			{
			case 4:
				{
				if (fieldId == 12898824)
					{
					Fdef fdef = new Fdef("error",PrimitiveType.Object, 12898824U, false, false) ;
					
					return fdef;
					}
				break;
				}
			case 7:
				{
				if (fieldId == 12601597)
					{
					Fdef fdef = new Fdef("actions",PrimitiveType.Object, 12601597U, true, false) ;
					
					return fdef;
					}
				break;
				}
			}
			return base.getFieldDef(fieldId);
			}
	
		public override System.Collections.Generic.List<Fdef> getAllFields()
			{
			System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
			// Unlike SetDeviceDetailsResponse, error is appended before the list field here.
			Fdef fdef = new Fdef("error",PrimitiveType.Object, 12898824U, false, false) ;
			fdefs.Add(fdef);
			fdef = new Fdef("actions",PrimitiveType.Object, 12601597U, true, false) ;
			fdefs.Add(fdef);
			return fdefs;
			}
	
		public override int getNameToFieldId(string fieldName)
			{
			switch (fieldName)
				{
				case "error":
					return 12898824;
				case "actions":
					return 12601597;
				}
			return base.getNameToFieldId(fieldName);
			}
	
	
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				}
			base.addMapEntryInField (fieldId, fieldKeyContent,fieldValueContent);
			}
	
		/// <summary>
		/// Produces a blank ActionEntity for the actions list. The error id and unknown ids return
		/// null.
		/// </summary>
		public override object getElementInstance (int fieldId)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				case 7:
					{
					if (fieldId == 12601597)
						{
						return new ActionEntity();
						}
					break;
					}
				}
			return null;
			}
	
		/// <summary>
		/// No map fields. This and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				}
			return null;
			}
		
		public override object getMapValueInstance (int fieldId)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				}
			return null;
			}
	
	
		/// <summary>
		/// For error, only ProtoMember and XmlElement kinds are answered. For actions,
		/// ListAttribute is answered too. Anything else for these two ids is null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
			{
			int remainder = fieldId%10;
			switch (remainder)
				{
				case 4:
					{
					if (fieldId == 12898824)
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								{
								return new XmlManagedMsg.ProtoMember(12898824);
								}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
								}
							default:
								{
								return null;
								}
							}
						}
					break;
					}
				case 7:
					{
					if (fieldId == 12601597)
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								{
								return new XmlManagedMsg.ListAttribute("MDMMsg.ActionEntity");
								}
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								{
								return new XmlManagedMsg.ProtoMember(12601597);
								}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.ElementName = "actions";
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
								}
							default:
								{
								return null;
								}
							}
						}
					break;
					}
				}
			return base.getFieldAttribute(fieldId,attributeName);
			}
	
		/// <summary>
		/// Class attribute kinds outside these four yield null without consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
			switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					{
					return new XmlManagedMsg.ProtoContract();
					}
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					{
					return new XmlManagedMsg.ProtoClass(1162936904);
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
					System.SerializableAttribute attribute = new System.SerializableAttribute();
					return attribute;
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
					System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
					attribute.ElementName = "MDM_GetActionsResponse";
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
					}
				}
			return null;
			}
		}
	
	
	/// <summary>
	/// Request pairing an enum operation type with a list of ActionEntity. operationType reuses id
	/// 8113473 from SetDeviceDetailsRequest but is typed as AppMsg.ListOperationType instead of
	/// int.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MDM_SetActionsRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1161957300)]
	
	public class SetActionsRequest : ProcessingInfoBase
	{
	
		/// <summary>
		/// Starts at the enum's zero value. getFieldValue returns it with a false flag until the
		/// setter runs.
		/// </summary>
		private AppMsg.ListOperationType operationTypeField;
	
		private bool operationTypeFieldSpecified;
	
		private System.Collections.Generic.List<ActionEntity> actionsField;
	
		private bool actionsFieldSpecified;
	
		[XmlManagedMsg.ProtoMember(8113473)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public AppMsg.ListOperationType operationType
	    { get
			{
			return this.operationTypeField;
			}
		// Any assignment raises the flag, including one that stores the zero value.
		set
			{
			this.operationTypeField = value;
			this.operationTypeFieldSpecified = true;
			}
		}
	
		public bool isoperationTypeSet
	    { get
			{
			return this.operationTypeFieldSpecified;
			}
		// Ignored. isoperationTypeSet tracks only the operationType setter.
		set
			{
				{
					;
				}
			}
		}
	
		[XmlManagedMsg.ListAttribute("MDMMsg.ActionEntity")]
		[XmlManagedMsg.ProtoMember(12601597)]
		[System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<ActionEntity> actions
	    { get
			{
			return this.actionsField;
			}
		// Keeps the caller's list reference and raises the flag, even for null.
		set
			{
			this.actionsField = value;
			this.actionsFieldSpecified = true;
			}
		}
	
		public bool isactionsSet
	    { get
			{
			return this.actionsFieldSpecified;
			}
		set
			{
				{
					;
				}
			}
		}
	
		public override Cdef getClassDef()
			{
			Cdef cdef = new Cdef("SetActionsRequest","MDMMsg",1161957300);
			return cdef;
			}
	
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			// 8113473 % 10 = 3 selects operationType, and 12601597 % 10 = 7 selects actions.
			int remainder = fieldId %10;
			switch (remainder)
			{
			case 3:
				{
				if (fieldId == 8113473)
					{
					// Unboxing cast to the enum: a null fieldValue throws rather than storing a
					// default.
					operationType = (AppMsg.ListOperationType) fieldValue;
					return;
					}
				break;
				}
			case 7:
				{
				if (fieldId == 12601597)
					{
					// A null list passes and is stored. A list of another element type throws.
					actions = (System.Collections.Generic.List<ActionEntity>) fieldValue;
					return;
					}
				break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			int remainder = fieldId %10;
			switch (remainder)
			{
			case 3:
				{
				if (fieldId == 8113473)
					{
					// The enum is boxed into fieldValue. The flag tells whether it was assigned or
					// is only the default.
					fieldValue = operationType;
					return this.operationTypeFieldSpecified;
					}
				break;
				}
			case 7:
				{
				if (fieldId == 12601597)
					{
					// A null list yields an empty, unstored list and false.
					if(actions == null)
						{
						fieldValue = new System.Collections.Generic.List<ActionEntity>();
						return false;
						}
					fieldValue = actions;
					return this.actionsFieldSpecified;
					}
				break;
				}
			}
			return base.getFieldValue(fieldId ,ref fieldValue);
			}
	
		public override Fdef getFieldDef(int fieldId)
			{
			int remainder = fieldId %10;
			switch (remainder)
			{
			case 3:
				{
				if (fieldId == 8113473)
					{
					// Unlike the int operationType in SetDeviceDetailsRequest, this one is
					// described as PrimitiveType.Enum, with the fifth argument true.
					Fdef fdef = new Fdef("operationType",PrimitiveType.Enum, 8113473U, false, true) ;
					
					return fdef;
					}
				break;
				}
			case 7:
				{
				if (fieldId == 12601597)
					{
					Fdef fdef = new Fdef("actions",PrimitiveType.Object, 12601597U, true, false) ;
					
					return fdef;
					}
				break;
				}
			}
			return base.getFieldDef(fieldId);
			}
	
		public override System.Collections.Generic.List<Fdef> getAllFields()
			{
			System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
			// Must match getFieldDef: operationType as Enum with fifth argument true, then actions
			// as a list.
			Fdef fdef = new Fdef("operationType",PrimitiveType.Enum, 8113473U, false, true) ;
			fdefs.Add(fdef);
			fdef = new Fdef("actions",PrimitiveType.Object, 12601597U, true, false) ;
			fdefs.Add(fdef);
			return fdefs;
			}
	
		public override int getNameToFieldId(string fieldName)
			{
			switch (fieldName)
				{
				case "operationType":
					return 8113473;
				case "actions":
					return 12601597;
				}
			return base.getNameToFieldId(fieldName);
			}
	
	
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				}
			base.addMapEntryInField (fieldId, fieldKeyContent,fieldValueContent);
			}
	
		/// <summary>
		/// Only the actions list has an element type. The enum field and unknown ids yield null.
		/// </summary>
		public override object getElementInstance (int fieldId)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				case 7:
					{
					if (fieldId == 12601597)
						{
						return new ActionEntity();
						}
					break;
					}
				}
			return null;
			}
	
		public override object getMapKeyInstance (int fieldId)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				}
			return null;
			}
		
		public override object getMapValueInstance (int fieldId)
			{
			int remainder = fieldId % 10;
			switch (remainder)
				{
				}
			return null;
			}
	
	
		/// <summary>
		/// Mirrors the property attributes: operationType gets ProtoMember and XmlAttribute, and
		/// actions gets ListAttribute, ProtoMember and XmlElement.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
			{
			int remainder = fieldId%10;
			switch (remainder)
				{
				case 3:
					{
					if (fieldId == 8113473)
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								{
								return new XmlManagedMsg.ProtoMember(8113473);
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
								// Unnamed attribute, so the XML attribute takes the member name
								// operationType.
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
								}
							default:
								{
								return null;
								}
							}
						}
					break;
					}
				case 7:
					{
					if (fieldId == 12601597)
						{
						switch (attributeName)
							{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								{
								return new XmlManagedMsg.ListAttribute("MDMMsg.ActionEntity");
								}
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								{
								return new XmlManagedMsg.ProtoMember(12601597);
								}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.ElementName = "actions";
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
								}
							default:
								{
								return null;
								}
							}
						}
					break;
					}
				}
			return base.getFieldAttribute(fieldId,attributeName);
			}
	
		/// <summary>
		/// Class attribute kinds other than these four return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
			switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					{
					return new XmlManagedMsg.ProtoContract();
					}
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					{
					return new XmlManagedMsg.ProtoClass(1161957300);
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
					System.SerializableAttribute attribute = new System.SerializableAttribute();
					return attribute;
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
					// Matches the class's XmlRoot: element MDM_SetActionsRequest, empty namespace,
					// not nullable.
					System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
					attribute.ElementName = "MDM_SetActionsRequest";
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
					}
				}
			return null;
			}
		}
	
	}
