/*
 * Defines a message type with a single string payload and a flag recording whether it has been
 * assigned. The typed property and the id-keyed setFieldValue both end in the same setter, so
 * either route marks the value present. Reflective lookups dispatch on fieldId % 10 followed by an
 * exact compare against 1808063. Any id not owned here is handed to ProcessingInfoBase. The field
 * reuses the name and id of the string in CSFailoverConfigXmlData, while the class id and XML root
 * name differ.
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
    [ProtoClass(164285901)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGConfigXmlData", Namespace="", IsNullable=false)]
    public class CSFailoverSQLAGConfigXmlData : ProcessingInfoBase
    {
        /// <summary>
        /// Written as an XML attribute. 1808063 is the id every dispatch method below compares
        /// against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1808063)]
        public string configXmlData
        {
            get
            {
                return this.configXmlDataField;
            }
            set
            {
                this.configXmlDataField = value;
                // Marks the value present on any assignment, null included.
                this.configXmlDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if configXmlData has been set
        /// </summary>
        public bool isconfigXmlDataSet
        {
            get
            {
                // Same flag that getFieldValue reports for this field.
                return this.configXmlDataFieldSpecified;
            }
            set
            {
            }
        }

        // Get class Cdef including version/class id, name and namespace
        public override Cdef getClassDef()
        {
             // Class id 164285901 must stay in step with the ProtoClass attribute and with
             // getClassAttribute.
             return (new Cdef("CSFailoverSQLAGConfigXmlData", @"CNSessionMsg", 164285901));
        }
  
        // Get the value for the specified field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1808063 % 10 = 3, so only case 3 can match. Other ids ending in 3 fail the exact
            // compare and break out to the base class.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 1808063)
                    {
                        fieldValue = this.configXmlData;
                        // fieldValue is assigned even when the field is unset, and is then null if
                        // never given a value. The returned flag is the only presence signal.
                        return this.configXmlDataFieldSpecified;  
                    }
                    break;
                default:
                    break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        // Set value to the specified field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 1808063)
                    {
                        // Uses the property setter, so the field becomes present. A null passes
                        // the cast; a non-string value throws.
                        this.configXmlData = (string)fieldValue;
                        return;  
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // Add value to a map
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {           
            // Empty switch: every map entry goes to the base class.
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
            // There are no collection fields, so the result is null for every id, without a
            // base-class fallback.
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
            // Case-sensitive name match; unknown names are delegated to the base class.
            switch(fieldName)
            {
                case "configXmlData":
                    return 1808063;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Gets the field def for the specified fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 1808063)
                    {
                        // Both boolean arguments are false for this plain string field.
                        return (new Fdef("configXmlData", PrimitiveType.xs_string, 1808063, false, false));  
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
            // The base list is extended with this class's single field.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("configXmlData", PrimitiveType.xs_string, 1808063, false, false));
            return allFields;
        }

        // Gets the attribute associated with a field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // A known id with an unhandled attribute kind yields null rather than falling back to
            // the base class.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 1808063) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Proto:
                                return (new ProtoMember(1808063));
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
            // Unlisted kinds return null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(164285901));
                case AttributeEnum.Serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    // Rebuilds the declared root: prefixed element name, empty namespace,
                    // IsNullable false.
                    return (new XmlRootAttribute("CNSession_CSFailoverSQLAGConfigXmlData"){Namespace = @"", IsNullable = false});
            }
            return (null);
        }

        // Define all instance variables
        private string configXmlDataField;
        /// <summary>
        /// Public, so presence can be read or changed without going through the setter.
        /// </summary>
        public bool configXmlDataFieldSpecified;
    }
}
