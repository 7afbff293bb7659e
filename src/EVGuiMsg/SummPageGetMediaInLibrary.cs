/*
 * Holds eight integer media counts for a library summary page. Each count has a public "specified"
 * flag that turns true once a value is stored, so a real zero can be told apart from a value that
 * was never set. Generic code reaches the counts through numeric field ids: getNameToFieldId turns
 * a name into an id, and getFieldDef and getAllFields describe the fields. getFieldValue and
 * setFieldValue read and write by id, and the attribute getters rebuild the declared attributes on
 * request. Any id this class does not know is passed on to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105815L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaInLibrary", Namespace="", IsNullable=false)]
    public class SummPageGetMediaInLibrary : ProcessingInfoBase {

        /// <summary>
        /// Backing store for the cleaning count. It holds 0 until the property setter or
        /// setFieldValue writes to it, so its value alone cannot show whether a count was ever
        /// received.
        /// </summary>
        private int numOfCleaningMediaField;

        /// <summary>
        /// Presence flag for the cleaning count. Only the property setter sets it to true, and
        /// nothing in this class clears it. Because the field is public, outside code can reset it
        /// by writing to it directly. getFieldValue returns this flag as its result, so it decides
        /// whether a read counts as present.
        /// </summary>
        public bool numOfCleaningMediaFieldSpecified;

        /// <summary>
        /// Backing store and flag for the active count, which work the same way as the cleaning
        /// pair above.
        /// </summary>
        private int numOfActiveMediaField;

        public bool numOfActiveMediaFieldSpecified;

        private int numOfSpareMediaField;

        public bool numOfSpareMediaFieldSpecified;

        /// <summary>
        /// Foreign count pair. It follows the same pattern, and only the property setter raises its
        /// flag.
        /// </summary>
        private int numOfForeignMediaField;

        public bool numOfForeignMediaFieldSpecified;

        private int numOfAgedMediaField;

        public bool numOfAgedMediaFieldSpecified;

        private int numOfAppendableMediaField;

        public bool numOfAppendableMediaFieldSpecified;

        /// <summary>
        /// Backing store for the count shown as "Retired Media", despite the Bad in its name; the
        /// label comes from the attributes on numOfBadMedia.
        /// </summary>
        private int numOfBadMediaField;

        public bool numOfBadMediaFieldSpecified;

        /// <summary>
        /// Store and flag for the overall media count. The class never checks this value against
        /// the seven per-category counts.
        /// </summary>
        private int numOfMediaField;

        public bool numOfMediaFieldSpecified;

        /// <summary>
        /// The display text, locale message id and proto member id here are repeated as literals in
        /// getFieldAttribute, and the proto member id is the field id used by every lookup method.
        /// Changing one of these values means changing its copies in those methods as well.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cleaning Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490493L)]
        [XmlManagedMsg.ProtoMember(11290990L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfCleaningMedia {
            get {
                return this.numOfCleaningMediaField;
            }
            // Every write marks the value present, even a write of 0 or of the same value. Both
            // the XML path and setFieldValue come through here, so either one sets the flag.
            set {
                this.numOfCleaningMediaField = value;
                this.numOfCleaningMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The empty setter drops any value assigned to it, so
        /// the flag can only become true through the count's setter, or be changed by writing the
        /// public field directly.
        /// </summary>
        public bool isnumOfCleaningMediaSet {
            get {
                return this.numOfCleaningMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Active count, with proto member id 5619777. That id leaves remainder 7 when divided by
        /// 10, which is why it sits under case 7 in the id-dispatch methods.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Active Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490489L)]
        [XmlManagedMsg.ProtoMember(5619777L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfActiveMedia {
            get {
                return this.numOfActiveMediaField;
            }
            set {
                this.numOfActiveMediaField = value;
                this.numOfActiveMediaFieldSpecified = true;
            }
        }

        public bool isnumOfActiveMediaSet {
            get {
                return this.numOfActiveMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Spare count, with proto member id 12479274. The id ends in 4, so the dispatch methods
        /// file it under case 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Spare Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490491L)]
        [XmlManagedMsg.ProtoMember(12479274L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfSpareMedia {
            get {
                return this.numOfSpareMediaField;
            }
            set {
                this.numOfSpareMediaField = value;
                this.numOfSpareMediaFieldSpecified = true;
            }
        }

        public bool isnumOfSpareMediaSet {
            get {
                return this.numOfSpareMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Foreign count, with proto member id 4821005, which falls under case 5 in every id
        /// switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Foreign Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490495L)]
        [XmlManagedMsg.ProtoMember(4821005L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfForeignMedia {
            get {
                return this.numOfForeignMediaField;
            }
            set {
                this.numOfForeignMediaField = value;
                this.numOfForeignMediaFieldSpecified = true;
            }
        }

        public bool isnumOfForeignMediaSet {
            get {
                return this.numOfForeignMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Aged count, with id 8911906, which ends in 6 and is dispatched under case 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Aged Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490492L)]
        [XmlManagedMsg.ProtoMember(8911906L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfAgedMedia {
            get {
                return this.numOfAgedMediaField;
            }
            set {
                this.numOfAgedMediaField = value;
                this.numOfAgedMediaFieldSpecified = true;
            }
        }

        public bool isnumOfAgedMediaSet {
            get {
                return this.numOfAgedMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Appendable count, with id 3437331 and remainder 1. It is the only field handled under
        /// case 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Appendable Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490490L)]
        [XmlManagedMsg.ProtoMember(3437331L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfAppendableMedia {
            get {
                return this.numOfAppendableMediaField;
            }
            set {
                this.numOfAppendableMediaField = value;
                this.numOfAppendableMediaFieldSpecified = true;
            }
        }

        public bool isnumOfAppendableMediaSet {
            get {
                return this.numOfAppendableMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property named numOfBadMedia carries the label "Retired Media". Code that looks it
        /// up by name must use "numOfBadMedia", while users see the label. Its id 2540028 falls
        /// under case 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Retired Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490494L)]
        [XmlManagedMsg.ProtoMember(2540028L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfBadMedia {
            get {
                return this.numOfBadMediaField;
            }
            set {
                this.numOfBadMediaField = value;
                this.numOfBadMediaFieldSpecified = true;
            }
        }

        public bool isnumOfBadMediaSet {
            get {
                return this.numOfBadMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Overall media count, with id 3967463 and remainder 3. No field uses remainder 2 or 9, so
        /// ids ending in those digits always go to the base class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490488L)]
        [XmlManagedMsg.ProtoMember(3967463L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numOfMedia {
            get {
                return this.numOfMediaField;
            }
            set {
                this.numOfMediaField = value;
                this.numOfMediaFieldSpecified = true;
            }
        }

        public bool isnumOfMediaSet {
            get {
                return this.numOfMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 218105815 must stay equal to the ProtoClass value in the class attributes
        /// and in getClassAttribute, because both describe the same message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetMediaInLibrary", "EVGuiMsg", 218105815);
        }

        /// <summary>
        /// Returns whether the field is present, not whether the id was found. Before that, it
        /// stores the current value in fieldValue as a boxed int. For example, fieldId 5619777
        /// gives 5619777 % 10 = 7, so case 7 matches and returns the active count with its flag. An
        /// unset count therefore comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Taking the remainder first narrows the search to one case, and the exact comparison
            // inside that case then rejects other ids with the same last digit. In C#, a negative
            // id gives a negative remainder, so it matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11290990)) {
                        fieldValue = this.numOfCleaningMedia;
                        return this.numOfCleaningMediaFieldSpecified;
                    }
                    // The last digit matched but the full id did not, for example 5619787 under
                    // case 7. The break lets the id fall through to the base lookup instead of
                    // returning a wrong field.
                    break;
                case 1:
                    if ((fieldId == 3437331)) {
                        fieldValue = this.numOfAppendableMedia;
                        return this.numOfAppendableMediaFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3967463)) {
                        fieldValue = this.numOfMedia;
                        return this.numOfMediaFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12479274)) {
                        fieldValue = this.numOfSpareMedia;
                        return this.numOfSpareMediaFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4821005)) {
                        fieldValue = this.numOfForeignMedia;
                        return this.numOfForeignMediaFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8911906)) {
                        fieldValue = this.numOfAgedMedia;
                        return this.numOfAgedMediaFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5619777)) {
                        fieldValue = this.numOfActiveMedia;
                        return this.numOfActiveMediaFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2540028)) {
                        fieldValue = this.numOfBadMedia;
                        return this.numOfBadMediaFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including those inherited from ProcessingInfoBase, are resolved
            // by the base class, and its result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a count by its field id through the property setter, so the presence flag is
        /// raised as a side effect. The (int) cast unboxes, which means fieldValue must hold a
        /// boxed int: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11290990)) {
                        // Assigning through the property, not the backing field, is what sets
                        // numOfCleaningMediaFieldSpecified. Writing the field directly would leave
                        // the value marked absent.
                        this.numOfCleaningMedia = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3437331)) {
                        this.numOfAppendableMedia = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3967463)) {
                        this.numOfMedia = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12479274)) {
                        this.numOfSpareMedia = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4821005)) {
                        this.numOfForeignMedia = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8911906)) {
                        this.numOfAgedMedia = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5619777)) {
                        this.numOfActiveMedia = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2540028)) {
                        this.numOfBadMedia = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are delegated to the base class, so any exception or silent ignore for a
            // bad id comes from ProcessingInfoBase, not from this class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message has no map fields, so it adds no handling of its own and forwards every
        /// call to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base class might own, because the base
        /// implementation is not consulted. This class declares only scalar int fields, so there is
        /// no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for any id without calling the base class, since no field here is a map
        /// that would need a key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for any id, without consulting the base class, in the same way as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a C# property name to its numeric id. The string switch is exact and
        /// case-sensitive, so "NumOfMedia" or the display label "Retired Media" is not matched and
        /// goes to the base class. The ids returned here must stay equal to the ProtoMember values
        /// and the switch literals in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numOfCleaningMedia":
                    return 11290990;
                case "numOfActiveMedia":
                    return 5619777;
                case "numOfSpareMedia":
                    return 12479274;
                case "numOfForeignMedia":
                    return 4821005;
                case "numOfAgedMedia":
                    return 8911906;
                case "numOfAppendableMedia":
                    return 3437331;
                case "numOfBadMedia":
                    return 2540028;
                case "numOfMedia":
                    return 3967463;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh field descriptor on each call, so callers never share an instance.
        /// Dispatch works as in getFieldValue. The name, the PInt type and the id as an unsigned
        /// value match the entries that getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11290990)) {
                        return new XmlManagedMsg.Fdef("numOfCleaningMedia", XmlManagedMsg.PrimitiveType.PInt, 11290990u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3437331)) {
                        return new XmlManagedMsg.Fdef("numOfAppendableMedia", XmlManagedMsg.PrimitiveType.PInt, 3437331u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3967463)) {
                        return new XmlManagedMsg.Fdef("numOfMedia", XmlManagedMsg.PrimitiveType.PInt, 3967463u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12479274)) {
                        return new XmlManagedMsg.Fdef("numOfSpareMedia", XmlManagedMsg.PrimitiveType.PInt, 12479274u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4821005)) {
                        return new XmlManagedMsg.Fdef("numOfForeignMedia", XmlManagedMsg.PrimitiveType.PInt, 4821005u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8911906)) {
                        return new XmlManagedMsg.Fdef("numOfAgedMedia", XmlManagedMsg.PrimitiveType.PInt, 8911906u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5619777)) {
                        return new XmlManagedMsg.Fdef("numOfActiveMedia", XmlManagedMsg.PrimitiveType.PInt, 5619777u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2540028)) {
                        return new XmlManagedMsg.Fdef("numOfBadMedia", XmlManagedMsg.PrimitiveType.PInt, 2540028u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight descriptors, so
        /// inherited fields come first. The order is the property declaration order, not the case
        /// order used by the id switches. The list from the base class is modified in place.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // Each descriptor here must stay identical to its counterpart in getFieldDef, since
            // both describe the same field.
            result.Add(new XmlManagedMsg.Fdef("numOfCleaningMedia", XmlManagedMsg.PrimitiveType.PInt, 11290990u, false, false));
            result.Add(new XmlManagedMsg.Fdef("numOfActiveMedia", XmlManagedMsg.PrimitiveType.PInt, 5619777u, false, false));
            result.Add(new XmlManagedMsg.Fdef("numOfSpareMedia", XmlManagedMsg.PrimitiveType.PInt, 12479274u, false, false));
            result.Add(new XmlManagedMsg.Fdef("numOfForeignMedia", XmlManagedMsg.PrimitiveType.PInt, 4821005u, false, false));
            result.Add(new XmlManagedMsg.Fdef("numOfAgedMedia", XmlManagedMsg.PrimitiveType.PInt, 8911906u, false, false));
            result.Add(new XmlManagedMsg.Fdef("numOfAppendableMedia", XmlManagedMsg.PrimitiveType.PInt, 3437331u, false, false));
            result.Add(new XmlManagedMsg.Fdef("numOfBadMedia", XmlManagedMsg.PrimitiveType.PInt, 2540028u, false, false));
            result.Add(new XmlManagedMsg.Fdef("numOfMedia", XmlManagedMsg.PrimitiveType.PInt, 3967463u, false, false));
            return result;
        }

        /// <summary>
        /// For a known id, returns a new instance of one of four attribute kinds, rebuilt from the
        /// same literals as the property declarations. Any other kind returns null for that id
        /// without asking the base class. Only an id this class does not own reaches the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11290990)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Cleaning Media" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490493L };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(11290990L);
                        }
                        // An attribute kind outside the four handled ones ends here with null. The
                        // id belongs to this class, so the base class is not consulted.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3437331)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Appendable Media" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490490L };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(3437331L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3967463)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Media" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490488L };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(3967463L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12479274)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Spare Media" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490491L };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(12479274L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4821005)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Foreign Media" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490495L };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(4821005L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8911906)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Aged Media" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490492L };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(8911906L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5619777)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Active Media" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490489L };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(5619777L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2540028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                // The display text is "Retired Media" even though the field is
                                // numOfBadMedia, which keeps it in line with the TextAttribute on
                                // that property.
                                return new XmlManagedMsg.TextAttribute() { text = "Retired Media" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490494L };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(2540028L);
                        }
                        return null;
                    }
                    break;
            }
            // Ids with no match, including every id whose last digit is 2 or 9, are resolved by
            // the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on this class. The root name passed to
        /// XmlRootAttribute sets the XML element name used by XmlSerializer. Any other kind returns
        /// null directly, and unlike the field-level methods this one never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must equal the id passed to Cdef in getClassDef and the ProtoClass on the
                    // class declaration.
                    return new XmlManagedMsg.ProtoClass(218105815L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaInLibrary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
