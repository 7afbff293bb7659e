namespace EVGuiMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;

    /// <summary>
    /// Library summary message. All seven values are XML attributes, each paired with a Specified
    /// flag.
    /// </summary>
    [Serializable()]    
    [ProtoContract()]    
    [ProtoClass(218105865)]    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetLibraries", Namespace="", IsNullable=false)]



    public class SummPageGetLibraries : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for the disk library count; the display text is "Disk Libraries". Being an
        /// int, it reads as 0 when unset, so only totalmagLibFieldSpecified shows whether it was
        /// sent.
        /// </summary>
        private int totalmagLibField;

        public bool totalmagLibFieldSpecified;

        /// <summary>
        /// Free space is held as a string, not a number, so no arithmetic or unit checks happen
        /// here.
        /// </summary>
        private string totalFreeSpaceField;

        public bool totalFreeSpaceFieldSpecified;

        private int totalLibField;

        public bool totalLibFieldSpecified;

        /// <summary>
        /// Capacity is also held as a string, like totalFreeSpace.
        /// </summary>
        private string totalCapacityField;

        public bool totalCapacityFieldSpecified;

        private int totalCloudLibField;

        public bool totalCloudLibFieldSpecified;

        private int totalOfflineLibField;

        public bool totalOfflineLibFieldSpecified;

        private int totalTapeLibField;

        public bool totalTapeLibFieldSpecified;

        /// <summary>
        /// TextAttribute holds the display label, and LocaleMsgAttribute the localized message id.
        /// getFieldAttribute rebuilds both, so both places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Disk Libraries")]        
        [LocaleMsgAttribute(messageId = 1996490665L)]
        [ProtoMember(7698550L)]        
        public int totalmagLib {
            get {
                return this.totalmagLibField;
            }
            // Setting the value to 0 still marks it as present.
            set {
                this.totalmagLibField = value;
                this.totalmagLibFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool istotalmagLibSet {
            get {
                return this.totalmagLibFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// There is no format check: any string, including null, is accepted and marked as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Total Free Space")]        
        [LocaleMsgAttribute(messageId = 1996492867L)]
        [ProtoMember(6471446L)]        
        public string totalFreeSpace {
            get {
                return this.totalFreeSpaceField;
            }
            set {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }
        public bool istotalFreeSpaceSet {
            get {
                return this.totalFreeSpaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nothing here checks that totalLib equals the sum of the per-type counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Total Libraries")]        
        [LocaleMsgAttribute(messageId = 1996490663L)]
        [ProtoMember(5724321L)]        
        public int totalLib {
            get {
                return this.totalLibField;
            }
            set {
                this.totalLibField = value;
                this.totalLibFieldSpecified = true;
            }
        }
        public bool istotalLibSet {
            get {
                return this.totalLibFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Total Capacity")]        
        [LocaleMsgAttribute(messageId = 1996492866L)]
        [ProtoMember(8966174L)]        
        public string totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        public bool istotalCapacitySet {
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 13786996 ends in 6, so this field shares bucket 6 with totalFreeSpace
        /// (6471446).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Cloud Libraries")]        
        [LocaleMsgAttribute(messageId = 1996492868L)]
        [ProtoMember(13786996L)]        
        public int totalCloudLib {
            get {
                return this.totalCloudLibField;
            }
            set {
                this.totalCloudLibField = value;
                this.totalCloudLibFieldSpecified = true;
            }
        }
        public bool istotalCloudLibSet {
            get {
                return this.totalCloudLibFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 15835142 ends in 2, so this field is the only one in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Offline Libraries")]        
        [LocaleMsgAttribute(messageId = 1996490666L)]
        [ProtoMember(15835142L)]        
        public int totalOfflineLib {
            get {
                return this.totalOfflineLibField;
            }
            set {
                this.totalOfflineLibField = value;
                this.totalOfflineLibFieldSpecified = true;
            }
        }
        public bool istotalOfflineLibSet {
            get {
                return this.totalOfflineLibFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Tape Libraries")]        
        [LocaleMsgAttribute(messageId = 1996490664L)]
        [ProtoMember(4690463L)]        
        public int totalTapeLib {
            get {
                return this.totalTapeLibField;
            }
            set {
                this.totalTapeLibField = value;
                this.totalTapeLibFieldSpecified = true;
            }
        }
        public bool istotalTapeLibSet {
            get {
                return this.totalTapeLibFieldSpecified;
            }
            set {
            }
        }

    override
    public Cdef getClassDef()
    {
        return new Cdef("SummPageGetLibraries", "EVGuiMsg", 218105865);
    }

    // Get the specified data member of this instance of this class, where the specification
    // of the data member to get is in the form of a data memver identifier (field identifier).
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {   
        // Buckets come from the last digit: 7698550 goes to 0, 5724321 to 1, 15835142 to 2,
        // 4690463 to 3, 8966174 to 4, and 6471446 and 13786996 to 6. Buckets 5, 7, 8 and 9 hold no
        // fields here.
        switch(fieldId % 10) {        
            case 0:
                switch(fieldId) {
                    case 7698550: // totalmagLib 
                        // The int is boxed and returned even when unset, so the returned flag
                        // decides whether 0 is real.
                        fieldValue = this.totalmagLib; 
                        return this.totalmagLibFieldSpecified;                                               
                }                
                break;
            case 1:
                switch(fieldId) {
                    case 5724321: // totalLib 
                        fieldValue = this.totalLib; 
                        return this.totalLibFieldSpecified;                                               
                }                
                break;
            case 2:
                switch(fieldId) {
                    case 15835142: // totalOfflineLib 
                        fieldValue = this.totalOfflineLib; 
                        return this.totalOfflineLibFieldSpecified;                                               
                }                
                break;
            case 3:
                switch(fieldId) {
                    case 4690463: // totalTapeLib 
                        fieldValue = this.totalTapeLib; 
                        return this.totalTapeLibFieldSpecified;                                               
                }                
                break;
            case 4:
                switch(fieldId) {
                    case 8966174: // totalCapacity 
                        fieldValue = this.totalCapacity; 
                        return this.totalCapacityFieldSpecified;                                               
                }                
                break;
            // Bucket 6 holds two ids, so the inner switch needs both cases.
            case 6:
                switch(fieldId) {
                    case 6471446: // totalFreeSpace 
                        fieldValue = this.totalFreeSpace; 
                        return this.totalFreeSpaceFieldSpecified;                                               
                    case 13786996: // totalCloudLib 
                        fieldValue = this.totalCloudLib; 
                        return this.totalCloudLibFieldSpecified;                                               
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
        // Routing uses the same buckets as getFieldValue, and each case must list the same ids.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 7698550: // totalmagLib 
                        // Unboxing needs an exact boxed Int32. A boxed long or a numeric string
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.totalmagLib = (System.Int32)fieldValue;
                        return;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 5724321: // totalLib 
                        this.totalLib = (System.Int32)fieldValue;
                        return;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 15835142: // totalOfflineLib 
                        this.totalOfflineLib = (System.Int32)fieldValue;
                        return;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 4690463: // totalTapeLib 
                        this.totalTapeLib = (System.Int32)fieldValue;
                        return;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 8966174: // totalCapacity 
                        // A string cast, so null passes through and is stored as a present null.
                        this.totalCapacity = (System.String)fieldValue;
                        return;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 6471446: // totalFreeSpace 
                        this.totalFreeSpace = (System.String)fieldValue;
                        return;
                    case 13786996: // totalCloudLib 
                        this.totalCloudLib = (System.Int32)fieldValue;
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
        // Each name must map to the same id as its ProtoMember attribute.
        switch(fieldName)
        {
            case "totalmagLib":
                return 7698550;
            case "totalFreeSpace":
                return 6471446;
            case "totalLib":
                return 5724321;
            case "totalCapacity":
                return 8966174;
            case "totalCloudLib":
                return 13786996;
            case "totalOfflineLib":
                return 15835142;
            case "totalTapeLib":
                return 4690463;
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
            case 0:
                switch(fieldId) {
                    case 7698550: // totalmagLib
                        // The count fields are typed t_int, while the capacity and free space
                        // fields are t_string, matching their C# property types.
                        return new Fdef("totalmagLib", PrimitiveType.t_int, 7698550, false, false);
                }
                break;
            case 1:
                switch(fieldId) {
                    case 5724321: // totalLib
                        return new Fdef("totalLib", PrimitiveType.t_int, 5724321, false, false);
                }
                break;
            case 2:
                switch(fieldId) {
                    case 15835142: // totalOfflineLib
                        return new Fdef("totalOfflineLib", PrimitiveType.t_int, 15835142, false, false);
                }
                break;
            case 3:
                switch(fieldId) {
                    case 4690463: // totalTapeLib
                        return new Fdef("totalTapeLib", PrimitiveType.t_int, 4690463, false, false);
                }
                break;
            case 4:
                switch(fieldId) {
                    case 8966174: // totalCapacity
                        return new Fdef("totalCapacity", PrimitiveType.t_string, 8966174, false, false);
                }
                break;
            case 6:
                switch(fieldId) {
                    case 6471446: // totalFreeSpace
                        return new Fdef("totalFreeSpace", PrimitiveType.t_string, 6471446, false, false);
                    case 13786996: // totalCloudLib
                        return new Fdef("totalCloudLib", PrimitiveType.t_int, 13786996, false, false);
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
        // Appended in declaration order, which differs from the bucket order used by the switches.
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("totalmagLib", PrimitiveType.t_int, 7698550, false, false));
        allFields.Add(new Fdef("totalFreeSpace", PrimitiveType.t_string, 6471446, false, false));
        allFields.Add(new Fdef("totalLib", PrimitiveType.t_int, 5724321, false, false));
        allFields.Add(new Fdef("totalCapacity", PrimitiveType.t_string, 8966174, false, false));
        allFields.Add(new Fdef("totalCloudLib", PrimitiveType.t_int, 13786996, false, false));
        allFields.Add(new Fdef("totalOfflineLib", PrimitiveType.t_int, 15835142, false, false));
        allFields.Add(new Fdef("totalTapeLib", PrimitiveType.t_int, 4690463, false, false));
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
            case 0:
                switch(fieldId)
                {
                    case 7698550: // totalmagLib 
                        // Unlike ADClientInfo, these fields also report IsLocaleMsg. The message
                        // ids must match the property attributes.
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttr: 
                                return new XmlManagedMsg.TextAttribute { text="Disk Libraries" };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IsLocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490665L };
                            case AttributeEnum.IsProtoMember: 
                                return new XmlManagedMsg.ProtoMember(7698550);                                
                            default:
                                return null;    // AttributeEnum.XYZ value does not exist in generated data member attributes.
                        }
                    default:
                        break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 5724321: // totalLib 
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttr: 
                                return new XmlManagedMsg.TextAttribute { text="Total Libraries" };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IsLocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490663L };
                            case AttributeEnum.IsProtoMember: 
                                return new XmlManagedMsg.ProtoMember(5724321);                                
                            default:
                                return null;    // AttributeEnum.XYZ value does not exist in generated data member attributes.
                        }
                    default:
                        break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case 15835142: // totalOfflineLib 
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttr: 
                                return new XmlManagedMsg.TextAttribute { text="Offline Libraries" };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IsLocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490666L };
                            case AttributeEnum.IsProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15835142);                                
                            default:
                                return null;    // AttributeEnum.XYZ value does not exist in generated data member attributes.
                        }
                    default:
                        break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 4690463: // totalTapeLib 
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttr: 
                                return new XmlManagedMsg.TextAttribute { text="Tape Libraries" };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IsLocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490664L };
                            case AttributeEnum.IsProtoMember: 
                                return new XmlManagedMsg.ProtoMember(4690463);                                
                            default:
                                return null;    // AttributeEnum.XYZ value does not exist in generated data member attributes.
                        }
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 8966174: // totalCapacity 
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttr: 
                                return new XmlManagedMsg.TextAttribute { text="Total Capacity" };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IsLocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492866L };
                            case AttributeEnum.IsProtoMember: 
                                return new XmlManagedMsg.ProtoMember(8966174);                                
                            default:
                                return null;    // AttributeEnum.XYZ value does not exist in generated data member attributes.
                        }
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 6471446: // totalFreeSpace 
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttr: 
                                return new XmlManagedMsg.TextAttribute { text="Total Free Space" };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IsLocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492867L };
                            case AttributeEnum.IsProtoMember: 
                                return new XmlManagedMsg.ProtoMember(6471446);                                
                            default:
                                return null;    // AttributeEnum.XYZ value does not exist in generated data member attributes.
                        }
                    case 13786996: // totalCloudLib 
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttr: 
                                return new XmlManagedMsg.TextAttribute { text="Cloud Libraries" };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IsLocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492868L };
                            case AttributeEnum.IsProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13786996);                                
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
        // Reached when the last digit matches a bucket but the exact id does not.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    // Get an attribute defined for this class/type.
    // The user of this package can add their own method to the message class partial definition
    // to call this method.  (This method itself should not be customized, but customize any
    // other methods in the class to have a better way to interact with the attribute fields.)
    override public 
    System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // The ProtoClass number 218105865 must match getClassDef.
        switch (attributeName)
        {
            case AttributeEnum.IsProtoContract: // broad access
                return new XmlManagedMsg.ProtoContract();                                
            case AttributeEnum.IsProtoClass: // broad access
                return new XmlManagedMsg.ProtoClass(218105865);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetLibraries") { Namespace = "", IsNullable = false };
            default:
                return null;    // AttributeEnum.XYZ value does not exist in generated class attributes, but may exist at data member level.
        }
    }    

  }
}
