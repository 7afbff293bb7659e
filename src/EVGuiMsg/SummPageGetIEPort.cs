/*
 * Carries four summary values for a results page (exports in progress, occupied I/E ports, total
 * I/E ports and a last export time kept as text) and exposes them as XML attributes and through
 * the numeric field-id interface that ProcessingInfoBase defines. Each value has a private backing
 * field and a public flag. The property setter stores the value and raises the flag, and
 * getFieldValue reports that flag so a caller can tell an assigned 0 from a value never given. The
 * id-based methods narrow on fieldId % 10, then match the exact id, and hand anything unmatched to
 * the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must list the
 * same ids as the ProtoMember numbers on the properties.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The number in ProtoClass must equal the one in getClassDef and getClassAttribute. The XML
    /// root name must equal the one rebuilt in getClassAttribute, because those methods build new
    /// attribute objects with hard-coded values instead of reading these.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(218105819)]
    [XmlRootAttribute("EVGui_SummPageGetIEPort", Namespace="", IsNullable=false)]
     public class SummPageGetIEPort : ProcessingInfoBase
     {
        /// <summary>
        /// Stays 0 until assigned. Before then, getFieldValue hands out this 0 together with a
        /// false result.
        /// </summary>
        private int numberOfExportsInProgressField;

        /// <summary>
        /// Records whether numberOfExportsInProgress has been assigned. Only the property setter
        /// raises it and nothing in this class lowers it. Because it is a public field, outside
        /// code can also write it directly, which bypasses the setter.
        /// </summary>
        public bool numberOfExportsInProgressFieldSpecified;

        private int totalOccupiedMailSlotsField;

        public bool totalOccupiedMailSlotsFieldSpecified;

        /// <summary>
        /// Stays null until assigned. Assigning null through the setter still raises the flag, so a
        /// raised flag does not mean the string is non-null.
        /// </summary>
        private string lastExportTimeField;

        public bool lastExportTimeFieldSpecified;

        /// <summary>
        /// Same pattern as the other counts: a default of 0 and a separate flag that is raised only
        /// through the setter.
        /// </summary>
        private int totalIEPortsField;

        public bool totalIEPortsFieldSpecified;

        /// <summary>
        /// Reading leaves the flag alone. Writing stores the value and raises
        /// numberOfExportsInProgressFieldSpecified even when the value is 0 or unchanged. The
        /// ProtoMember number 5481457 is the field id that every switch below tests, so renumbering
        /// it means editing each of those methods too.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Exports in Progress")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490527)]
[XmlManagedMsg.ProtoMember(5481457)]
public int numberOfExportsInProgress {
            get {
                return this.numberOfExportsInProgressField;
            }
            set {
                this.numberOfExportsInProgressField = value;
                this.numberOfExportsInProgressFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this is a read-only view of the flag. The setter body is empty, so assigning
        /// true or false here changes nothing.
        /// </summary>
        public bool isnumberOfExportsInProgressSet
        {
            get { return numberOfExportsInProgressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Setting this raises totalOccupiedMailSlotsFieldSpecified. Its id 15072988 ends in 8,
        /// which is why it sits alone under case 8 in the dispatch methods.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Occupied I/E Ports")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490526)]
[XmlManagedMsg.ProtoMember(15072988)]
public int totalOccupiedMailSlots {
            get {
                return this.totalOccupiedMailSlotsField;
            }
            set {
                this.totalOccupiedMailSlotsField = value;
                this.totalOccupiedMailSlotsFieldSpecified = true;
            }
        }

        public bool istotalOccupiedMailSlotsSet
        {
            get { return totalOccupiedMailSlotsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A plain string with no parsing or format check. Its id 15633367 shares the last digit 7
        /// with numberOfExportsInProgress, so both are tested inside case 7 below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Last Export Time")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490528)]
[XmlManagedMsg.ProtoMember(15633367)]
public string lastExportTime {
            get {
                return this.lastExportTimeField;
            }
            set {
                this.lastExportTimeField = value;
                this.lastExportTimeFieldSpecified = true;
            }
        }

        public bool islastExportTimeSet
        {
            get { return lastExportTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 14516370 ends in 0 and is the only one under case 0 in the dispatch methods.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="I/E Ports")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490525)]
[XmlManagedMsg.ProtoMember(14516370)]
public int totalIEPorts {
            get {
                return this.totalIEPortsField;
            }
            set {
                this.totalIEPortsField = value;
                this.totalIEPortsFieldSpecified = true;
            }
        }

        public bool istotalIEPortsSet
        {
            get { return totalIEPortsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same number given in ProtoClass. A new
        /// Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SummPageGetIEPort", "EVGuiMsg", 218105819);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was ever set. The id is first split by its last decimal digit, then matched
        /// exactly. For example, 5481457 % 10 is 7, so it enters case 7 and hits the first test. An
        /// id with a matching digit but another value, such as 14516380, breaks out to the base
        /// class. So does any negative id, because C# % keeps the sign and no case is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    {
                        if (fieldId==14516370)
                        {
                            fieldValue = this.totalIEPorts;
                            // If totalIEPorts was never assigned, this returns false with
                            // fieldValue holding 0, so callers must check the result before using
                            // the value.
                            return totalIEPortsFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==5481457)
                        {
                            fieldValue = this.numberOfExportsInProgress;
                            return numberOfExportsInProgressFieldSpecified;
                        }
                        if (fieldId==15633367)
                        {
                            fieldValue = this.lastExportTime;
                            return lastExportTimeFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId==15072988)
                        {
                            fieldValue = this.totalOccupiedMailSlots;
                            return totalOccupiedMailSlotsFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids of fields declared by ProcessingInfoBase, or by no class at all, are resolved by
            // the base class. In that case this method leaves fieldValue untouched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by id through the property setters, so each matched call also raises that
        /// field's flag. It uses the same digit-then-exact-id dispatch as getFieldValue, and every
        /// branch returns right after the assignment so that only one field is written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    {
                        if (fieldId==14516370)
                        {
                            // This is an unboxing cast. A null fieldValue, or a boxed long or
                            // short, throws here instead of converting.
                            this.totalIEPorts = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==5481457)
                        {
                            this.numberOfExportsInProgress = (int)fieldValue;
                            return;
                        }
                        if (fieldId==15633367)
                        {
                            // A string cast accepts null. The null is stored and lastExportTime is
                            // still marked as set. Any non-string object throws
                            // InvalidCastException.
                            this.lastExportTime = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId==15072988)
                        {
                            this.totalOccupiedMailSlots = (int)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Ids that this class does not own go to the base class unchanged, so inherited fields
            // stay writable by id.
            base.setFieldValue(fieldId, fieldValue); // call method in base class
        }

        // Method invoked to add map entry in the field which is a map.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldKey = fieldId%10;
            // No field in this class is a map, so every entry is passed to the base class as is.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }  // End of addMapEntryInField
        /// <summary>
        /// Returns null for every id without consulting the base class. This class declares no list
        /// fields whose element type would need an instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId%10;
            return null;
        }
        /// <summary>
        /// Also returns null for every id, because no field here is a map. The same holds for
        /// getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldKey = fieldId%10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldKey = fieldId%10;
            return null;
        }
        /// <summary>
        /// Turns a property name into its field id by exact, case-sensitive match. For example,
        /// "TotalIEPorts" misses every case and goes to the base class. The returned ids must stay
        /// equal to the ProtoMember numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfExportsInProgress": return 5481457;
                case "totalOccupiedMailSlots": return 15072988;
                case "lastExportTime": return 15633367;
                case "totalIEPorts": return 14516370;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor holding the name, primitive type and id: PT_INT32 for the three
        /// counts and PT_UTF8_STR for lastExportTime. The two trailing false arguments are the same
        /// for every field here. It uses the same digit dispatch as getFieldValue, and unmatched
        /// ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    {
                        if (fieldId==14516370)
                        {
                            return new Fdef("totalIEPorts", PrimitiveType.PT_INT32, 14516370, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==5481457)
                        {
                            return new Fdef("numberOfExportsInProgress", PrimitiveType.PT_INT32, 5481457, false, false);
                        }
                        if (fieldId==15633367)
                        {
                            return new Fdef("lastExportTime", PrimitiveType.PT_UTF8_STR, 15633367, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId==15072988)
                        {
                            return new Fdef("totalOccupiedMailSlots", PrimitiveType.PT_INT32, 15072988, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptors and appends this class's four in declaration
        /// order, so inherited fields come first. A new field has to be added here as well as in
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("numberOfExportsInProgress", PrimitiveType.PT_INT32, 5481457, false, false));
            list.Add(new Fdef("totalOccupiedMailSlots", PrimitiveType.PT_INT32, 15072988, false, false));
            list.Add(new Fdef("lastExportTime", PrimitiveType.PT_UTF8_STR, 15633367, false, false));
            list.Add(new Fdef("totalIEPorts", PrimitiveType.PT_INT32, 14516370, false, false));

            return list;
        }
        /// <summary>
        /// Returns a newly built copy of one attribute that is declared on a property, selected by
        /// field id and attribute kind. For a known id, a kind outside the four listed returns null
        /// immediately rather than asking the base class. An unknown id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    {
                        if (fieldId==14516370)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.A_TextAttribute: 
                                {
                                    // This text must match the TextAttribute on totalIEPorts,
                                    // because the declared attribute is not read here.
                                    return new XmlManagedMsg.TextAttribute { text = "I/E Ports"};
                                }
                                case AttributeEnum.A_SystemXmlSerializationXmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.A_LocaleMsgAttribute: 
                                {
                                    // The messageId is copied literally from the property's
                                    // LocaleMsgAttribute, and both must be kept equal.
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490525 };
                                }
                                case AttributeEnum.A_ProtoMember: 
                                {
                                    return new XmlManagedMsg.ProtoMember(14516370); 
                                }
                                default: return null; 
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==5481457)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.A_TextAttribute: 
                                {
                                    return new XmlManagedMsg.TextAttribute { text = "Exports in Progress"};
                                }
                                case AttributeEnum.A_SystemXmlSerializationXmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.A_LocaleMsgAttribute: 
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490527 };
                                }
                                case AttributeEnum.A_ProtoMember: 
                                {
                                    return new XmlManagedMsg.ProtoMember(5481457); 
                                }
                                default: return null; 
                            }
                        }
                        if (fieldId==15633367)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.A_TextAttribute: 
                                {
                                    return new XmlManagedMsg.TextAttribute { text = "Last Export Time"};
                                }
                                case AttributeEnum.A_SystemXmlSerializationXmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.A_LocaleMsgAttribute: 
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490528 };
                                }
                                case AttributeEnum.A_ProtoMember: 
                                {
                                    return new XmlManagedMsg.ProtoMember(15633367); 
                                }
                                default: return null; 
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId==15072988)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.A_TextAttribute: 
                                {
                                    return new XmlManagedMsg.TextAttribute { text = "Occupied I/E Ports"};
                                }
                                case AttributeEnum.A_SystemXmlSerializationXmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.A_LocaleMsgAttribute: 
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490526 };
                                }
                                case AttributeEnum.A_ProtoMember: 
                                {
                                    return new XmlManagedMsg.ProtoMember(15072988); 
                                }
                                default: return null; 
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

 
        /// <summary>
        /// Builds new copies of the four class-level attributes. Any other kind returns null, and
        /// the base class is never consulted for class attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.A_ProtoContract: 
                {
                    return new XmlManagedMsg.ProtoContract(); 
                }
                case XmlManagedMsg.AttributeEnum.A_ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(218105819);
                }
                case XmlManagedMsg.AttributeEnum.A_SystemSerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.A_SystemXmlSerializationXmlRootAttribute:
                {
                    // Repeats the empty Namespace and IsNullable false from the XmlRootAttribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetIEPort") { Namespace="", IsNullable=false };
                }
                default: return null; 
            }

        }

     }  // End of outer class
 }
