namespace EVGuiMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;

    /// <summary>
    /// Message carrying one directory-linked client and its admin user. Each field has a public
    /// "Specified" flag beside it, so a field never set can be told apart from one set to its
    /// default.
    /// </summary>
    [Serializable()]    
    [ProtoContract()]    
    [ProtoClass(224215964)]    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ADClientInfo", Namespace="", IsNullable=false)]    



    public class ADClientInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for adminUser. Writes should go through the property, because only the
        /// property setter raises adminUserFieldSpecified.
        /// </summary>
        private string adminUserField;

        /// <summary>
        /// Public so XML serialization can read and write it. Setting it to false by hand keeps the
        /// stored value but marks the field as absent.
        /// </summary>
        public bool adminUserFieldSpecified;

        /// <summary>
        /// Backing store for ClientInfo. It stays null until a value is assigned.
        /// </summary>
        private IdName ClientInfoField;

        public bool ClientInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. ProtoMember 5120954 is the binary field number that
        /// getFieldValue and setFieldValue switch on, so the two numbers must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490661L)]
        [ProtoMember(5120954L)]              
        public string adminUser {
            get {
                return this.adminUserField;
            }
            // Any assignment, even null, marks the field as present.
            set {
                this.adminUserField = value;
                this.adminUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter is empty, so assignments are dropped. A settable
        /// property is most likely needed by the serializer.
        /// </summary>
        public bool isadminUserSet {
            get {
                return this.adminUserFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element, unlike adminUser, which is written as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1996490660L)]
        [ProtoMember(8571705L)]        
        public IdName ClientInfo {
            get {
                return this.ClientInfoField;
            }
            // Like adminUser, assigning null still sets ClientInfoFieldSpecified to true.
            set {
                this.ClientInfoField = value;
                this.ClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, as with isadminUserSet.
        /// </summary>
        public bool isClientInfoSet {
            get {
                return this.ClientInfoFieldSpecified;
            }
            set {
            }
        }

    override
    public Cdef getClassDef()
    {
        return new Cdef("ADClientInfo", "EVGuiMsg", 224215964);
    }

    // Get the specified data member of this instance of this class, where the specification
    // of the data member to get is in the form of a data memver identifier (field identifier).
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {   
        // Field ids are first bucketed by their last digit, then matched exactly. For example,
        // 5120954 % 10 is 4 and 8571705 % 10 is 5. A new id must be added under the case for its
        // own last digit, or lookups will fall through to the base class.
        switch(fieldId % 10) {        
            case 4:
                switch(fieldId) {
                    case 5120954: // adminUser 
                        fieldValue = this.adminUser; 
                        // The return value is the presence flag, not success. The value is copied
                        // out even when the field was never set.
                        return this.adminUserFieldSpecified;                                               
                }                
                break;
            case 5:
                switch(fieldId) {
                    case 8571705: // ClientInfo 
                        // A null ClientInfo returns a fresh empty IdName with false, so callers
                        // never receive null. The new instance is not stored in this object.
                        if(this.ClientInfo == null)
                        {
                            fieldValue = new EVGuiMsg.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ClientInfo; 
                            return this.ClientInfoFieldSpecified;                    
                        }
                }                
                break;            	
        }             
        // We ask our parent class to try since our own class doesn't have the requested data member
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Set the specified single field in this instance of this class, where
    // the specification of the field to set is in the form of a data memver identifier (field identifier).
    // And the new value of the data member is also passed into this method
    override public void setFieldValue(int fieldId, object fieldValue)
    {   
        // Uses the same last-digit bucketing as getFieldValue.
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    case 5120954: // adminUser 
                        // A direct cast, so a value of the wrong type throws InvalidCastException.
                        // Going through the property also sets the Specified flag.
                        this.adminUser = (string)fieldValue;
                        return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 8571705: // ClientInfo 
                        this.ClientInfo = (EVGuiMsg.IdName)fieldValue;
                        return;
                }
                break;
            default:
                break;
        }
        // Ids this class does not own are passed to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    // Add an entry to a single field in this instance of this class, where
    // the specification of the field to set is in the form of a data memver identifier (field identifier).
    // And the new value of the data member is also passed into this method
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class has no map fields, so every id goes to the base.
        switch (fieldId % 10)        
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    // When the setFieldValue() method above needs to add an element to a List field inside of
    // this class, it calls this method to get an instance to add to the List to initialize it.
    // Note that, in some cases,  even primitive data types (numbers are strings) need non null instances,
    // so this pattern is currently used.    
    override public 
    object getElementInstance(int fieldId)
    {
        // There are no list fields here, so the result is null for every id.
        switch (fieldId % 10)        
        {
            default:
                break;
        }
        return null;
    }

    // When the setFieldValue() method above needs to add an element to a Map field inside of
    // this class, it calls this method to get an instance to add to the Map to initialize it.
    // Note that, in some cases,  even primitive data types (numbers are strings) need non null instances,
    // so this pattern is currently used.    
    override public object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)        
        {
            default:
                break;
        }
        return null;
    }
    
    // When the setFieldValue() method above needs to add an element to a Map field inside of
    // this class, it calls this method to get an instance to add to the Map to initialize it.
    // Note that, in some cases,  even primitive data types (numbers are strings) need non null instances,
    // so this pattern is currently used.    
    override public object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)        
        {
            default:
                break;
        }
        return null;
    }

    // Get the field identifier of the field whose name is suppplied as a parameter to this method.
    override public int getNameToFieldId(string fieldName)
    {
        // Names are matched case-sensitively and must equal the property names. Unknown names are
        // resolved by the base class.
        switch(fieldName)
        {
            case "adminUser":
                return 5120954;
            case "ClientInfo":
                return 8571705;
            default:
                break;            
        }
        return base.getNameToFieldId(fieldName);
    }    

    // Retrieve the information about a specific field, where the field to retrieve the information
    // about is specified as a field identifier.
    override public 
    Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {        
            case 4:
                switch(fieldId) {
	                case 5120954: // adminUser
	                    // The two false arguments mark the field as neither a list nor a map;
	                    // compare the list field in GetADClientInfoResp, which passes true.
	                    // adminUser is typed as a wide string.
	                    return new Fdef("adminUser", PrimitiveType.t_wstring, 5120954, false, false);
                }
                break;
            case 5:
                switch(fieldId) {
                    case 8571705: // ClientInfo
                        return new Fdef("ClientInfo", PrimitiveType.t_msg, 8571705, false, false);
                }
                break;
            default:
                break;
        }        
        return base.getFieldDef(fieldId);
    }

    // Obtain a list of all fields defined so far.  (Some of the fields defined so far might
    // not be populated, which the user of this list could use as an indication that that
    // field does not exist in the on-the-wire binary form of this instance of this class/struct.
    override public 
    List<Fdef> getAllFields()
    {
        // The base class's fields come first, followed by this class's fields in declaration
        // order.
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("adminUser", PrimitiveType.t_wstring, 5120954, false, false));
        allFields.Add(new Fdef("ClientInfo", PrimitiveType.t_msg, 8571705, false, false));
        return allFields;
    }

    // Get an attribute defined for the specified field.
    // The user of this package can add their own method to the data member class partial definition
    // to call this method.  (This method itself should not be customized, but customize any
    // other methods in the class to have a better way to interact with the attribute fields.)
    override public
    System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)        
    {
        switch(fieldId % 10)
        {
            case 4:
                switch(fieldId)
                {
                    case 5120954: // adminUser 
                        // Only the attributes listed here are reported. LocaleMsg is declared on
                        // the property but not returned, so asking for it gives null.
                        switch(attributeName)
                        {
                            case AttributeEnum.IsProtoMember: 
                                return new XmlManagedMsg.ProtoMember(5120954);                                
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;    // AttributeEnum.XYZ value does not exist in generated data member attributes.
                        }
                    default:
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 8571705: // ClientInfo 
                        switch(attributeName)
                        {
                            case AttributeEnum.IsProtoMember: 
                                return new XmlManagedMsg.ProtoMember(8571705);                                
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;    // AttributeEnum.XYZ value does not exist in generated data member attributes.
                        }
                    default:
                        break;
                }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
        // This is reached when the last digit matches but the exact id does not.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    // Get an attribute defined for this class/type.
    // The user of this package can add their own method to the message class partial definition
    // to call this method.  (This method itself should not be customized, but customize any
    // other methods in the class to have a better way to interact with the attribute fields.)
    override public 
    System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // This must mirror the class-level attributes. The ProtoClass number has to match the one
        // used in getClassDef.
        switch (attributeName)
        {
            case AttributeEnum.IsProtoContract: // broad access
                return new XmlManagedMsg.ProtoContract();                                
            case AttributeEnum.IsProtoClass: // broad access
                return new XmlManagedMsg.ProtoClass(224215964);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ADClientInfo") { Namespace = "", IsNullable = false };
            default:
                return null;    // AttributeEnum.XYZ value does not exist in generated class attributes, but may exist at data member level.
        }
    }    

  }
}
