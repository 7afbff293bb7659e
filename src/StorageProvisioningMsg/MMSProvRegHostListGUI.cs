using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using global::XmlManagedMsg;



namespace StorageProvisioningMsg
{
	/// <summary>
	/// Message describing one registered host. Every public property has a matching private flag
	/// that records whether it was ever assigned, so an unassigned field can be told apart from one
	/// holding its default value.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1807858589L)]
	[global::System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvRegHostListGUI", Namespace="", IsNullable=false)]
	public class MMSProvRegHostListGUI : ProcessingInfoBase{
		
		private string hostNameField;
		
		/// <summary>
		/// Set to true only by the hostName setter and never cleared; assigning null still counts
		/// as set.
		/// </summary>
		private bool hostNameFieldSpecified;
		
		/// <summary>
		/// Default 0 cannot be told apart from an explicit zero without islunsMountedSet.
		/// </summary>
		private int lunsMountedField;
		
		private bool lunsMountedFieldSpecified;
		
		private string hostField;
		
		private bool hostFieldSpecified;
		
		/// <summary>
		/// Reference type, so it stays null until assigned; getFieldValue substitutes an empty
		/// instance in that case.
		/// </summary>
		private MMSProvReserve reserveField;
		
		private bool reserveFieldSpecified;
		
		private string descriptionField;
		
		private bool descriptionFieldSpecified;
		
		private string operatingSystemField;
		
		private bool operatingSystemFieldSpecified;
		
		private int appClientIdField;
		
		private bool appClientIdFieldSpecified;




		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1232979)]
		public string hostName {
			get {
				return this.hostNameField;
			}
			// Any assignment, including null or an unchanged value, marks the field as specified.
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is deliberately empty so the flag can be exposed as a read/write property
		/// without callers being able to reset it; the flag only changes through the hostName
		/// setter.
		/// </summary>
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;				
			}
			set {
				
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(15283594)]
		public int lunsMounted {
			get {
				return this.lunsMountedField;
			}
			set {
				this.lunsMountedField = value;
				this.lunsMountedFieldSpecified = true;
			}
		}
		public bool islunsMountedSet {
			get {
				return this.lunsMountedFieldSpecified;				
			}
			set {
				
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3208616)]
		public string host {
			get {
				return this.hostField;
			}
			set {
				this.hostField = value;
				this.hostFieldSpecified = true;
			}
		}
		public bool ishostSet {
			get {
				return this.hostFieldSpecified;				
			}
			set {
				
			}
		}

		/// <summary>
		/// Serialized as a child element, unlike the other fields of this class, which are XML
		/// attributes.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(6556860)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MMSProvReserve reserve {
			get {
				return this.reserveField;
			}
			set {
				this.reserveField = value;
				this.reserveFieldSpecified = true;
			}
		}
		public bool isreserveSet {
			get {
				return this.reserveFieldSpecified;				
			}
			set {
				
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3507196)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;				
			}
			set {
				
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14515920)]
		public string operatingSystem {
			get {
				return this.operatingSystemField;
			}
			set {
				this.operatingSystemField = value;
				this.operatingSystemFieldSpecified = true;
			}
		}
		public bool isoperatingSystemSet {
			get {
				return this.operatingSystemFieldSpecified;				
			}
			set {
				
			}
		}

		/// <summary>
		/// Default 0 cannot be told apart from an explicit zero without isappClientIdSet.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12149639)]
		public int appClientId {
			get {
				return this.appClientIdField;
			}
			set {
				this.appClientIdField = value;
				this.appClientIdFieldSpecified = true;
			}
		}
		public bool isappClientIdSet {
			get {
				return this.appClientIdFieldSpecified;				
			}
			set {
				
			}
		}



        ///<summary>
        ///getClassDef: returns the class definition.
        ///Signature:	public XmlManagedMsg.Cdef getClassDef()
        ///Description: Populates and Returns the class defintion,  Cdef object
        ///Returns: XmlManagedMsg.Cdef 
        ///</summary> 
        public override XmlManagedMsg.Cdef getClassDef( ) {
		
			// The numeric id must match the ProtoClass attribute on the class and the value in
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("MMSProvRegHostListGUI","StorageProvisioningMsg",1807858589);
		
		}



        ///<summary>
        ///getFieldValue: returns the field value based on input field Id.
        ///Signature:	public bool getFieldValue (int fieldId, ref object fieldValue)
        ///Description: Gets the property value based on fieldId
        ///Returns: boolean value for if field value is set or not.
        ///</summary>
        ///<param name="fieldId">fieldId to identify data</param>
        ///<param name="fieldValue">fieldId value to be returned</param>
        public override  bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Dispatches on the last decimal digit of the id before comparing the full id. For
			// example, 6556860 % 10 is 0 and 12149639 % 10 is 9. Any new field id must be placed
			// in the case for its last digit, or it falls through to the base class.
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			
				case 0:
				// A null reserve hands back a fresh empty MMSProvReserve but returns false, so
				// callers always get a non-null object. That object is not stored back into this
				// instance.
				if (fieldId == 6556860) {
					if (reserve == null) {
						fieldValue = new MMSProvReserve();
						return false;
					}
					fieldValue = reserve;	
					// Returns whether the field was assigned, not whether it is non-null.
					return reserveFieldSpecified;
				}
				else if (fieldId == 14515920) {
					fieldValue = operatingSystem;	
					return operatingSystemFieldSpecified;
				}
				else break;
				case 4:
				if (fieldId == 15283594) {
					fieldValue = lunsMounted;	
					return lunsMountedFieldSpecified;
				}
				else break;
				case 6:
				if (fieldId == 3208616) {
					fieldValue = host;	
					return hostFieldSpecified;
				}
				else if (fieldId == 3507196) {
					fieldValue = description;	
					return descriptionFieldSpecified;
				}
				else break;
				case 9:
				if (fieldId == 1232979) {
					fieldValue = hostName;	
					return hostNameFieldSpecified;
				}
				else if (fieldId == 12149639) {
					fieldValue = appClientId;	
					return appClientIdFieldSpecified;
				}
				else break;
			}
			// Ids not matched above, including ids whose digit matched a case but whose full value
			// did not, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);

		}


        ///<summary>
        ///setFieldValue: Set the Value to property based on fieldId.
        ///Signature:	public void setFieldValue(int fieldId, object fieldValue)
        ///Description: Set the property value based on fieldId
        ///Returns: void.
        ///</summary>
        ///<param name="fieldId">fieldId to identify data</param>
        ///<param name="fieldValue">Value to to property</param>
        public override  void setFieldValue(int fieldId, Object fieldValue) {
			// Same last-digit dispatch as getFieldValue; the ids in both methods must stay in
			// step.
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				
				case 0:
				if (fieldId == 6556860) {
					// Assigning through the property marks the field as set, even when fieldValue
					// is null.
					reserve = (MMSProvReserve) fieldValue;
					return;
				}
				else if (fieldId == 14515920) {
					operatingSystem = (string) fieldValue; 
					return;
				}
				else break;
				case 4:
				if (fieldId == 15283594) {
					// Unboxing cast: a null fieldValue, or a boxed type other than int such as
					// long, throws InvalidCastException or NullReferenceException.
					lunsMounted = (int) fieldValue; 
					return;
				}
				else break;
				case 6:
				if (fieldId == 3208616) {
					host = (string) fieldValue; 
					return;
				}
				else if (fieldId == 3507196) {
					description = (string) fieldValue; 
					return;
				}
				else break;
				case 9:
				if (fieldId == 1232979) {
					hostName = (string) fieldValue; 
					return;
				}
				else if (fieldId == 12149639) {
					appClientId = (int) fieldValue; 
					return;
				}
				else break;
			}
			base.setFieldValue(fieldId, fieldValue);

		}

		 ///<summary>
        ///addMapEntryInField: uses the input pair and adds to the Map of the input fieldId.
        ///Signature:	public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        ///Description: Uses the input pair and adds to the Map of the input fieldId
        ///Returns: void.
        ///</summary>
        ///<param name="fieldId">fieldId to identify data</param>
        ///<param name="fieldKeyContent">key Object of the element</param>
        ///<param name="fieldValueContent">value Object of the element</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class has no map fields, so every id goes to the base class.
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		}





		 ///<summary>
        ///getElementInstance: returns the instance of the Object based on fieldId.
        ///Signature:	public Object getElementInstance(int fieldId)
        ///Description: Returns the instance of the Object based on fieldId
        ///Returns: Object for the field Id.
        ///</summary>
        ///<param name="fieldId">fieldId to identify data</param>
        public override Object getElementInstance(int fieldId) {
			// No list fields here, so there is no element type to create; the base class is not
			// consulted.
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			
			}
			return null;
		}

       ///<summary>
        ///getMapKeyInstance: returns the key instance of the map object based on input fieldId.
        ///Signature:	public Object getMapKeyInstance(int fieldId)
        ///Description: Returns the key instance of the map based on fieldId
        ///Returns: Object for the Map fieldId key.
        ///</summary>
        ///<param name="fieldId">fieldId to identify data</param>
        public override Object getMapKeyInstance(int fieldId) {
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
		
			}
			return null;

		}

       ///<summary>
        ///getMapValueInstance: returns the value instance of the map object based on input fieldId.
        ///Signature:	public Object getMapValueInstance(int fieldId)
        ///Description: Returns the value instance of the map based on fieldId
        ///Returns: Object for the Map fieldId.
        ///</summary>
        ///<param name="fieldId">fieldId to identify data</param>
        public override Object getMapValueInstance(int fieldId) {
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			
			}
			return null;

		}


        ///<summary>
        ///getNameToFieldId: returns the fieldId based on input fieldName.
        ///Signature:	public int getNameToFieldId(string fieldName)
        ///Description: Returns the fieldId by indentifying based on fieldName
        ///Returns: Field Id.
        ///</summary>
        ///<param name="fieldName">Name of the field</param>
        public override  int getNameToFieldId (string fieldName) {

			// The names must match the property names exactly; the comparison is case-sensitive.
			switch (fieldName) {
			
				case "hostName":
					return 1232979;
				case "lunsMounted":
					return 15283594;
				case "host":
					return 3208616;
				case "reserve":
					return 6556860;
				case "description":
					return 3507196;
				case "operatingSystem":
					return 14515920;
				case "appClientId":
					return 12149639;
			}
			return base.getNameToFieldId(fieldName);
		}



        ///<summary>
        ///getFieldDef: returns the fieldDef object based on input fieldId.
        ///Signature:	public  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        ///Description: Returns the fieldDef object based on fieldId as input
        ///Returns: XmlManagedMsg.Fdef.
        ///</summary>
        ///<param name="fieldId">fieldId to identify data</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The name, id and type code returned here must agree with getAllFields and with the
			// property attributes.
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			
				case 0:
				if (fieldId == 6556860) {
					// PrimitiveType.Message is used for message-typed fields. The fourth argument is false
					// here and true only for the list fields in the response classes.
					return new XmlManagedMsg.Fdef("reserve",XmlManagedMsg.PrimitiveType.Message,6556860,false,false);
				}
				else if (fieldId == 14515920) {
					return new XmlManagedMsg.Fdef("operatingSystem",XmlManagedMsg.PrimitiveType.String,14515920,false,false);
				}
				else break;
				case 4:
				if (fieldId == 15283594) {
					return new XmlManagedMsg.Fdef("lunsMounted",XmlManagedMsg.PrimitiveType.Int,15283594,false,false);
				}
				else break;
				case 6:
				if (fieldId == 3208616) {
					return new XmlManagedMsg.Fdef("host",XmlManagedMsg.PrimitiveType.String,3208616,false,false);
				}
				else if (fieldId == 3507196) {
					return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false);
				}
				else break;
				case 9:
				if (fieldId == 1232979) {
					return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.String,1232979,false,false);
				}
				else if (fieldId == 12149639) {
					return new XmlManagedMsg.Fdef("appClientId",XmlManagedMsg.PrimitiveType.Int,12149639,false,false);
				}
				else break;
			}
			return base.getFieldDef(fieldId);


		}



       ///<summary>
        ///getAllFields: returns List of all FieldDef objects for the class.
        ///Signature:	public List<Fdef> getAllFields()
        ///Description: Returns the list of fieldDef objects for all fields in the class.
        ///Returns: List<Fdef>.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base fields come first, and this class's fields are appended in this order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

			 l.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.String,1232979,false,false));
			 l.Add(new XmlManagedMsg.Fdef("lunsMounted",XmlManagedMsg.PrimitiveType.Int,15283594,false,false));
			 l.Add(new XmlManagedMsg.Fdef("host",XmlManagedMsg.PrimitiveType.String,3208616,false,false));
			 l.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false));
			 l.Add(new XmlManagedMsg.Fdef("operatingSystem",XmlManagedMsg.PrimitiveType.String,14515920,false,false));
			 l.Add(new XmlManagedMsg.Fdef("appClientId",XmlManagedMsg.PrimitiveType.Int,12149639,false,false));
			 l.Add(new XmlManagedMsg.Fdef("reserve",XmlManagedMsg.PrimitiveType.Message,6556860,false,false));
			return l;
		}



        ///<summary>
        ///getFieldAttribute: returns the field attribute based on fieldId and attribute enum type.
        ///Signature:	public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        ///Description: Returns the attribute of the field based on fieldId and attribute type
        ///Returns: the attribute, or null if the field has none of that type.
        ///</summary>
        ///<param name="fieldId">fieldId to identify data</param>
        ///<param name="attributeName">Attribute enum to identify the attribute</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Each field answers only for the attribute kinds it actually carries and returns null
			// for the others. Unknown ids go to the base class.
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			
				case 0:
				if (fieldId == 6556860) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new global::XmlManagedMsg.ProtoMember(6556860);
					} 
					else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
						// Mirrors the XmlElement attribute on reserve; the other fields answer
						// XmlAttribute instead.
						return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					} 
					else return null;
				}
				else if (fieldId == 14515920) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new global::XmlManagedMsg.ProtoMember(14515920);
					} 
					else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					else return null;
				}
				else break;
				case 4:
				if (fieldId == 15283594) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new global::XmlManagedMsg.ProtoMember(15283594);
					} 
					else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					else return null;
				}
				else break;
				case 6:
				if (fieldId == 3208616) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new global::XmlManagedMsg.ProtoMember(3208616);
					} 
					else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					else return null;
				}
				else if (fieldId == 3507196) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new global::XmlManagedMsg.ProtoMember(3507196);
					} 
					else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					else return null;
				}
				else break;
				case 9:
				if (fieldId == 1232979) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new global::XmlManagedMsg.ProtoMember(1232979);
					} 
					else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					else return null;
				}
				else if (fieldId == 12149639) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new global::XmlManagedMsg.ProtoMember(12149639);
					} 
					else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					else return null;
				}
				else break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}



        ///<summary>
        ///getClassAttribute: returns the class attribute based on attribute enum type.
        ///Signature:	public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        ///Description: Returns the attribute of the class based on attribute type
        ///Returns: the attribute, or null if the class has none of that type.
        ///</summary>
        ///<param name="attributeName">Attribute enum to identify the attribute</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// The values returned must mirror the attributes declared on the class itself.
			switch (attributeName) {
			
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(1807858589); 
				case XmlManagedMsg.AttributeEnum.Serializable:
					 return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvRegHostListGUI") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

	}
}
