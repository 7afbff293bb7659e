/*
 * Holds eight integer media counts as a message object that can be read and written either as
 * ordinary properties or through numeric field ids, and that describes its own schema to a generic
 * messaging layer in XmlManagedMsg. Each count has a private backing int and a public flag that
 * the property setter raises, so a caller can tell an assigned zero from a count that was never
 * set. The overrides map an id to the matching property for reading, writing, field definitions
 * and attributes, branching first on the id's last decimal digit and then comparing the full id.
 * Ids this class does not own are passed on to ProcessingInfoBase. The eight field ids, the class
 * id 218105816 and the label texts are repeated across the attributes and the lookup overrides, so
 * a change to one must be made in all of them.
 */
using System;

namespace EVGuiMsg
{

    /// <summary>
    /// The root name and the ProtoClass id here are repeated in getClassAttribute and getClassDef,
    /// so these three places must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetExportedMedia", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105816)]
    public class SummPageGetExportedMedia : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for numOfCleaningMedia; it starts at 0 until it is assigned.
        /// </summary>
        private int numOfCleaningMediaField;

        /// <summary>
        /// Becomes true when the numOfCleaningMedia setter runs, and that setter is the only place
        /// in this class that sets it. Because the field is public, outside code can also clear it
        /// or set it without assigning a value.
        /// </summary>
        public bool numOfCleaningMediaFieldSpecified;

        private int numOfActiveMediaField;

        public bool numOfActiveMediaFieldSpecified;

        private int numOfSpareMediaField;

        public bool numOfSpareMediaFieldSpecified;

        private int numOfForeignMediaField;

        public bool numOfForeignMediaFieldSpecified;

        private int numOfAgedMediaField;

        public bool numOfAgedMediaFieldSpecified;

        private int numOfAppendableMediaField;

        public bool numOfAppendableMediaFieldSpecified;

        private int numOfBadMediaField;

        public bool numOfBadMediaFieldSpecified;

        private int numOfMediaField;

        public bool numOfMediaFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id used by every lookup override below, and 11290990
        /// % 10 = 0 places this field under case 0 in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="Cleaning Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490501)]
        [XmlManagedMsg.ProtoMember(11290990)]
        public int numOfCleaningMedia
        {
            get
            {
                return this.numOfCleaningMediaField;
            }
            // Assigning any value, including 0, marks the field as specified. Only a direct write
            // to the public flag clears it again.
            set
            {
                this.numOfCleaningMediaField = value;
                this.numOfCleaningMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether a value was ever assigned. The setter has an empty body, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isnumOfCleaningMediaSet { get { return numOfCleaningMediaFieldSpecified;  }  set { ;} }

        /// <summary>
        /// Field id 5619777, last digit 7, so it is matched under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="Active Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490497)]
        [XmlManagedMsg.ProtoMember(5619777)]
        public int numOfActiveMedia
        {
            get
            {
                return this.numOfActiveMediaField;
            }
            set
            {
                this.numOfActiveMediaField = value;
                this.numOfActiveMediaFieldSpecified = true;
            }
        }
        public bool isnumOfActiveMediaSet { get { return numOfActiveMediaFieldSpecified;  }  set { ;} }

        /// <summary>
        /// Field id 12479274, last digit 4, so it is matched under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="Spare Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490499)]
        [XmlManagedMsg.ProtoMember(12479274)]
        public int numOfSpareMedia
        {
            get
            {
                return this.numOfSpareMediaField;
            }
            set
            {
                this.numOfSpareMediaField = value;
                this.numOfSpareMediaFieldSpecified = true;
            }
        }
        public bool isnumOfSpareMediaSet { get { return numOfSpareMediaFieldSpecified;  }  set { ;} }

        /// <summary>
        /// Field id 4821005, last digit 5, so it is matched under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="Foreign Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490503)]
        [XmlManagedMsg.ProtoMember(4821005)]

        public int numOfForeignMedia
        {
            get
            {
                return this.numOfForeignMediaField;
            }
            set
            {
                this.numOfForeignMediaField = value;
                this.numOfForeignMediaFieldSpecified = true;
            }
        }
        public bool isnumOfForeignMediaSet { get { return numOfForeignMediaFieldSpecified;  }  set { ;} }

        /// <summary>
        /// Field id 8911906, last digit 6, so it is matched under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="Aged Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490500)]
        [XmlManagedMsg.ProtoMember(8911906)]

        public int numOfAgedMedia
        {
            get
            {
                return this.numOfAgedMediaField;
            }
            set
            {
                this.numOfAgedMediaField = value;
                this.numOfAgedMediaFieldSpecified = true;
            }
        }
        public bool isnumOfAgedMediaSet { get { return numOfAgedMediaFieldSpecified;  }  set { ;} }

        /// <summary>
        /// Field id 3437331, last digit 1, so it is matched under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="Appendable Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490498)]
        [XmlManagedMsg.ProtoMember(3437331)]
        public int numOfAppendableMedia
        {
            get
            {
                return this.numOfAppendableMediaField;
            }
            set
            {
                this.numOfAppendableMediaField = value;
                this.numOfAppendableMediaFieldSpecified = true;
            }
        }
        public bool isnumOfAppendableMediaSet { get { return numOfAppendableMediaFieldSpecified;  }  set { ;} }

        /// <summary>
        /// The display label for numOfBadMedia is "Retired Media", and getFieldAttribute returns
        /// the same text. Field id 2540028, last digit 8, is matched under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="Retired Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490502)]
        [XmlManagedMsg.ProtoMember(2540028)]
        public int numOfBadMedia
        {
            get
            {
                return this.numOfBadMediaField;
            }
            set
            {
                this.numOfBadMediaField = value;
                this.numOfBadMediaFieldSpecified = true;
            }
        }
        public bool isnumOfBadMediaSet { get { return numOfBadMediaFieldSpecified;  }  set { ;} }

        /// <summary>
        /// Field id 3967463, last digit 3, is matched under case 3. No field here ends in 2 or 9,
        /// so those digits always reach the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490496)]
        [XmlManagedMsg.ProtoMember(3967463)]
        public int numOfMedia
        {
            get
            {
                return this.numOfMediaField;
            }
            set
            {
                this.numOfMediaField = value;
                this.numOfMediaFieldSpecified = true;
            }
        }
        public bool isnumOfMediaSet { get { return numOfMediaFieldSpecified;  }  set { ;} }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetExportedMedia","EVGuiMsg",218105816);
        }

        /// <summary>
        /// Copies the count into fieldValue and returns its specified flag. An unset field
        /// therefore still yields its current int, normally 0, together with false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last digit narrows the choice to at most one candidate before the
            // full comparison. For example, 3437331 % 10 = 1, so only case 1 is checked. A
            // negative id gives a negative remainder, matches no case and goes to the base.
            switch (fieldId % 10) {
                case 0:
                    // The exact comparison is still needed, because other ids ending in 0, such as
                    // ones the base class owns, land in this same case.
                    if (fieldId == 11290990) {
                        fieldValue = this.numOfCleaningMedia;
                        // The return value means "was set", not "was found". A known but unset
                        // field returns false even though fieldValue was written.
                        return numOfCleaningMediaFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3437331) {
                        fieldValue = this.numOfAppendableMedia;
                        return numOfAppendableMediaFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3967463) {
                        fieldValue = this.numOfMedia;
                        return numOfMediaFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12479274) {
                        fieldValue = this.numOfSpareMedia;
                        return numOfSpareMediaFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4821005) {
                        fieldValue = this.numOfForeignMedia;
                        return numOfForeignMediaFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8911906) {
                        fieldValue = this.numOfAgedMedia;
                        return numOfAgedMediaFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5619777) {
                        fieldValue = this.numOfActiveMedia;
                        return numOfActiveMediaFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2540028) {
                        fieldValue = this.numOfBadMedia;
                        return numOfBadMediaFieldSpecified;
                    }
                    break;
            }
            // Reached when the id is not one of the eight defined here. The base decides what
            // happens to fieldValue and what is returned.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every successful write also marks the field as
        /// specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11290990) {
                        // Unboxing requires fieldValue to be a boxed Int32. A null value throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException, in both cases before anything is stored.
                        this.numOfCleaningMedia = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3437331) {
                        this.numOfAppendableMedia = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3967463) {
                        this.numOfMedia = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12479274) {
                        this.numOfSpareMedia = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4821005) {
                        this.numOfForeignMedia = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8911906) {
                        this.numOfAgedMedia = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5619777) {
                        this.numOfActiveMedia = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2540028) {
                        this.numOfBadMedia = (Int32) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including a known digit with a different full id, are written
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call is
        /// handled by the base.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields declared here, this returns null for every id and does not consult
        /// the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base, as this class declares no map fields.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base, as this class declares no map fields.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive against the property names. For example,
        /// "numOfMedia" returns 3967463, but "NumOfMedia" goes to the base.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numOfCleaningMedia": return 11290990;
                case "numOfActiveMedia": return 5619777;
                case "numOfSpareMedia": return 12479274;
                case "numOfForeignMedia": return 4821005;
                case "numOfAgedMedia": return 8911906;
                case "numOfAppendableMedia": return 3437331;
                case "numOfBadMedia": return 2540028;
                case "numOfMedia": return 3967463;
                // Names not declared here, including those of inherited fields, are resolved by
                // the base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call from the same name, type and id literals that
        /// getAllFields uses, so the two methods must be edited together.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11290990) {
                        return new XmlManagedMsg.Fdef("numOfCleaningMedia",XmlManagedMsg.PrimitiveType.INT32,11290990,false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 3437331) {
                        return new XmlManagedMsg.Fdef("numOfAppendableMedia",XmlManagedMsg.PrimitiveType.INT32,3437331,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 3967463) {
                        return new XmlManagedMsg.Fdef("numOfMedia",XmlManagedMsg.PrimitiveType.INT32,3967463,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 12479274) {
                        return new XmlManagedMsg.Fdef("numOfSpareMedia",XmlManagedMsg.PrimitiveType.INT32,12479274,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 4821005) {
                        return new XmlManagedMsg.Fdef("numOfForeignMedia",XmlManagedMsg.PrimitiveType.INT32,4821005,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 8911906) {
                        return new XmlManagedMsg.Fdef("numOfAgedMedia",XmlManagedMsg.PrimitiveType.INT32,8911906,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 5619777) {
                        return new XmlManagedMsg.Fdef("numOfActiveMedia",XmlManagedMsg.PrimitiveType.INT32,5619777,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 2540028) {
                        return new XmlManagedMsg.Fdef("numOfBadMedia",XmlManagedMsg.PrimitiveType.INT32,2540028,false,false);
                    }
                    break;
            }
            // Unknown ids are described by the base, so one call covers both inherited and local
            // fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's eight fields, so inherited fields
        /// come first.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The eight entries are added to whatever list the base returns.
            var list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("numOfCleaningMedia",XmlManagedMsg.PrimitiveType.INT32,11290990,false,false));
            list.Add(new XmlManagedMsg.Fdef("numOfActiveMedia",XmlManagedMsg.PrimitiveType.INT32,5619777,false,false));
            list.Add(new XmlManagedMsg.Fdef("numOfSpareMedia",XmlManagedMsg.PrimitiveType.INT32,12479274,false,false));
            list.Add(new XmlManagedMsg.Fdef("numOfForeignMedia",XmlManagedMsg.PrimitiveType.INT32,4821005,false,false));
            list.Add(new XmlManagedMsg.Fdef("numOfAgedMedia",XmlManagedMsg.PrimitiveType.INT32,8911906,false,false));
            list.Add(new XmlManagedMsg.Fdef("numOfAppendableMedia",XmlManagedMsg.PrimitiveType.INT32,3437331,false,false));
            list.Add(new XmlManagedMsg.Fdef("numOfBadMedia",XmlManagedMsg.PrimitiveType.INT32,2540028,false,false));
            // Entries follow the property declaration order, not the field-id order used by the
            // switches.
            list.Add(new XmlManagedMsg.Fdef("numOfMedia",XmlManagedMsg.PrimitiveType.INT32,3967463,false,false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute instance equal to the one declared on the matching property,
        /// chosen by attributeName.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11290990) {
                        // Only the four attribute kinds declared on each property are served here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Cleaning Media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490501};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11290990);
                            // For a known field, any other attribute kind returns null at once and
                            // never reaches the base.
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3437331) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Appendable Media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490498};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3437331);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3967463) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490496};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3967463);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12479274) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Spare Media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490499};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12479274);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4821005) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Foreign Media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490503};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4821005);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8911906) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Aged Media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490500};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8911906);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5619777) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Active Media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490497};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5619777);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2540028) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Retired Media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490502};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2540028);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids that are not defined in this class fall back to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. It never consults the base, so any
        /// other kind returns null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(218105816);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace and IsNullable are set to the same values as in the declared
                // XmlRootAttribute, so the generic layer sees the same root element.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetExportedMedia") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
