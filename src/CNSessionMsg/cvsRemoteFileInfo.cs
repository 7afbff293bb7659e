/*
 * Defines a message type describing one file-system entry: a name string and an int stored under
 * isDir, each with a presence flag. Instances are the elements of cvsRemoteLogCmdResp.logFileList,
 * whose getElementInstance creates them with new cvsRemoteFileInfo(). Property setters and
 * setFieldValue both raise the presence flags. The reflective overrides dispatch on fieldId % 10
 * plus an exact compare, and fall back to ProcessingInfoBase for unmatched ids.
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
    [ProtoClass(155979056)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteFileInfo", Namespace="", IsNullable=false)]
    public class cvsRemoteFileInfo : ProcessingInfoBase
    {
        /// <summary>
        /// XML attribute. Id 3320405 ends in 5, which places it under case 5 in the dispatch
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3320405)]
        public string logFileOrDirName
        {
            get
            {
                return this.logFileOrDirNameField;
            }
            set
            {
                this.logFileOrDirNameField = value;
                // Set on any assignment, including null.
                this.logFileOrDirNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if logFileOrDirName has been set
        /// </summary>
        public bool islogFileOrDirNameSet
        {
            get
            {
                // Mirrors the flag that getFieldValue returns for the name.
                return this.logFileOrDirNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as an int and declared xs_int in the field definitions. Id 16578307 ends in 7, so
        /// it sits under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16578307)]
        public int isDir
        {
            get
            {
                return this.isDirField;
            }
            set
            {
                this.isDirField = value;
                // Assigning 0 still marks it present, so an explicit 0 and an absent value can be
                // told apart only through this flag.
                this.isDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if isDir has been set
        /// </summary>
        public bool isisDirSet
        {
            get
            {
                return this.isDirFieldSpecified;
            }
            set
            {
            }
        }

        // Get class Cdef including version/class id, name and namespace
        public override Cdef getClassDef()
        {
             // The class id must match the ProtoClass attribute and getClassAttribute.
             return (new Cdef("cvsRemoteFileInfo", @"CNSessionMsg", 155979056));
        }
  
        // Get the value for the specified field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 16578307 % 10 = 7 selects case 7 and passes the compare. An id like 17 also
            // reaches case 7, fails the compare and goes to the base class.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 3320405)
                    {
                        fieldValue = this.logFileOrDirName;
                        return this.logFileOrDirNameFieldSpecified;  
                    }
                    break;
                case 7:
                    if(fieldId == 16578307)
                    {
                        fieldValue = this.isDir;
                        // isDir is boxed into fieldValue. If unset it is 0, and only the false
                        // return marks it absent.
                        return this.isDirFieldSpecified;  
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned by this class are resolved by the base class.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        // Set value to the specified field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 3320405)
                    {
                        // Null passes the cast and marks the field present; any non-string value
                        // throws.
                        this.logFileOrDirName = (string)fieldValue;
                        return;  
                    }
                    break;
                case 7:
                    if(fieldId == 16578307)
                    {
                        // Unboxing needs a boxed int exactly. Null, or a boxed long or short,
                        // throws.
                        this.isDir = (int)fieldValue;
                        return;  
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids, including ones whose last digit hit a case above, are set by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // Add value to a map
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {           
            // No map fields, so calls go straight to the base class.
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
            // Neither field is a collection, so every id gives null, with no base fallback.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        //Instance a new key if it's Map
        public override Object getMapKeyInstance(int fieldId)
        {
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
            // Case-sensitive names. The returned ids must agree with the ProtoMember numbers and
            // the switch compares.
            switch(fieldName)
            {
                case "logFileOrDirName":
                    return 3320405;
                case "isDir":
                    return 16578307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Gets the field def for the specified fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 3320405)
                    {
                        return (new Fdef("logFileOrDirName", PrimitiveType.xs_string, 3320405, false, false));  
                    }
                    break;
                case 7:
                    if(fieldId == 16578307)
                    {
                        // Declared as xs_int to match the int property. Both booleans are false,
                        // as for the name field.
                        return (new Fdef("isDir", PrimitiveType.xs_int, 16578307, false, false));  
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
            // Base fields come first, then the name and isDir in declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("logFileOrDirName", PrimitiveType.xs_string, 3320405, false, false));
            allFields.Add(new Fdef("isDir", PrimitiveType.xs_int, 16578307, false, false));
            return allFields;
        }

        // Gets the attribute associated with a field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // A matched id with an unhandled attribute kind returns null instead of reaching the
            // base class.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 3320405) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Proto:
                                return (new ProtoMember(3320405));
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 16578307) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Proto:
                                return (new ProtoMember(16578307));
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
            // Kinds other than these four return null; the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(155979056));
                case AttributeEnum.Serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    // Same root settings as declared on the class: prefixed name, empty namespace,
                    // IsNullable false.
                    return (new XmlRootAttribute("CNSession_cvsRemoteFileInfo"){Namespace = @"", IsNullable = false});
            }
            return (null);
        }

        // Define all instance variables
        private string logFileOrDirNameField;
        /// <summary>
        /// Public presence flags can be changed directly, bypassing the setters.
        /// </summary>
        public bool logFileOrDirNameFieldSpecified;
        private int isDirField;
        public bool isDirFieldSpecified;
    }
}
