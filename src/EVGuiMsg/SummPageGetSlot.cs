/*
 * Holds two slot counts, total slots and occupied slots, for a summary page, and exposes them as
 * XML attributes and through the field-id interface of ProcessingInfoBase. Each count pairs a
 * private value with a public flag that only the property setter raises. getFieldValue reports the
 * flag, and setFieldValue goes through the setters so it raises the flag too. The id methods split
 * on fieldId % 10 (3 for totalOccupiedSlots, 7 for totalSlots) and pass all other ids to the base
 * class.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number 218105820 and the root name are repeated as literals in getClassDef
    /// and getClassAttribute and must stay equal to these.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(218105820)]
    [XmlRootAttribute("EVGui_SummPageGetSlot", Namespace="", IsNullable=false)]
     public class SummPageGetSlot : ProcessingInfoBase
     {
        /// <summary>
        /// Both counts default to 0 with a false flag. Nothing here checks that the occupied count
        /// stays within the total.
        /// </summary>
        private int totalSlotsField;

        /// <summary>
        /// Public, so it can be written directly and bypass the setter. Within this class only the
        /// totalSlots setter changes it.
        /// </summary>
        public bool totalSlotsFieldSpecified;

        private int totalOccupiedSlotsField;

        public bool totalOccupiedSlotsFieldSpecified;

        /// <summary>
        /// Setting this raises totalSlotsFieldSpecified even for 0. The ProtoMember number 4715857
        /// is the field id that every switch below tests.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Slots")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490529)]
[XmlManagedMsg.ProtoMember(4715857)]
public int totalSlots {
            get {
                return this.totalSlotsField;
            }
            set {
                this.totalSlotsField = value;
                this.totalSlotsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assignments are ignored, so this only reads the flag.
        /// </summary>
        public bool istotalSlotsSet
        {
            get { return totalSlotsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 3979603 ends in 3, so it is handled under case 3 in every dispatch method.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Occupied Slots")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490530)]
[XmlManagedMsg.ProtoMember(3979603)]
public int totalOccupiedSlots {
            get {
                return this.totalOccupiedSlotsField;
            }
            set {
                this.totalOccupiedSlotsField = value;
                this.totalOccupiedSlotsFieldSpecified = true;
            }
        }

        public bool istotalOccupiedSlotsSet
        {
            get { return totalOccupiedSlotsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor naming this class and repeating its ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SummPageGetSlot", "EVGuiMsg", 218105820);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its flag. For example, 4715857 % 10
        /// is 7, so it matches totalSlots and the method returns totalSlotsFieldSpecified. An id
        /// such as 4715867 also lands in case 7, fails the exact test and goes to the base class.
        /// An unassigned field yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    {
                        if (fieldId==3979603)
                        {
                            fieldValue = this.totalOccupiedSlots;
                            return totalOccupiedSlotsFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==4715857)
                        {
                            fieldValue = this.totalSlots;
                            return totalSlotsFieldSpecified;
                        }
                        break;
                    }
            }
            // Negative ids, ids with other last digits and inherited field ids are all resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so a matched id always raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    {
                        if (fieldId==3979603)
                        {
                            // Requires a boxed int. A null or a boxed long throws instead of
                            // converting.
                            this.totalOccupiedSlots = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==4715857)
                        {
                            this.totalSlots = (int)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue); // call method in base class
        }

        // Method invoked to add map entry in the field which is a map.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldKey = fieldId%10;
            // Neither count is a map, so the call is forwarded to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }  // End of addMapEntryInField
        /// <summary>
        /// Returns null for every id without asking the base class, because this class has no list
        /// field. The two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId%10;
            return null;
        }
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
        /// Case-sensitive lookup from property name to id. Names that are not matched fall to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalSlots": return 4715857;
                case "totalOccupiedSlots": return 3979603;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    {
                        if (fieldId==3979603)
                        {
                            return new Fdef("totalOccupiedSlots", PrimitiveType.PT_INT32, 3979603, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==4715857)
                        {
                            return new Fdef("totalSlots", PrimitiveType.PT_INT32, 4715857, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, then totalSlots and totalOccupiedSlots in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("totalSlots", PrimitiveType.PT_INT32, 4715857, false, false));
            list.Add(new Fdef("totalOccupiedSlots", PrimitiveType.PT_INT32, 3979603, false, false));

            return list;
        }
        /// <summary>
        /// Returns a new copy of a property's attribute, selected by id and kind. For a known id,
        /// an unlisted kind gives null without calling the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    {
                        if (fieldId==3979603)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.A_TextAttribute: 
                                {
                                    return new XmlManagedMsg.TextAttribute { text = "Occupied Slots"};
                                }
                                case AttributeEnum.A_SystemXmlSerializationXmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.A_LocaleMsgAttribute: 
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490530 };
                                }
                                case AttributeEnum.A_ProtoMember: 
                                {
                                    return new XmlManagedMsg.ProtoMember(3979603); 
                                }
                                default: return null; 
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==4715857)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.A_TextAttribute: 
                                {
                                    return new XmlManagedMsg.TextAttribute { text = "Slots"};
                                }
                                case AttributeEnum.A_SystemXmlSerializationXmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.A_LocaleMsgAttribute: 
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490529 };
                                }
                                case AttributeEnum.A_ProtoMember: 
                                {
                                    return new XmlManagedMsg.ProtoMember(4715857); 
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
        /// the base class is not consulted.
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
                    return new XmlManagedMsg.ProtoClass(218105820);
                }
                case XmlManagedMsg.AttributeEnum.A_SystemSerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.A_SystemXmlSerializationXmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetSlot") { Namespace="", IsNullable=false };
                }
                default: return null; 
            }

        }

     }  // End of outer class
 }
