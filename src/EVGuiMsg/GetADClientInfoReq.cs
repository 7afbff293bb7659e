namespace EVGuiMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;

    /// <summary>
    /// Request message with no fields of its own. All field access is handled by
    /// ProcessingInfoBase.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(231923052)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetADClientInfoReq", Namespace="", IsNullable=false)]



    public class GetADClientInfoReq : ProcessingInfoBase
    {

    /// <summary>
    /// The id 231923052 must match the ProtoClass attribute and the value returned by
    /// getClassAttribute.
    /// </summary>
    override
    public Cdef getClassDef()
    {
        return new Cdef("GetADClientInfoReq", "EVGuiMsg", 231923052);
    }

    // Get the specified data member of this instance of this class, where the specification
    // of the data member to get is in the form of a data memver identifier (field identifier).
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {   
        // An empty switch kept for the same shape as classes that do have fields. Every id goes to
        // the base.
        switch(fieldId % 10) {        
            default:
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
        // There are no local fields, so all writes, including bad ids, are handled by the base.
        switch (fieldId % 10)
        {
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
        // There are no list fields, so the result is always null.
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
        // Every name lookup is handled by the base.
        switch(fieldName)
        {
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
        // The list returned is exactly the base class's list.
        List<Fdef> allFields = base.getAllFields();
        return allFields;
    }

    // Get an attribute defined for the specified field.
    // The user of this package can add their own method to the data member class partial definition
    // to call this method.  (This method itself should not be customized, but customize any
    // other methods in the class to have a better way to interact with the attribute fields.)
    override public
    System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)        
    {
        // Every attribute query on a field goes to the base.
        switch(fieldId % 10)
        {
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    // Get an attribute defined for this class/type.
    // The user of this package can add their own method to the message class partial definition
    // to call this method.  (This method itself should not be customized, but customize any
    // other methods in the class to have a better way to interact with the attribute fields.)
    override public 
    System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // The XmlRoot name must stay "EVGui_GetADClientInfoReq" to match the root name declared on
        // the class.
        switch (attributeName)
        {
            case AttributeEnum.IsProtoContract: // broad access
                return new XmlManagedMsg.ProtoContract();                                
            case AttributeEnum.IsProtoClass: // broad access
                return new XmlManagedMsg.ProtoClass(231923052);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetADClientInfoReq") { Namespace = "", IsNullable = false };
            default:
                return null;    // AttributeEnum.XYZ value does not exist in generated class attributes, but may exist at data member level.
        }
    }    

  }
}
