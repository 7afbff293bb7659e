/*
 * Carries eight optional values: four strings (libraryName, clientName, controllerName,
 * requestID), a long jobId, two ints (controllerId, resourceReservationId) and a nested
 * CVMAMReserveStruct. Each value is paired with a flag that records whether it was assigned. Like
 * CVMAMReserveStruct, it exposes these to the XmlManagedMsg runtime by numeric field id.
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on the id's last digit, then compare the full id, handing unknown
 * ids to ProcessingInfoBase. The nested struct is the only field written as an XML element and
 * typed T_CLASS, and getFieldValue treats it specially when it is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace StorageProvisioningMsg
{
	/// <summary>
	/// The ProtoClass id and XmlRoot settings here are repeated by getClassDef and
	/// getClassAttribute and must be changed together.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1795317193)]
	[Serializable]
	[XmlRoot("StorageProvisioning_CVMAStandardBlock", Namespace = "", IsNullable = false)]
	public class CVMAStandardBlock : ProcessingInfoBase
	{
		/// <summary>
		/// As in CVMAMReserveStruct, each value field is followed by a flag that only the property
		/// setter raises and nothing here lowers.
		/// </summary>
		private string libraryNameField;
		
		private bool libraryNameFieldSpecified;
		
		private long jobIdField;
		
		private bool jobIdFieldSpecified;
		
		private int controllerIdField;
		
		private bool controllerIdFieldSpecified;
		
		private string clientNameField;
		
		private bool clientNameFieldSpecified;
		
		private string requestIDField;
		
		private bool requestIDFieldSpecified;
		
		private string controllerNameField;
		
		private bool controllerNameFieldSpecified;
		
		/// <summary>
		/// Holds a reference to the assigned object rather than a copy, so later changes made to
		/// that object are visible through this block.
		/// </summary>
		private CVMAMReserveStruct reserveStructField;
		
		/// <summary>
		/// This flag can be true while reserveStruct is null, if null was assigned; getFieldValue
		/// checks for null first, so that case still reports the field as unset.
		/// </summary>
		private bool reserveStructFieldSpecified;
		
		private int resourceReservationIdField;
		
		private bool resourceReservationIdFieldSpecified;

		#region Public properties
		
		[XmlAttribute()]
		[ProtoMember(10894822)]
		public string libraryName
		{
			get
			{
				return this.libraryNameField;
			}
			set
			{
				this.libraryNameField = value;
				this.libraryNameFieldSpecified = true;
			}
		}
		public bool islibraryNameSet { get { return this.libraryNameFieldSpecified; } set { } }
		
		[XmlAttribute()]
		[ProtoMember(633272)]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }
		
		[XmlAttribute()]
		[ProtoMember(15988183)]
		public int controllerId
		{
			get
			{
				return this.controllerIdField;
			}
			set
			{
				this.controllerIdField = value;
				this.controllerIdFieldSpecified = true;
			}
		}
		public bool iscontrollerIdSet { get { return this.controllerIdFieldSpecified; } set { } }
		
		[XmlAttribute()]
		[ProtoMember(11732214)]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set { } }
		
		[XmlAttribute()]
		[ProtoMember(6067178)]
		public string requestID
		{
			get
			{
				return this.requestIDField;
			}
			set
			{
				this.requestIDField = value;
				this.requestIDFieldSpecified = true;
			}
		}
		public bool isrequestIDSet { get { return this.requestIDFieldSpecified; } set { } }
		
		[XmlAttribute()]
		[ProtoMember(13640775)]
		public string controllerName
		{
			get
			{
				return this.controllerNameField;
			}
			set
			{
				this.controllerNameField = value;
				this.controllerNameFieldSpecified = true;
			}
		}
		public bool iscontrollerNameSet { get { return this.controllerNameFieldSpecified; } set { } }
		
		/// <summary>
		/// Serialized as a child element with an unqualified name, unlike every other property
		/// here, which is an XML attribute; getFieldAttribute answers XmlElement for this id to
		/// match.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7931825)]
		public CVMAMReserveStruct reserveStruct
		{
			get
			{
				return this.reserveStructField;
			}
			set
			{
				this.reserveStructField = value;
				this.reserveStructFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments, so the flag changes only through reserveStruct's
		/// setter or setFieldValue.
		/// </summary>
		public bool isreserveStructSet { get { return this.reserveStructFieldSpecified; } set { } }
		
		[XmlAttribute()]
		[ProtoMember(15105177)]
		public int resourceReservationId
		{
			get
			{
				return this.resourceReservationIdField;
			}
			set
			{
				this.resourceReservationIdField = value;
				this.resourceReservationIdFieldSpecified = true;
			}
		}
		public bool isresourceReservationIdSet { get { return this.resourceReservationIdFieldSpecified; } set { } }
		#endregion

		public override XmlManagedMsg.Cdef getClassDef() {
			// The ProtoClass value on the class must match the id passed here.
			return new XmlManagedMsg.Cdef("CVMAStandardBlock", "StorageProvisioningMsg", 1795317193);
		}
		/// <summary>
		/// Dispatches on fieldId % 10, then on the exact id. libraryName (10894822) and jobId
		/// (633272) both end in 2, controllerName (13640775) and reserveStruct (7931825) both end
		/// in 5, and requestID (6067178) alone ends in 8. The returned bool is the field's assigned
		/// flag, while fieldValue receives the current value or its default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 10894822)
					{
						fieldValue = libraryName;
						return libraryNameFieldSpecified;
					}
					if (fieldId == 633272)
					{
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 15988183)
					{
						fieldValue = controllerId;
						return controllerIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						fieldValue = clientName;
						return clientNameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 13640775)
					{
						fieldValue = controllerName;
						return controllerNameFieldSpecified;
					}
					if (fieldId == 7931825)
					{
						// When no struct is held, the caller receives a new empty
						// CVMAMReserveStruct and a false result instead of null. That instance is
						// not stored, so writing to it does not change this block.
						if (reserveStruct == null)
						{
							fieldValue = new CVMAMReserveStruct();
							return false;
							}
						fieldValue = reserveStruct;
						return reserveStructFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 15105177)
					{
						fieldValue = resourceReservationId;
						return resourceReservationIdFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 6067178)
					{
						fieldValue = requestID;
						return requestIDFieldSpecified;
					}
					break;
			}
			// Ids not owned here, including ones that share a last digit with a listed id, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the property setters, so each call also marks its field as set. The casts
		/// unbox exactly, so jobId needs a boxed long and controllerId an int, and null for either
		/// throws. reserveStruct accepts a CVMAMReserveStruct or null, and null is stored and
		/// flagged as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 10894822)
					{
						this.libraryName = (string) fieldValue;
						return;
					}
					if (fieldId == 633272)
					{
						this.jobId = (long) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 15988183)
					{
						this.controllerId = (int) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						this.clientName = (string) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 13640775)
					{
						this.controllerName = (string) fieldValue;
						return;
					}
					if (fieldId == 7931825)
					{
						this.reserveStruct = (CVMAMReserveStruct) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 15105177)
					{
						this.resourceReservationId = (int) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 6067178)
					{
						this.requestID = (string) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist here, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// Returns null for every id, since no field here is a list or a map, and the base class is
		/// not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Case-sensitive exact match, including the capitals in requestID; unmatched names fall to
		/// the base class. Each returned id must agree with its ProtoMember attribute and with
		/// every switch in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "libraryName":
					return 10894822;
				case "jobId":
					return 633272;
				case "controllerId":
					return 15988183;
				case "clientName":
					return 11732214;
				case "requestID":
					return 6067178;
				case "controllerName":
					return 13640775;
				case "reserveStruct":
					return 7931825;
				case "resourceReservationId":
					return 15105177;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// reserveStruct is the only field described as T_CLASS; the others use the string, long or
		/// int primitive type that matches their C# type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 10894822)
					{
						return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.T_STRTYPE, 10894822, false, false);
					}
					if (fieldId == 633272)
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_LONG, 633272, false, false);
					}
					break;
				case 3:
					if (fieldId == 15988183)
					{
						return new XmlManagedMsg.Fdef("controllerId", XmlManagedMsg.PrimitiveType.T_INT, 15988183, false, false);
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.T_STRTYPE, 11732214, false, false);
					}
					break;
				case 5:
					if (fieldId == 13640775)
					{
						return new XmlManagedMsg.Fdef("controllerName", XmlManagedMsg.PrimitiveType.T_STRTYPE, 13640775, false, false);
					}
					if (fieldId == 7931825)
					{
						return new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.T_CLASS, 7931825, false, false);
					}
					break;
				case 7:
					if (fieldId == 15105177)
					{
						return new XmlManagedMsg.Fdef("resourceReservationId", XmlManagedMsg.PrimitiveType.T_INT, 15105177, false, false);
					}
					break;
				case 8:
					if (fieldId == 6067178)
					{
						return new XmlManagedMsg.Fdef("requestID", XmlManagedMsg.PrimitiveType.T_STRTYPE, 6067178, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends after the inherited fields. reserveStruct is added last, after
		/// resourceReservationId, which differs from the property declaration order, and callers of
		/// this list see that sequence.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.T_STRTYPE, 10894822, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_LONG, 633272, false, false));
			fields.Add(new XmlManagedMsg.Fdef("controllerId", XmlManagedMsg.PrimitiveType.T_INT, 15988183, false, false));
			fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.T_STRTYPE, 11732214, false, false));
			fields.Add(new XmlManagedMsg.Fdef("requestID", XmlManagedMsg.PrimitiveType.T_STRTYPE, 6067178, false, false));
			fields.Add(new XmlManagedMsg.Fdef("controllerName", XmlManagedMsg.PrimitiveType.T_STRTYPE, 13640775, false, false));
			fields.Add(new XmlManagedMsg.Fdef("resourceReservationId", XmlManagedMsg.PrimitiveType.T_INT, 15105177, false, false));
			fields.Add(new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.T_CLASS, 7931825, false, false));
			return fields;
		}
		//This method returns the attribute by fieldId by attribute name
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For reserveStruct only ProtoMember and XmlElement are answered, and for every other
			// field only ProtoMember and XmlAttribute. Any other kind returns null for a known id
			// without consulting the base class.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 10894822)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10894822); 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
						}
						return null;
					}
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(633272); 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 15988183)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15988183); 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11732214); 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 13640775)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13640775); 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
						}
						return null;
					}
					if (fieldId == 7931825)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7931825); 
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 15105177)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15105177); 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 6067178)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6067178); 
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		//This method returns the class attribute by attributeName
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the four attributes on the class declaration; other kinds return null, and
			// the base class is not consulted.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1795317193);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_CVMAStandardBlock") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
