using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using global::XmlManagedMsg;



namespace StorageProvisioningMsg
{
	/// <summary>
	/// Response carrying an error code, an error text and a list of LUN entries. Each field has a
	/// flag recording whether it was assigned.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1797475072L)]
	[global::System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvGUIResponseLunsTable", Namespace="", IsNullable=false)]
	public class MMSProvGUIResponseLunsTable : ProcessingInfoBase{
		
		private string errorStringField;
		
		private bool errorStringFieldSpecified;
		
		/// <summary>
		/// Default 0 cannot be told apart from an explicit zero without iserrorCodeSet.
		/// </summary>
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned; getFieldValue returns an empty list in that case.
		/// </summary>
		private System.Collections.Generic.List<MMSProvLunListGUI> lunInfoField;
		
		private bool lunInfoFieldSpecified;




		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(13334585)]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so the flag only changes through the errorString setter.
		/// </summary>
		public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;				
			}
			set {
				
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;				
			}
			set {
				
			}
		}

		/// <summary>
		/// The ListAttribute item type name must match the element type of the list, which is also
		/// used by getElementInstance.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(16314963)]
		[global::System.Xml.Serialization.XmlElementAttribute("lunInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvLunListGUI")] 
		public System.Collections.Generic.List<MMSProvLunListGUI> lunInfo {
			get {
				return this.lunInfoField;
			}
			// Replaces the whole list reference and marks the field as set; later changes to the
			// list's contents do not touch the flag.
			set {
				this.lunInfoField = value;
				this.lunInfoFieldSpecified = true;
			}
		}
		public bool islunInfoSet {
			get {
				return this.lunInfoFieldSpecified;				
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
		
			// The numeric id must match the ProtoClass attribute and the value in
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("MMSProvGUIResponseLunsTable","StorageProvisioningMsg",1797475072);
		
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
			// Last-digit dispatch. 10268693 and 16314963 both end in 3, so they share a case and
			// are told apart by the full comparison.
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			
				case 3:
				if (fieldId == 10268693) {
					fieldValue = errorCode;	
					return errorCodeFieldSpecified;
				}
				else if (fieldId == 16314963) {
					// A null list yields a new empty list that is not stored back, and the call
					// returns false.
					if (lunInfo == null) {
						fieldValue = new System.Collections.Generic.List<MMSProvLunListGUI>();
						return false;
					}
					fieldValue = lunInfo;	
					return lunInfoFieldSpecified;
				}
				else break;
				case 5:
				if (fieldId == 13334585) {
					fieldValue = errorString;	
					return errorStringFieldSpecified;
				}
				else break;
			}
			// Unmatched ids go to ProcessingInfoBase.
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
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				
				case 3:
				if (fieldId == 10268693) {
					// A null or non-int fieldValue throws on unboxing.
					errorCode = (int) fieldValue; 
					return;
				}
				else if (fieldId == 16314963) {
					// The cast requires this exact List type; any other collection type throws
					// InvalidCastException.
					lunInfo = (System.Collections.Generic.List<MMSProvLunListGUI>) fieldValue;
					return;
				}
				else break;
				case 5:
				if (fieldId == 13334585) {
					errorString = (string) fieldValue; 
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
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			
				// Supplies a new element for the lunInfo list. Any other id in the same digit case
				// returns null without consulting the base class.
				case 3:
					if (fieldId == 16314963) {
						return new MMSProvLunListGUI();
					}
					else return null;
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

			// Case-sensitive, and must match the property names.
			switch (fieldName) {
			
				case "errorString":
					return 13334585;
				case "errorCode":
					return 10268693;
				case "lunInfo":
					return 16314963;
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
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			
				case 3:
				if (fieldId == 10268693) {
					return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false,false);
				}
				else if (fieldId == 16314963) {
					// The fourth argument is true only for this list field.
					return new XmlManagedMsg.Fdef("lunInfo",XmlManagedMsg.PrimitiveType.Message,16314963,true,false);
				}
				else break;
				case 5:
				if (fieldId == 13334585) {
					return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.String,13334585,false,false);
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
			// The base fields first, then this class's fields in this order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

			 l.Add(new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.String,13334585,false,false));
			 l.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false,false));
			 l.Add(new XmlManagedMsg.Fdef("lunInfo",XmlManagedMsg.PrimitiveType.Message,16314963,true,false));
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
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			
				case 3:
				if (fieldId == 10268693) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new global::XmlManagedMsg.ProtoMember(10268693);
					} 
					else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					else return null;
				}
				else if (fieldId == 16314963) {
					// Only the list field answers ItemType; for this field it has no XmlAttribute.
					if (attributeName == XmlManagedMsg.AttributeEnum.ItemType) {
						return new global::XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvLunListGUI");
					} 
					else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new global::XmlManagedMsg.ProtoMember(16314963);
					} 
					else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
						return new global::System.Xml.Serialization.XmlElementAttribute("lunInfo") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					} 
					else return null;
				}
				else break;
				case 5:
				if (fieldId == 13334585) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new global::XmlManagedMsg.ProtoMember(13334585);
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
			// Must mirror the class-level attributes above.
			switch (attributeName) {
			
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(1797475072); 
				case XmlManagedMsg.AttributeEnum.Serializable:
					 return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvGUIResponseLunsTable") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

	}
}
