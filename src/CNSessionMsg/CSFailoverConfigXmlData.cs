/*
 * Defines a message type that carries a configuration string and an update-flag enum, each paired
 * with a flag recording whether it was ever assigned. Values arrive through the typed properties
 * or through the id-keyed setFieldValue. Both routes end in the property setters, so either one
 * marks the field present. The reflective overrides share one dispatch scheme: the id modulo 10
 * picks a case, an exact id compare confirms it, and anything unmatched falls through to
 * ProcessingInfoBase. The attributes rebuilt by getFieldAttribute and getClassAttribute mirror the
 * ones declared on the class and its properties.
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
    [ProtoClass(165443677)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverConfigXmlData", Namespace="", IsNullable=false)]
    public class CSFailoverConfigXmlData : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as an XML attribute. The proto member number 1808063 is the same id the
        /// dispatch methods below compare against, so the two must change together.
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
                // Any assignment marks the value present, including null or an empty string. No
                // code in this class sets the flag back to false.
                this.configXmlDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if configXmlData has been set
        /// </summary>
        public bool isconfigXmlDataSet
        {
            // Reads the same flag that getFieldValue returns for this field.
            get
            {
                return this.configXmlDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-valued attribute. Its id 13394730 ends in 0, which is why it sits under case 0 in
        /// every fieldId % 10 switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13394730)]
        public CSFailoverConfigXmlUpdateFlag configXmlUpdateFlag
        {
            get
            {
                return this.configXmlUpdateFlagField;
            }
            set
            {
                this.configXmlUpdateFlagField = value;
                // Set even when the assigned value is the enum's default, so an explicit default
                // can be told apart from a value never assigned.
                this.configXmlUpdateFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check if configXmlUpdateFlag has been set
        /// </summary>
        public bool isconfigXmlUpdateFlagSet
        {
            get
            {
                return this.configXmlUpdateFlagFieldSpecified;
            }
            set
            {
            }
        }

        // Get class Cdef including version/class id, name and namespace
        public override Cdef getClassDef()
        {
             // The class id here matches the ProtoClass attribute on the class and the one
             // getClassAttribute builds.
             return (new Cdef("CSFailoverConfigXmlData", @"CNSessionMsg", 165443677));
        }
  
        // Get the value for the specified field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id selects a case before the exact compare. For
            // example, 1808063 % 10 = 3 reaches case 3 and matches. An unrelated id such as 13
            // also lands in case 3, fails the compare and breaks out to the base class.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13394730)
                    {
                        fieldValue = this.configXmlUpdateFlag;
                        // fieldValue is filled even when the field is unset, in which case it
                        // holds the enum's default. Callers must check the returned flag rather
                        // than the value.
                        return this.configXmlUpdateFlagFieldSpecified;  
                    }
                    break;
                case 3:
                    if(fieldId == 1808063)
                    {
                        fieldValue = this.configXmlData;
                        return this.configXmlDataFieldSpecified;  
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own are resolved by the base class, which keeps inherited
            // fields reachable through the same call.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        // Set value to the specified field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13394730)
                    {
                        // Going through the property setter marks the field present. The unboxing
                        // cast throws if fieldValue is null or is not this enum type.
                        this.configXmlUpdateFlag = (CSFailoverConfigXmlUpdateFlag)fieldValue;
                        return;  
                    }
                    break;
                case 3:
                    if(fieldId == 1808063)
                    {
                        // A null fieldValue passes the string cast and still marks the field
                        // present. A non-string value throws.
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
            // No field here is a map, so every call is forwarded to the base class unchanged.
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
            // Neither field is a list or array, so every id yields null. Unlike the other lookups,
            // this one does not consult the base class.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        //Instance a new key if it's Map
        public override Object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, with no base-class fallback.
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
            // Exact, case-sensitive match on the property names. The ids returned must equal the
            // ProtoMember numbers and the compares in the switches.
            switch(fieldName)
            {
                case "configXmlData":
                    return 1808063;
                case "configXmlUpdateFlag":
                    return 13394730;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Gets the field def for the specified fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13394730)
                    {
                        // The fifth argument is true here and for no other field of this class,
                        // matching the only enum-typed field.
                        return (new Fdef("configXmlUpdateFlag", PrimitiveType.enumx, 13394730, false, true));  
                    }
                    break;
                case 3:
                    if(fieldId == 1808063)
                    {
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
            // Base fields come first. This class appends its own two fields in declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("configXmlData", PrimitiveType.xs_string, 1808063, false, false));
            allFields.Add(new Fdef("configXmlUpdateFlag", PrimitiveType.enumx, 13394730, false, true));
            return allFields;
        }

        // Gets the attribute associated with a field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched id, an attribute kind the field does not carry returns null instead of
            // asking the base class.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13394730) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Proto:
                                return (new ProtoMember(13394730));
                            case AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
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
            // Kinds not listed here return null directly; the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(165443677));
                case AttributeEnum.Serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    // Rebuilds the XmlRoot declared on the class: the prefixed element name, an
                    // empty namespace, and IsNullable false.
                    return (new XmlRootAttribute("CNSession_CSFailoverConfigXmlData"){Namespace = @"", IsNullable = false});
            }
            return (null);
        }

        // Define all instance variables
        private string configXmlDataField;
        /// <summary>
        /// Being public, this flag can be read or changed directly without going through the
        /// property setter.
        /// </summary>
        public bool configXmlDataFieldSpecified;
        private CSFailoverConfigXmlUpdateFlag configXmlUpdateFlagField;
        public bool configXmlUpdateFlagFieldSpecified;
    }
}
