/*
 * Defines a response message type with three strings, two ints, one enum and a list of
 * cvsRemoteFileInfo entries, each paired with a presence flag. Assigning through a property or
 * through setFieldValue marks the value present, and getFieldValue hands back the value together
 * with that flag. Several ids share a last digit, so cases 1 and 2 of the fieldId % 10 switches
 * each hold two candidates and tell them apart by exact compare. Unmatched ids go to
 * ProcessingInfoBase. The list field differs from the rest: it is written as repeated XML
 * elements, getElementInstance supplies its items, and getFieldValue substitutes an empty list
 * when it is null.
 */
namespace CNSessionMsg
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(162488236)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteLogCmdResp", Namespace="", IsNullable=false)]
    public class cvsRemoteLogCmdResp : ProcessingInfoBase
    {
        /// <summary>
        /// XML attribute. Id 3428871 shares last digit 1 with opType's 12335291, so both are
        /// handled in case 1 and told apart by exact compare.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3428871)]
        public string filename
        {
            get
            {
                return this.filenameField;
            }
            set
            {
                this.filenameField = value;
                // Any assignment, null included, marks presence.
                this.filenameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if filename has been set
        /// </summary>
        public bool isfilenameSet
        {
            get
            {
                // Reports the flag that getFieldValue returns for filename.
                return this.filenameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement and no XmlArray wrapper, XmlSerializer writes each item as its own
        /// unqualified logFileList element directly under the root. The ListAttribute carries the
        /// item type name as a string, the same one getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CNSessionMsg.cvsRemoteFileInfo")]
        [ProtoMember(14385054)]
        public List<cvsRemoteFileInfo> logFileList
        {
            get
            {
                return this.logFileListField;
            }
            set
            {
                this.logFileListField = value;
                // Marks presence for any assignment, including null. The list is stored by
                // reference, so later changes made through the caller's reference are visible
                // here.
                this.logFileListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if logFileList has been set
        /// </summary>
        public bool islogFileListSet
        {
            get
            {
                // getFieldValue can report false for this field even when this flag is true,
                // namely when the list is null.
                return this.logFileListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute. Id 10152812 ends in 2 and shares case 2 with logData's 5686542.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10152812)]
        public int fileRolledOver
        {
            get
            {
                return this.fileRolledOverField;
            }
            set
            {
                this.fileRolledOverField = value;
                // An explicit 0 is still recorded as present.
                this.fileRolledOverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if fileRolledOver has been set
        /// </summary>
        public bool isfileRolledOverSet
        {
            get
            {
                return this.fileRolledOverFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute whose id ends in 1, the second candidate in case 1. It is the only enumx
        /// field here, and the only one whose fifth Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291)]
        public cvsRemoteLogOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // Set even for the enum's default value.
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if opType has been set
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. Id 5686542 is the second candidate in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5686542)]
        public string logData
        {
            get
            {
                return this.logDataField;
            }
            set
            {
                this.logDataField = value;
                // Null still counts as assigned.
                this.logDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if logData has been set
        /// </summary>
        public bool islogDataSet
        {
            get
            {
                return this.logDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute. 6607727 % 10 = 7, and it is the only id in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6607727)]
        public int descriptor
        {
            get
            {
                return this.descriptorField;
            }
            set
            {
                this.descriptorField = value;
                // An explicit 0 is recorded as present.
                this.descriptorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if descriptor has been set
        /// </summary>
        public bool isdescriptorSet
        {
            get
            {
                return this.descriptorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. 3593993 is the only id here ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3593993)]
        public string errorStr
        {
            get
            {
                return this.errorStrField;
            }
            set
            {
                this.errorStrField = value;
                // Null still counts as assigned.
                this.errorStrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if errorStr has been set
        /// </summary>
        public bool iserrorStrSet
        {
            get
            {
                return this.errorStrFieldSpecified;
            }
            set
            {
            }
        }

        // Get class Cdef including version/class id, name and namespace
        public override Cdef getClassDef()
        {
             // The class id must match the ProtoClass attribute and getClassAttribute.
             return (new Cdef("cvsRemoteLogCmdResp", @"CNSessionMsg", 162488236));
        }
  
        // Get the value for the specified field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 5686542 % 10 = 2 enters case 2, fails the compare with 10152812, then matches
            // the else-if. An id ending in 2 that matches neither breaks out to the base class.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3428871)
                    {
                        fieldValue = this.filename;
                        // The value comes back even if unset, and is then null if never assigned,
                        // so callers should rely on the returned flag.
                        return this.filenameFieldSpecified;  
                    }
                    else if(fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;  
                    }
                    break;
                case 2:
                    if(fieldId == 10152812)
                    {
                        fieldValue = this.fileRolledOver;
                        // An unset int is boxed as 0; only the false return distinguishes it.
                        return this.fileRolledOverFieldSpecified;  
                    }
                    else if(fieldId == 5686542)
                    {
                        fieldValue = this.logData;
                        return this.logDataFieldSpecified;  
                    }
                    break;
                case 3:
                    if(fieldId == 3593993)
                    {
                        fieldValue = this.errorStr;
                        return this.errorStrFieldSpecified;  
                    }
                    break;
                case 4:
                    if(fieldId == 14385054)
                    {
                        // A null list is not handed out. Callers get a fresh empty list and false,
                        // whatever the presence flag says. The fresh list is not stored, so adding
                        // to it does not change this object.
                        if(this.logFileList == null)
                        {
                            fieldValue = new List<cvsRemoteFileInfo>();    
                            return false;
                        }
                        // A non-null list is returned by reference, so a caller modifying it
                        // modifies this object's list.
                        fieldValue = this.logFileList;
                        return this.logFileListFieldSpecified;  
                    }
                    break;
                case 7:
                    if(fieldId == 6607727)
                    {
                        fieldValue = this.descriptor;
                        return this.descriptorFieldSpecified;  
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids, including ones whose last digit hit a case above, are answered by the
            // base class.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        // Set value to the specified field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every branch assigns through the property setter, so a field set by id is marked
            // present just as one set by name.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3428871)
                    {
                        this.filename = (string)fieldValue;
                        return;  
                    }
                    else if(fieldId == 12335291)
                    {
                        // Unboxing throws if fieldValue is null or not this enum type.
                        this.opType = (cvsRemoteLogOperationType)fieldValue;
                        return;  
                    }
                    break;
                case 2:
                    if(fieldId == 10152812)
                    {
                        // Requires a boxed int exactly; null or other numeric boxes throw.
                        this.fileRolledOver = (int)fieldValue;
                        return;  
                    }
                    else if(fieldId == 5686542)
                    {
                        this.logData = (string)fieldValue;
                        return;  
                    }
                    break;
                case 3:
                    if(fieldId == 3593993)
                    {
                        this.errorStr = (string)fieldValue;
                        return;  
                    }
                    break;
                case 4:
                    if(fieldId == 14385054)
                    {
                        // The cast accepts null, leaving the list null but marked present. Any
                        // other collection type throws.
                        this.logFileList = (List<cvsRemoteFileInfo>)fieldValue;
                        return;  
                    }
                    break;
                case 7:
                    if(fieldId == 6607727)
                    {
                        // Same boxed-int requirement as fileRolledOver.
                        this.descriptor = (int)fieldValue;
                        return;  
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched here are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // Add value to a map
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {           
            // No map fields; forwarded to the base class unchanged.
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //Instance a new element if it's List or Array
        public override Object getElementInstance(int fieldId)
        {
            // Only logFileList (14385054, case 4) is a collection. Its element type is
            // cvsRemoteFileInfo, matching the ListAttribute on the property.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 14385054)
                    {
                        return (new cvsRemoteFileInfo());
                    }
                    // Another id ending in 4 gets null, as does any other id, with no base
                    // fallback.
                    return null;
                default:
                    return null;
            }
        }

        //Instance a new key if it's Map
        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields, so the result is null for every id.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        //Instance a new value if it's Map
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        // Gets the field Id from the field name
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive. Each returned id must equal the ProtoMember number on its property
            // and the compares in the switches.
            switch(fieldName)
            {
                case "filename":
                    return 3428871;
                case "logFileList":
                    return 14385054;
                case "fileRolledOver":
                    return 10152812;
                case "opType":
                    return 12335291;
                case "logData":
                    return 5686542;
                case "descriptor":
                    return 6607727;
                case "errorStr":
                    return 3593993;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Gets the field def for the specified fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3428871)
                    {
                        return (new Fdef("filename", PrimitiveType.xs_string, 3428871, false, false));  
                    }
                    else if(fieldId == 12335291)
                    {
                        // The only field with the fifth argument true, and the only enumx one.
                        return (new Fdef("opType", PrimitiveType.enumx, 12335291, false, true));  
                    }
                    break;
                case 2:
                    if(fieldId == 10152812)
                    {
                        return (new Fdef("fileRolledOver", PrimitiveType.xs_int, 10152812, false, false));  
                    }
                    else if(fieldId == 5686542)
                    {
                        return (new Fdef("logData", PrimitiveType.xs_string, 5686542, false, false));  
                    }
                    break;
                case 3:
                    if(fieldId == 3593993)
                    {
                        return (new Fdef("errorStr", PrimitiveType.xs_string, 3593993, false, false));  
                    }
                    break;
                case 4:
                    if(fieldId == 14385054)
                    {
                        // classType with the fourth argument true. It is the only field set up
                        // this way, matching the only list property.
                        return (new Fdef("logFileList", PrimitiveType.classType, 14385054, true, false));  
                    }
                    break;
                case 7:
                    if(fieldId == 6607727)
                    {
                        return (new Fdef("descriptor", PrimitiveType.xs_int, 6607727, false, false));  
                    }
                    break;
                default:
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        //Get all field def
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's seven. logFileList is appended last rather
            // than in declaration order, and this is the order callers see.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("filename", PrimitiveType.xs_string, 3428871, false, false));
            allFields.Add(new Fdef("fileRolledOver", PrimitiveType.xs_int, 10152812, false, false));
            allFields.Add(new Fdef("opType", PrimitiveType.enumx, 12335291, false, true));
            allFields.Add(new Fdef("logData", PrimitiveType.xs_string, 5686542, false, false));
            allFields.Add(new Fdef("descriptor", PrimitiveType.xs_int, 6607727, false, false));
            allFields.Add(new Fdef("errorStr", PrimitiveType.xs_string, 3593993, false, false));
            allFields.Add(new Fdef("logFileList", PrimitiveType.classType, 14385054, true, false));
            return allFields;
        }

        // Gets the attribute associated with a field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Cases 1 and 2 hold two ids each. Each matched id returns null for an attribute kind
            // it does not carry, instead of falling through to the base class.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3428871) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Proto:
                                return (new ProtoMember(3428871));
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    // A plain if rather than else-if, with the same effect, because the branch
                    // above returns on every path.
                    if(fieldId == 12335291) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Proto:
                                return (new ProtoMember(12335291));
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 10152812) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Proto:
                                return (new ProtoMember(10152812));
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    if(fieldId == 5686542) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Proto:
                                return (new ProtoMember(5686542));
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 3593993) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Proto:
                                return (new ProtoMember(3593993));
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 14385054) 
                    {
                        switch (attributeName)
                        {
                            // The list field answers List, Proto and XmlElement instead of
                            // XmlAttribute, matching the attributes declared on its property.
                            // Asking it for XmlAttribute returns null.
                            case AttributeEnum.List:
                                return (new ListAttribute("CNSessionMsg.cvsRemoteFileInfo"));
                            case AttributeEnum.Proto:
                                return (new ProtoMember(14385054));
                            case AttributeEnum.XmlElement:
                                // Rebuilds the declared XmlElement with the same name and
                                // unqualified form.
                                return (new XmlElementAttribute("logFileList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 6607727) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Proto:
                                return (new ProtoMember(6607727));
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        // Gets the attribute associated with the class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Other kinds return null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(162488236));
                case AttributeEnum.Serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    // Matches the XmlRoot on the class: prefixed name, empty namespace, IsNullable
                    // false.
                    return (new XmlRootAttribute("CNSession_cvsRemoteLogCmdResp"){Namespace = @"", IsNullable = false});
            }
            return (null);
        }

        // Define all instance variables
        private string filenameField;
        /// <summary>
        /// Public flags can be changed directly, bypassing the setters.
        /// </summary>
        public bool filenameFieldSpecified;
        private List<cvsRemoteFileInfo> logFileListField;
        public bool logFileListFieldSpecified;
        private int fileRolledOverField;
        public bool fileRolledOverFieldSpecified;
        private cvsRemoteLogOperationType opTypeField;
        public bool opTypeFieldSpecified;
        private string logDataField;
        public bool logDataFieldSpecified;
        private int descriptorField;
        public bool descriptorFieldSpecified;
        private string errorStrField;
        public bool errorStrFieldSpecified;
    }
}
