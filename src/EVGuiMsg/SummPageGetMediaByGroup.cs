/*
 * Carries a summary for one media type: the type name as text plus four counts for total media,
 * media inside the library, media outside the library and a low watermark. The values are exposed
 * as XML attributes and through the numeric field-id interface of ProcessingInfoBase. Every value
 * pairs a private backing field with a public flag that the property setter raises. getFieldValue
 * returns that flag, and setFieldValue writes through the setters. The id-based methods dispatch
 * on fieldId % 10 and then on the exact id, and pass anything unmatched to the base class. The
 * five ids must agree across the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// ProtoClass 218105818 must equal the number used in getClassDef and getClassAttribute. The
    /// root name must also equal the one getClassAttribute rebuilds, since nothing there reads
    /// these attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(218105818)]
    [XmlRootAttribute("EVGui_SummPageGetMediaByGroup", Namespace="", IsNullable=false)]
     public class SummPageGetMediaByGroup : ProcessingInfoBase
     {
        /// <summary>
        /// Stays 0 until assigned. getFieldValue returns this 0 alongside a false flag until then.
        /// </summary>
        private int numOfMediaInsideLibraryField;

        /// <summary>
        /// Raised only by the numOfMediaInsideLibrary setter and never lowered in this class. As a
        /// public field it can also be written directly.
        /// </summary>
        public bool numOfMediaInsideLibraryFieldSpecified;

        private int lowWaterMarkField;

        public bool lowWaterMarkFieldSpecified;

        /// <summary>
        /// Stays null until assigned. Assigning null through the setter still raises
        /// mediaTypeFieldSpecified.
        /// </summary>
        private string mediaTypeField;

        public bool mediaTypeFieldSpecified;

        /// <summary>
        /// The three counts are stored independently. Nothing here checks that the inside and
        /// outside counts add up to numOfMedia.
        /// </summary>
        private int numOfMediaField;

        public bool numOfMediaFieldSpecified;

        private int numOfMediaOutsideLibraryField;

        public bool numOfMediaOutsideLibraryFieldSpecified;

        /// <summary>
        /// The setter raises the flag even for 0 or an unchanged value. The id 9137784 ends in 4
        /// and is the only id under case 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Media inside Library")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490522)]
[XmlManagedMsg.ProtoMember(9137784)]
public int numOfMediaInsideLibrary {
            get {
                return this.numOfMediaInsideLibraryField;
            }
            set {
                this.numOfMediaInsideLibraryField = value;
                this.numOfMediaInsideLibraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments to this property are ignored and the flag can only
        /// be read through it.
        /// </summary>
        public bool isnumOfMediaInsideLibrarySet
        {
            get { return numOfMediaInsideLibraryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 15325072 ends in 2 and is handled alone under case 2. No range check is applied
        /// to the stored value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Low Watermark")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490524)]
[XmlManagedMsg.ProtoMember(15325072)]
public int lowWaterMark {
            get {
                return this.lowWaterMarkField;
            }
            set {
                this.lowWaterMarkField = value;
                this.lowWaterMarkFieldSpecified = true;
            }
        }

        public bool islowWaterMarkSet
        {
            get { return lowWaterMarkFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 9756990 ends in 0 and is the only id under case 0. Any text is accepted,
        /// including null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Media Type")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490520)]
[XmlManagedMsg.ProtoMember(9756990)]
public string mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }

        public bool ismediaTypeSet
        {
            get { return mediaTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Setting this raises numOfMediaFieldSpecified. Its id 3967463 ends in 3 and is alone
        /// under case 3.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Media")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490521)]
[XmlManagedMsg.ProtoMember(3967463)]
public int numOfMedia {
            get {
                return this.numOfMediaField;
            }
            set {
                this.numOfMediaField = value;
                this.numOfMediaFieldSpecified = true;
            }
        }

        public bool isnumOfMediaSet
        {
            get { return numOfMediaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 7751965 ends in 5 and is handled alone under case 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Media outside Library")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490523)]
[XmlManagedMsg.ProtoMember(7751965)]
public int numOfMediaOutsideLibrary {
            get {
                return this.numOfMediaOutsideLibraryField;
            }
            set {
                this.numOfMediaOutsideLibraryField = value;
                this.numOfMediaOutsideLibraryFieldSpecified = true;
            }
        }

        public bool isnumOfMediaOutsideLibrarySet
        {
            get { return numOfMediaOutsideLibraryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Names the class and namespace and repeats the ProtoClass number. A new Cdef is built on
        /// each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SummPageGetMediaByGroup", "EVGuiMsg", 218105818);
        }

        /// <summary>
        /// Writes the value of the field with this id into fieldValue and returns its flag. The
        /// five ids end in five different digits (0, 2, 3, 4, 5), so each case tests exactly one
        /// id. For example, 15325072 % 10 is 2, it matches lowWaterMark, and the method returns
        /// lowWaterMarkFieldSpecified. An id like 15325082 reaches case 2, fails the exact test and
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    {
                        if (fieldId==9756990)
                        {
                            fieldValue = this.mediaType;
                            // Returns false with a null fieldValue when mediaType was never
                            // assigned, and true with null if null was assigned explicitly.
                            return mediaTypeFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId==15325072)
                        {
                            fieldValue = this.lowWaterMark;
                            return lowWaterMarkFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId==3967463)
                        {
                            fieldValue = this.numOfMedia;
                            return numOfMediaFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId==9137784)
                        {
                            fieldValue = this.numOfMediaInsideLibrary;
                            // Returns true only after something has assigned
                            // numOfMediaInsideLibrary. An unassigned field gives 0 and false.
                            return numOfMediaInsideLibraryFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId==7751965)
                        {
                            fieldValue = this.numOfMediaOutsideLibrary;
                            return numOfMediaOutsideLibraryFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids with a digit outside 0 and 2 to 5, negative ids and ids of inherited fields are
            // all resolved by the base class, which may or may not set fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes by id through the property setters, so a matched call always raises that field's
        /// flag. Each branch returns as soon as it has written, so only one field changes per call.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    {
                        if (fieldId==9756990)
                        {
                            // A null fieldValue is accepted and stored, and mediaType counts as
                            // set afterwards. A non-string object throws InvalidCastException.
                            this.mediaType = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId==15325072)
                        {
                            // This unboxing cast needs a boxed int exactly. A null throws
                            // NullReferenceException, and a boxed long or double throws
                            // InvalidCastException.
                            this.lowWaterMark = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId==3967463)
                        {
                            this.numOfMedia = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId==9137784)
                        {
                            this.numOfMediaInsideLibrary = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId==7751965)
                        {
                            this.numOfMediaOutsideLibrary = (int)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Ids not declared here go to the base class unchanged, keeping inherited fields
            // writable by id.
            base.setFieldValue(fieldId, fieldValue); // call method in base class
        }

        // Method invoked to add map entry in the field which is a map.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldKey = fieldId%10;
            // None of the five fields is a map, so the entry is passed straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }  // End of addMapEntryInField
        /// <summary>
        /// Returns null for every id without consulting the base class. No field here is a list
        /// that needs an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId%10;
            return null;
        }
        /// <summary>
        /// Returns null for every id because no field here is a map. getMapValueInstance below does
        /// the same.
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
        /// Exact, case-sensitive lookup from property name to field id. Names like "mediatype" miss
        /// and fall to the base class. The returned numbers must match the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numOfMediaInsideLibrary": return 9137784;
                case "lowWaterMark": return 15325072;
                case "mediaType": return 9756990;
                case "numOfMedia": return 3967463;
                case "numOfMediaOutsideLibrary": return 7751965;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor with name, primitive type and id: PT_UTF8_STR for mediaType and
        /// PT_INT32 for the four counts. The two trailing arguments are false for every field.
        /// Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    {
                        if (fieldId==9756990)
                        {
                            return new Fdef("mediaType", PrimitiveType.PT_UTF8_STR, 9756990, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId==15325072)
                        {
                            return new Fdef("lowWaterMark", PrimitiveType.PT_INT32, 15325072, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId==3967463)
                        {
                            return new Fdef("numOfMedia", PrimitiveType.PT_INT32, 3967463, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId==9137784)
                        {
                            return new Fdef("numOfMediaInsideLibrary", PrimitiveType.PT_INT32, 9137784, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId==7751965)
                        {
                            return new Fdef("numOfMediaOutsideLibrary", PrimitiveType.PT_INT32, 7751965, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's descriptors come first, followed by these five in declaration order.
        /// Adding a field means updating this list, getFieldDef, getNameToFieldId and both value
        /// methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("numOfMediaInsideLibrary", PrimitiveType.PT_INT32, 9137784, false, false));
            list.Add(new Fdef("lowWaterMark", PrimitiveType.PT_INT32, 15325072, false, false));
            list.Add(new Fdef("mediaType", PrimitiveType.PT_UTF8_STR, 9756990, false, false));
            list.Add(new Fdef("numOfMedia", PrimitiveType.PT_INT32, 3967463, false, false));
            list.Add(new Fdef("numOfMediaOutsideLibrary", PrimitiveType.PT_INT32, 7751965, false, false));

            return list;
        }
        /// <summary>
        /// Rebuilds one attribute of a property, chosen by field id and attribute kind, as a new
        /// object on every call. For a known id, an unlisted kind returns null without reaching the
        /// base class. Unknown ids are sent to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    {
                        if (fieldId==9756990)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.A_TextAttribute: 
                                {
                                    return new XmlManagedMsg.TextAttribute { text = "Media Type"};
                                }
                                case AttributeEnum.A_SystemXmlSerializationXmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.A_LocaleMsgAttribute: 
                                {
                                    // Copied literally from the LocaleMsgAttribute on mediaType,
                                    // so both places must change together.
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490520 };
                                }
                                case AttributeEnum.A_ProtoMember: 
                                {
                                    return new XmlManagedMsg.ProtoMember(9756990); 
                                }
                                default: return null; 
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId==15325072)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.A_TextAttribute: 
                                {
                                    // The label is duplicated from the TextAttribute on
                                    // lowWaterMark and is not read from it.
                                    return new XmlManagedMsg.TextAttribute { text = "Low Watermark"};
                                }
                                case AttributeEnum.A_SystemXmlSerializationXmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.A_LocaleMsgAttribute: 
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490524 };
                                }
                                case AttributeEnum.A_ProtoMember: 
                                {
                                    return new XmlManagedMsg.ProtoMember(15325072); 
                                }
                                default: return null; 
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId==3967463)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.A_TextAttribute: 
                                {
                                    return new XmlManagedMsg.TextAttribute { text = "Media"};
                                }
                                case AttributeEnum.A_SystemXmlSerializationXmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.A_LocaleMsgAttribute: 
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490521 };
                                }
                                case AttributeEnum.A_ProtoMember: 
                                {
                                    return new XmlManagedMsg.ProtoMember(3967463); 
                                }
                                default: return null; 
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId==9137784)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.A_TextAttribute: 
                                {
                                    return new XmlManagedMsg.TextAttribute { text = "Media inside Library"};
                                }
                                case AttributeEnum.A_SystemXmlSerializationXmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.A_LocaleMsgAttribute: 
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490522 };
                                }
                                case AttributeEnum.A_ProtoMember: 
                                {
                                    return new XmlManagedMsg.ProtoMember(9137784); 
                                }
                                default: return null; 
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId==7751965)
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.A_TextAttribute: 
                                {
                                    return new XmlManagedMsg.TextAttribute { text = "Media outside Library"};
                                }
                                case AttributeEnum.A_SystemXmlSerializationXmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.A_LocaleMsgAttribute: 
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490523 };
                                }
                                case AttributeEnum.A_ProtoMember: 
                                {
                                    return new XmlManagedMsg.ProtoMember(7751965); 
                                }
                                default: return null; 
                            }
                        }
                        break;
                    }
            }
            // Only ids that none of the five cases matched reach this point.
            return base.getFieldAttribute(fieldId, attributeName);
        }

 
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind yields null, and
        /// the base class is never asked.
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
                    return new XmlManagedMsg.ProtoClass(218105818);
                }
                case XmlManagedMsg.AttributeEnum.A_SystemSerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.A_SystemXmlSerializationXmlRootAttribute:
                {
                    // Repeats the root name, empty namespace and IsNullable false from the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaByGroup") { Namespace="", IsNullable=false };
                }
                default: return null; 
            }

        }

     }  // End of outer class
 }
