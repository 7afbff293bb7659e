/*
 * Holds sixteen optional values and exposes them both to XML serialization and to the
 * XmlManagedMsg framework, which reaches fields through numeric ids. Each value sits in a private
 * field paired with a public flag that the property setter turns true, so a reader can tell an
 * assigned value from a default. The overrides let the framework work without reflection.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild attribute objects. Most of these methods pass ids they do not
 * recognize on to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    using System;
    /// <summary>
    /// The root element name and the ProtoClass number 224956051 set here are repeated as literals
    /// in getClassAttribute and getClassDef. Changing one without the others makes the
    /// attribute-driven and id-driven descriptions of the class disagree.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_RegistrationInformation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(224956051)]
    [global::System.Serializable()]
    public class RegistrationInformation : ProcessingInfoBase {

        /// <summary>
        /// Every private field below has a public ...FieldSpecified flag that starts false. Only
        /// the matching property setter sets it true, and it does so even when the value assigned
        /// is null, zero or false. Nothing in this class sets a flag back to false.
        /// </summary>
        private CustomerAddress customerAddressField;
        /// <summary>
        /// The flag is a public field, so outside code can change it directly. getFieldValue
        /// returns it as its "was assigned" result, so clearing it makes the field read as unset
        /// while the stored value stays.
        /// </summary>
        public bool customerAddressFieldSpecified = false;
        
        /// <summary>
        /// A value-type field like this int starts at 0. Without its flag, a stored 0 and a
        /// never-assigned field would look the same.
        /// </summary>
        private int commcellIdField;
        public bool commcellIdFieldSpecified = false;
        
        private string companyNameField;
        public bool companyNameFieldSpecified = false;
        
        private string ipAddressField;
        public bool ipAddressFieldSpecified = false;
        
        private string commcellNameField;
        public bool commcellNameFieldSpecified = false;
        
        private string descriptionField;
        public bool descriptionFieldSpecified = false;
        
        private CustomerName customerNameField;
        public bool customerNameFieldSpecified = false;
        
        private string emailAddressField;
        public bool emailAddressFieldSpecified = false;
        
        private uint majorbrandidField;
        public bool majorbrandidFieldSpecified = false;
        
        /// <summary>
        /// The getter returns this array and the setter stores the given reference, so later edits
        /// to the array by the caller are seen through this object.
        /// </summary>
        private byte[] passwordField;
        public bool passwordFieldSpecified = false;
        
        private string phoneNumberField;
        public bool phoneNumberFieldSpecified = false;
        
        private uint minibrandidField;
        public bool minibrandidFieldSpecified = false;
        
        private uint ccinstalltimeField;
        public bool ccinstalltimeFieldSpecified = false;
        
        private string ccguidField;
        public bool ccguidFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false. The paired flag is what tells an explicit false apart from a value
        /// that was never set.
        /// </summary>
        private bool isRegisteredField;
        public bool isRegisteredFieldSpecified = false;
        
        private string activationCodeField;
        public bool activationCodeFieldSpecified = false;
        
        /// <summary>
        /// This member and customerName map to XML elements in unqualified form because their
        /// values are objects. All the scalar members in this class map to XML attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1490486)]
		[XmlManagedMsg.LocaleMsg(messageId=1996492247L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomerAddress customerAddress {
            get {
                return this.customerAddressField;
            }
            // Any assignment marks the field as specified, null included. This property offers no
            // way to make the field unspecified again.
            set {
                this.customerAddressField = value;
                this.customerAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag, and the setter discards whatever it is given. So assigning
        /// to iscustomerAddressSet changes nothing; the flag changes only through customerAddress
        /// or the public flag field.
        /// </summary>
        public bool iscustomerAddressSet {
          get { return customerAddressFieldSpecified; }
          set {    }
        }
        
        /// <summary>
        /// The ProtoMember number is this field's id. The same literal appears in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
        /// all of them must agree. Its last digit chooses the switch case it sits under: 11270185 %
        /// 10 is 5.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11270185)]
		[XmlManagedMsg.Text(text="CommCell Id")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492242L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet {
          get { return commcellIdFieldSpecified; }
          set {    }
        }
        
        /// <summary>
        /// The companyName/iscompanyNameSet pair follows the same pattern as every member: the
        /// property stores the value and raises the flag, and the is...Set property only reads the
        /// flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11510952)]
		[XmlManagedMsg.Text(text="Company Name")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492245L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }

        public bool iscompanyNameSet {
          get { return companyNameFieldSpecified; }
          set {    }
        }
        
        [XmlManagedMsg.ProtoMember(6642893)]
		[XmlManagedMsg.Text(text="IP Address")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492243L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        public bool isipAddressSet {
          get { return ipAddressFieldSpecified; }
          set {    }
        }
        
        [XmlManagedMsg.ProtoMember(9493017)]
		[XmlManagedMsg.Text(text="Commcell Name")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492241L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet {
          get { return commcellNameFieldSpecified; }
          set {    }
        }
        
        [XmlManagedMsg.ProtoMember(3507196)]
		[XmlManagedMsg.Text(text="Description")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492249L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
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
          get { return descriptionFieldSpecified; }
          set {    }
        }
        
        /// <summary>
        /// customerAddress and this member are the only object-valued fields. When this one is
        /// null, getFieldValue hands back a fresh CustomerName rather than null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10964873)]
		[XmlManagedMsg.LocaleMsg(messageId=1996492244L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomerName customerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.customerNameFieldSpecified = true;
            }
        }

        public bool iscustomerNameSet {
          get { return customerNameFieldSpecified; }
          set {    }
        }
        
        [XmlManagedMsg.ProtoMember(2810040)]
		[XmlManagedMsg.Text(text="e-Mail Address")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492248L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }

        public bool isemailAddressSet {
          get { return emailAddressFieldSpecified; }
          set {    }
        }
        
        [XmlManagedMsg.ProtoMember(14396169)]
		[XmlManagedMsg.LocaleMsg(messageId=1996492251L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public uint majorbrandid {
            get {
                return this.majorbrandidField;
            }
            set {
                this.majorbrandidField = value;
                this.majorbrandidFieldSpecified = true;
            }
        }

        public bool ismajorbrandidSet {
          get { return majorbrandidFieldSpecified; }
          set {    }
        }
        
        /// <summary>
        /// Of all the fields, only this one carries Sensitive, and getFieldAttribute returns a
        /// SensitiveAttribute only for its id, 9026203.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9026203)]
		[XmlManagedMsg.Sensitive()]
		[XmlManagedMsg.Text(text="Password")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492254L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
          get { return passwordFieldSpecified; }
          set {    }
        }
        
        [XmlManagedMsg.ProtoMember(14989911)]
		[XmlManagedMsg.Text(text="Phone Number")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492246L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.phoneNumberFieldSpecified = true;
            }
        }

        public bool isphoneNumberSet {
          get { return phoneNumberFieldSpecified; }
          set {    }
        }
        
        /// <summary>
        /// 7876267 and commcellName's 9493017 both end in 7, so they share case 7 in every id
        /// switch. The exact comparison inside the case is what tells them apart.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7876267)]
		[XmlManagedMsg.LocaleMsg(messageId=1996492250L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public uint minibrandid {
            get {
                return this.minibrandidField;
            }
            set {
                this.minibrandidField = value;
                this.minibrandidFieldSpecified = true;
            }
        }

        public bool isminibrandidSet {
          get { return minibrandidFieldSpecified; }
          set {    }
        }
        
        /// <summary>
        /// Being a uint, it holds no negative values, and setFieldValue must receive it as a boxed
        /// uint.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3189384)]
		[XmlManagedMsg.LocaleMsg(messageId=1996492253L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ccinstalltime {
            get {
                return this.ccinstalltimeField;
            }
            set {
                this.ccinstalltimeField = value;
                this.ccinstalltimeFieldSpecified = true;
            }
        }

        public bool isccinstalltimeSet {
          get { return ccinstalltimeFieldSpecified; }
          set {    }
        }
        
        /// <summary>
        /// Kept as a plain string. No code here checks its format.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9663209)]
		[XmlManagedMsg.LocaleMsg(messageId=1996492252L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string ccguid {
            get {
                return this.ccguidField;
            }
            set {
                this.ccguidField = value;
                this.ccguidFieldSpecified = true;
            }
        }

        public bool isccguidSet {
          get { return ccguidFieldSpecified; }
          set {    }
        }
        
        [XmlManagedMsg.ProtoMember(16128844)]
		[XmlManagedMsg.LocaleMsg(messageId=1996492255L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRegistered {
            get {
                return this.isRegisteredField;
            }
            set {
                this.isRegisteredField = value;
                this.isRegisteredFieldSpecified = true;
            }
        }

        public bool isisRegisteredSet {
          get { return isRegisteredFieldSpecified; }
          set {    }
        }
        
        [XmlManagedMsg.ProtoMember(14166051)]
		[XmlManagedMsg.Text(text="Activation Code")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492902L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string activationCode {
            get {
                return this.activationCodeField;
            }
            set {
                this.activationCodeField = value;
                this.activationCodeFieldSpecified = true;
            }
        }

        public bool isactivationCodeSet {
          get { return activationCodeFieldSpecified; }
          set {    }
        }
        
        /// <summary>
        /// Gives the framework the class name, the namespace and the same class number as the
        /// ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
		  return new XmlManagedMsg.Cdef("RegistrationInformation", "EVGuiMsg", 224956051);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag, so the
		/// caller learns both the value and whether it was ever assigned. Switching on the last
		/// digit narrows the candidates before the exact comparison. For example, 2810040 % 10 is
		/// 0, so emailAddress is found under case 0. Value-type fields are boxed into the object
		/// reference. An id that matches no case, including any id ending in 8, falls through to
		/// ProcessingInfoBase.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		  // In C#, a negative id gives a negative remainder (-12 % 10 is -2). No case matches such
		  // an id, so it goes straight to the base call.
		  switch (fieldId % 10) {
		    case 0:
		      if (fieldId == 2810040) { 
				fieldValue = this.emailAddress; 
				return emailAddressFieldSpecified;
			  }
			  break;
			case 1:
		      // Two ids end in 1, 14989911 and 14166051, so both are checked here in turn.
		      if (fieldId == 14989911) { 
				fieldValue = this.phoneNumber; 
				return phoneNumberFieldSpecified;
			  } else if (fieldId == 14166051) { 
				fieldValue = this.activationCode; 
				return activationCodeFieldSpecified;
			  }
			  break;
			case 2:
		      if (fieldId == 11510952) { 
				fieldValue = this.companyName; 
				return companyNameFieldSpecified;
			  }
			  break;
			case 3:
		      // Three ids end in 3: 6642893, 10964873 and 9026203. Each is compared in turn before
		      // the case breaks out to base.
		      if (fieldId == 6642893) { 
				fieldValue = this.ipAddress; 
				return ipAddressFieldSpecified;
			  } else if (fieldId == 10964873) { 
				// With no CustomerName stored, the caller gets a new empty CustomerName and false,
				// even if the flag was raised by assigning null. So fieldValue is never null for
				// this id. The new object is not kept in this instance, so changes to it do not
				// show up here.
				if (this.customerName == null) {fieldValue = new CustomerName();  return false;};
				fieldValue = this.customerName; 
				return customerNameFieldSpecified;
			  } else if (fieldId == 9026203) { 
				fieldValue = this.password; 
				return passwordFieldSpecified;
			  }
			  break;
			case 4:
		      if (fieldId == 3189384) { 
				fieldValue = this.ccinstalltime; 
				return ccinstalltimeFieldSpecified;
			  } else if (fieldId == 16128844) { 
				fieldValue = this.isRegistered; 
				return isRegisteredFieldSpecified;
			  }
			  break;
			case 5:
		      if (fieldId == 11270185) { 
				fieldValue = this.commcellId; 
				return commcellIdFieldSpecified;
			  }
			  break;
			case 6:
		      if (fieldId == 1490486) { 
				// Same substitution as for customerName. A null customerAddress yields a fresh
				// CustomerAddress, which is not stored, and the result false.
				if (this.customerAddress == null) {fieldValue = new CustomerAddress();  return false;};
				fieldValue = this.customerAddress; 
				return customerAddressFieldSpecified;
			  } else if (fieldId == 3507196) { 
				fieldValue = this.description; 
				return descriptionFieldSpecified;
			  }
			  break;
			case 7:
		      if (fieldId == 9493017) { 
				fieldValue = this.commcellName; 
				return commcellNameFieldSpecified;
			  } else if (fieldId == 7876267) { 
				fieldValue = this.minibrandid; 
				return minibrandidFieldSpecified;
			  }
			  break;
			case 9:
		      if (fieldId == 14396169) { 
				fieldValue = this.majorbrandid; 
				return majorbrandidFieldSpecified;
			  } else if (fieldId == 9663209) { 
				fieldValue = this.ccguid; 
				return ccguidFieldSpecified;
			  }
			  break;
		  }
		  // Reached by every id not handled above, so ids of fields declared in ProcessingInfoBase
		  // are answered there.
		  return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public properties, so each successful write also raises that field's
		/// specified flag. The cast must match the field's type exactly. String, byte array and
		/// class fields accept null, and become specified with a null value. The int, uint and bool
		/// fields need a boxed value of exactly that type, so null or a differently typed box
		/// throws. Unmatched ids go to ProcessingInfoBase.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
		    case 0:
		      if (fieldId == 2810040) { 
				this.emailAddress = (System.String) fieldValue; 
				return;
			  }
			  break;
			case 1:
		      if (fieldId == 14989911) { 
				this.phoneNumber = (System.String) fieldValue; 
				return;
			  } else if (fieldId == 14166051) { 
				this.activationCode = (System.String) fieldValue; 
				return;
			  }
			  break;
			case 2:
		      if (fieldId == 11510952) { 
				this.companyName = (System.String) fieldValue; 
				return;
			  }
			  break;
			case 3:
		      if (fieldId == 6642893) { 
				this.ipAddress = (System.String) fieldValue; 
				return;
			  } else if (fieldId == 10964873) { 
				this.customerName = (CustomerName)fieldValue; 
				return;
			  } else if (fieldId == 9026203) { 
				// The array reference itself is stored, so the caller and this object share one
				// array afterwards.
				this.password = (System.Byte[]) fieldValue; 
				return;
			  }
			  break;
			case 4:
		      if (fieldId == 3189384) { 
				// Casting an object to uint is an unboxing conversion and succeeds only for a
				// boxed uint. For example, 5 boxed as an int throws an InvalidCastException here.
				this.ccinstalltime = (uint) fieldValue; 
				return;
			  } else if (fieldId == 16128844) { 
				// A null fieldValue throws here, because a bool cannot be unboxed from null.
				this.isRegistered = (bool) fieldValue; 
				return;
			  }
			  break;
			case 5:
		      if (fieldId == 11270185) { 
				// Unboxing to Int32 accepts only a boxed int, so a boxed uint or long passed for
				// this field fails.
				this.commcellId = (System.Int32) fieldValue; 
				return;
			  }
			  break;
			case 6:
		      if (fieldId == 1490486) { 
				// A wrong object type throws an InvalidCastException before the property is
				// reached, so in that case the flag stays as it was.
				this.customerAddress = (CustomerAddress)fieldValue; 
				return;
			  } else if (fieldId == 3507196) { 
				this.description = (System.String) fieldValue; 
				return;
			  }
			  break;
			case 7:
		      if (fieldId == 9493017) { 
				this.commcellName = (System.String) fieldValue; 
				return;
			  } else if (fieldId == 7876267) { 
				this.minibrandid = (uint) fieldValue; 
				return;
			  }
			  break;
			case 9:
		      if (fieldId == 14396169) { 
				this.majorbrandid = (uint) fieldValue; 
				return;
			  } else if (fieldId == 9663209) { 
				this.ccguid = (System.String) fieldValue; 
				return;
			  }
			  break;
		  }
		  // The base class receives the ids this class does not declare, including every id ending
		  // in 8.
		  base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases, so every id is handed to ProcessingInfoBase.addMapEntryInField.
		/// None of the fields declared in this class is handled here.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
		  }
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With an empty switch every id yields null. Unlike getFieldValue and setFieldValue, this
		/// override does not consult ProcessingInfoBase, so ids belonging to base-class fields also
		/// get null from it.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
		  }
		  return null;
		}
		
		/// <summary>
		/// Same shape as getElementInstance: the switch has no cases and no base call, so the
		/// result is null for any id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
		  switch (fieldId % 10) {
		  }
		  return null;	
		}
		
		/// <summary>
		/// Also null for every id, without a base call, like the two methods above.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
		  switch (fieldId % 10) {
		  }
		  return null;	
		}
		
		/// <summary>
		/// Maps a property name to its id. A C# string switch compares exactly and is
		/// case-sensitive, so "CommcellId" would not match "commcellId" and would go to
		/// ProcessingInfoBase. Example: "emailAddress" gives 2810040, and since 2810040 % 10 is 0,
		/// getFieldDef and getFieldValue then find it under case 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		  switch (fieldName) {
		    case "customerAddress" : 
		      return 1490486;
		    case "commcellId" : 
		      return 11270185;
		    case "companyName" : 
		      return 11510952;
		    case "ipAddress" : 
		      return 6642893;
		    case "commcellName" : 
		      return 9493017;
		    case "description" : 
		      return 3507196;
		    case "customerName" : 
		      return 10964873;
		    case "emailAddress" : 
		      return 2810040;
		    case "majorbrandid" : 
		      return 14396169;
		    case "password" : 
		      return 9026203;
		    case "phoneNumber" : 
		      return 14989911;
		    case "minibrandid" : 
		      return 7876267;
		    case "ccinstalltime" : 
		      return 3189384;
		    case "ccguid" : 
		      return 9663209;
		    case "isRegistered" : 
		      return 16128844;
		    case "activationCode" : 
		      return 14166051;
		    default:
				// Names not declared in this class, including those of base-class fields, are
				// resolved by ProcessingInfoBase.
				return base.getNameToFieldId(fieldName);
		  }
		}
		
		/// <summary>
		/// Builds a new Fdef on each call holding the name, the primitive type and the id. The two
		/// object-valued fields use PrimitiveType.Class, password uses PrimitiveBytes, and the
		/// numbers use their Int32, UInt32 or Boolean kinds. All sixteen fields pass false for both
		/// trailing arguments. Unknown ids go to ProcessingInfoBase.getFieldDef.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch (fieldId % 10) {
		    case 0:
		      if (fieldId == 2810040) { 
				return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.PrimitiveString, 2810040, false, false);					
			  }
			  break;
			case 1:
		      if (fieldId == 14989911) { 
				return new XmlManagedMsg.Fdef("phoneNumber", XmlManagedMsg.PrimitiveType.PrimitiveString, 14989911, false, false);					
			  } else if (fieldId == 14166051) { 
				return new XmlManagedMsg.Fdef("activationCode", XmlManagedMsg.PrimitiveType.PrimitiveString, 14166051, false, false);					
			  }
			  break;
			case 2:
		      if (fieldId == 11510952) { 
				return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.PrimitiveString, 11510952, false, false);					
			  }
			  break;
			case 3:
		      if (fieldId == 6642893) { 
				return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.PrimitiveString, 6642893, false, false);					
			  } else if (fieldId == 10964873) { 
				// Class here matches the CustomerName property type. setFieldValue casts to
				// CustomerName for this id, so the two descriptions must stay in step.
				return new XmlManagedMsg.Fdef("customerName", XmlManagedMsg.PrimitiveType.Class, 10964873, false, false);					
			  } else if (fieldId == 9026203) { 
				return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PrimitiveBytes, 9026203, false, false);					
			  }
			  break;
			case 4:
		      if (fieldId == 3189384) { 
				return new XmlManagedMsg.Fdef("ccinstalltime", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 3189384, false, false);					
			  } else if (fieldId == 16128844) { 
				return new XmlManagedMsg.Fdef("isRegistered", XmlManagedMsg.PrimitiveType.PrimitiveBoolean, 16128844, false, false);					
			  }
			  break;
			case 5:
		      if (fieldId == 11270185) { 
				return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 11270185, false, false);					
			  }
			  break;
			case 6:
		      if (fieldId == 1490486) { 
				return new XmlManagedMsg.Fdef("customerAddress", XmlManagedMsg.PrimitiveType.Class, 1490486, false, false);					
			  } else if (fieldId == 3507196) { 
				return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimitiveString, 3507196, false, false);					
			  }
			  break;
			case 7:
		      if (fieldId == 9493017) { 
				return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.PrimitiveString, 9493017, false, false);					
			  } else if (fieldId == 7876267) { 
				return new XmlManagedMsg.Fdef("minibrandid", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 7876267, false, false);					
			  }
			  break;
			case 9:
		      if (fieldId == 14396169) { 
				return new XmlManagedMsg.Fdef("majorbrandid", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 14396169, false, false);					
			  } else if (fieldId == 9663209) { 
				return new XmlManagedMsg.Fdef("ccguid", XmlManagedMsg.PrimitiveType.PrimitiveString, 9663209, false, false);					
			  }
			  break;
		  }
		  return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the list returned by ProcessingInfoBase.getAllFields, appends this class's sixteen
		/// definitions, and returns that same list, so the base entries come first. The scalar
		/// fields are appended before the two Class-typed ones. Each appended Fdef carries the same
		/// name, type and id that getFieldDef returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> superFields = base.getAllFields();
			superFields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 11270185, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.PrimitiveString, 11510952, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.PrimitiveString, 6642893, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.PrimitiveString, 9493017, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimitiveString, 3507196, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.PrimitiveString, 2810040, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("majorbrandid", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 14396169, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PrimitiveBytes, 9026203, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("phoneNumber", XmlManagedMsg.PrimitiveType.PrimitiveString, 14989911, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("minibrandid", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 7876267, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("ccinstalltime", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 3189384, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("ccguid", XmlManagedMsg.PrimitiveType.PrimitiveString, 9663209, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("isRegistered", XmlManagedMsg.PrimitiveType.PrimitiveBoolean, 16128844, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("activationCode", XmlManagedMsg.PrimitiveType.PrimitiveString, 14166051, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("customerAddress", XmlManagedMsg.PrimitiveType.Class, 1490486, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("customerName", XmlManagedMsg.PrimitiveType.Class, 10964873, false, false));
			return superFields;
		}
        
        /// <summary>
        /// Builds a new attribute object of the requested kind for a field id, so callers can query
        /// attributes by id without reflection. Each matched field answers only the kinds listed in
        /// its inner switch. Any other kind gets null without falling back to base. Only ids that
        /// match no field reach ProcessingInfoBase.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		  switch (fieldId % 10) {
		    case 0:
		      if (fieldId == 2810040) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.TextAttribute:
				    // Example: emailAddress, id 2810040 in case 0, asked for TextAttribute,
				    // returns a TextAttribute with the same label text as its property attribute.
				    return new XmlManagedMsg.TextAttribute() { text = "e-Mail Address", };
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new global::System.Xml.Serialization.XmlAttributeAttribute(){ };
				  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996492248L, };
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(2810040) { };
				  default: 
					return null;
				}
			  }
			  break;
			case 1:
		      if (fieldId == 14989911) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.TextAttribute:
				    return new XmlManagedMsg.TextAttribute() { text = "Phone Number", };
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new global::System.Xml.Serialization.XmlAttributeAttribute(){ };
				  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996492246L, };
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(14989911) { };
				  default: 
					return null;
				}
			  } else if (fieldId == 14166051) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.TextAttribute:
				    return new XmlManagedMsg.TextAttribute() { text = "Activation Code", };
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new global::System.Xml.Serialization.XmlAttributeAttribute(){ };
				  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996492902L, };
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(14166051) { };
				  default: 
					return null;
				}
			  }
			  break;
			case 2:
		      if (fieldId == 11510952) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.TextAttribute:
				    return new XmlManagedMsg.TextAttribute() { text = "Company Name", };
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new global::System.Xml.Serialization.XmlAttributeAttribute(){ };
				  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996492245L, };
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(11510952) { };
				  default: 
					return null;
				}
			  }
			  break;
			case 3:
		      if (fieldId == 6642893) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.TextAttribute:
				    return new XmlManagedMsg.TextAttribute() { text = "IP Address", };
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new global::System.Xml.Serialization.XmlAttributeAttribute(){ };
				  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996492243L, };
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(6642893) { };
				  default: 
					return null;
				}
			  } else if (fieldId == 10964873) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(10964873) { };
				  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				    // Object-valued fields answer XmlElementAttribute with unqualified form, where
				    // the scalar fields answer XmlAttributeAttribute. Asking this id for
				    // XmlAttributeAttribute returns null.
				    return new global::System.Xml.Serialization.XmlElementAttribute() { Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				  default: 
					return null;
				}
			  } else if (fieldId == 9026203) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.TextAttribute:
				    return new XmlManagedMsg.TextAttribute() { text = "Password", };
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(9026203) { };
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new global::System.Xml.Serialization.XmlAttributeAttribute(){ };
				  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996492254L, };
				  case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
				    // The only case in this method that returns a SensitiveAttribute.
				    return new XmlManagedMsg.SensitiveAttribute(){ };
				  default: 
					return null;
				}
			  }
			  break;
			case 4:
		      if (fieldId == 3189384) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(3189384) { };
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new global::System.Xml.Serialization.XmlAttributeAttribute(){ };
				  default: 
					return null;
				}
			  } else if (fieldId == 16128844) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(16128844) { };
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new global::System.Xml.Serialization.XmlAttributeAttribute(){ };
				  default: 
					return null;
				}
			  }
			  break;
			case 5:
		      if (fieldId == 11270185) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.TextAttribute:
				    return new XmlManagedMsg.TextAttribute() { text = "CommCell Id", };
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new global::System.Xml.Serialization.XmlAttributeAttribute(){ };
				  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996492242L, };
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(11270185) { };
				  default: 
					return null;
				}
			  }
			  break;
			case 6:
		      if (fieldId == 1490486) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(1490486) { };
				  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				    return new global::System.Xml.Serialization.XmlElementAttribute() { Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				  default: 
					return null;
				}
			  } else if (fieldId == 3507196) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.TextAttribute:
				    return new XmlManagedMsg.TextAttribute() { text = "Description", };
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new global::System.Xml.Serialization.XmlAttributeAttribute(){ };
				  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996492249L, };
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(3507196) { };
				  default: 
					return null;
				}
			  }
			  break;
			case 7:
		      if (fieldId == 9493017) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.TextAttribute:
				    return new XmlManagedMsg.TextAttribute() { text = "Commcell Name", };
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new global::System.Xml.Serialization.XmlAttributeAttribute(){ };
				  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
				    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996492241L, };
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(9493017) { };
				  default: 
					return null;
				}
			  } else if (fieldId == 7876267) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(7876267) { };
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new global::System.Xml.Serialization.XmlAttributeAttribute(){ };
				  default: 
					return null;
				}
			  }
			  break;
			case 9:
		      if (fieldId == 14396169) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(14396169) { };
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new global::System.Xml.Serialization.XmlAttributeAttribute(){ };
				  default: 
					return null;
				}
			  } else if (fieldId == 9663209) {
				switch (attributeName) {
				  case XmlManagedMsg.AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(9663209) { };
				  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new global::System.Xml.Serialization.XmlAttributeAttribute(){ };
				  default: 
					return null;
				}
			  }
			  break;
		  }
		  // Reached only when the id matched no field, for example any id ending in 8.
		  return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new instance of the requested class-level attribute, built with the same
		/// arguments as the attributes on the class declaration. Any other kind yields null, and
		/// ProcessingInfoBase is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		  switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.ProtoContract:
		      return new XmlManagedMsg.ProtoContract() { };
		    case XmlManagedMsg.AttributeEnum.ProtoClass:
		      return new XmlManagedMsg.ProtoClass(224956051) { };
		    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		      return new global::System.SerializableAttribute(){ };
		    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		      // The element name and IsNullable=false repeat the XmlRootAttribute on the class.
		      // Edit both together so both views of the class report the same root.
		      return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_RegistrationInformation") { Namespace="", IsNullable=false};
		    default:
				return null;	
		  }
		}
    }
}
