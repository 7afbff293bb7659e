namespace EVGuiMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;

    /// <summary>
    /// Reply that holds a list of ADClientInfo entries, one per client.
    /// </summary>
    [Serializable()]    
    [ProtoContract()]    
    [ProtoClass(227070146)]    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetADClientInfoResp", Namespace="", IsNullable=false)]



    public class GetADClientInfoResp : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until assigned. An empty list is not the same as an unset one.
        /// </summary>
        private System.Collections.Generic.List<ADClientInfo> clientInfoField;

        public bool clientInfoFieldSpecified;

        /// <summary>
        /// Each entry becomes a repeated "clientInfo" element with no wrapper element.
        /// ListAttribute names the element type used when the list is rebuilt.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.ADClientInfo")]        
        [LocaleMsgAttribute(messageId = 1996490662L)]
        [ProtoMember(11595545L)]        
        public System.Collections.Generic.List<ADClientInfo> clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                // The list is stored by reference, so changes the caller makes later are visible
                // here.
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means writes are ignored.
        /// </summary>
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }

    override
    public Cdef getClassDef()
    {
        return new Cdef("GetADClientInfoResp", "EVGuiMsg", 227070146);
    }

    // Get the specified data member of this instance of this class, where the specification
    // of the data member to get is in the form of a data memver identifier (field identifier).
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {   
        // 11595545 % 10 is 5, so the clientInfo id sits under case 5.
        switch(fieldId % 10) {        
            case 5:
                switch(fieldId) {
                    case 11595545: // clientInfo 
                        // A null list returns a new empty list with false, so callers can loop
                        // over it without a null check. That list is not kept on the object.
                        if(this.clientInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EVGuiMsg.ADClientInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientInfo; 
                            return this.clientInfoFieldSpecified;                    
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
        switch (fieldId % 10)
        {
            case 5:
                switch (fieldId)
                {
                    case 11595545: // clientInfo 
                        // Replaces the whole list. A value that is not a List of ADClientInfo
                        // throws InvalidCastException.
                        this.clientInfo = (System.Collections.Generic.List<EVGuiMsg.ADClientInfo>)fieldValue;
                        return;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    // Add an entry to a single field in this instance of this class, where
    // the specification of the field to set is in the form of a data memver identifier (field identifier).
    // And the new value of the data member is also passed into this method
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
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
        // Gives a fresh ADClientInfo for each element to be appended to clientInfo. Other ids in
        // bucket 5 return null.
        switch (fieldId % 10)        
        {
            case 5:
                switch(fieldId) {
                    case 11595545: // clientInfo
                        return new ADClientInfo();
                    default:
                        return null;
                }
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
        switch(fieldName)
        {
            case "clientInfo":
                return 11595545;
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
            case 5:
                switch(fieldId) {
                    case 11595545: // clientInfo
                        // The fourth argument, true, marks this field as a list of messages.
                        return new Fdef("clientInfo", PrimitiveType.t_msg, 11595545, true, false);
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
        List<Fdef> allFields = base.getAllFields();
        // This must agree with getFieldDef, list flag included.
        allFields.Add(new Fdef("clientInfo", PrimitiveType.t_msg, 11595545, true, false));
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
            case 5:
                switch(fieldId)
                {
                    case 11595545: // clientInfo 
                        switch(attributeName)
                        {
                            // IsMessageValueType reports the element type name through a
                            // ListAttribute.
                            case AttributeEnum.IsMessageValueType:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ADClientInfo");
                            case AttributeEnum.IsProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11595545);                                
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("clientInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        // Reached when the id ends in 5 but is not clientInfo.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    // Get an attribute defined for this class/type.
    // The user of this package can add their own method to the message class partial definition
    // to call this method.  (This method itself should not be customized, but customize any
    // other methods in the class to have a better way to interact with the attribute fields.)
    override public 
    System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IsProtoContract: // broad access
                return new XmlManagedMsg.ProtoContract();                                
            case AttributeEnum.IsProtoClass: // broad access
                return new XmlManagedMsg.ProtoClass(227070146);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetADClientInfoResp") { Namespace = "", IsNullable = false };
            default:
                return null;    // AttributeEnum.XYZ value does not exist in generated class attributes, but may exist at data member level.
        }
    }    

  }
}
