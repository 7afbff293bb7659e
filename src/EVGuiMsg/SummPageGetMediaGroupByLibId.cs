/*
 * Holds sixteen integer counts of media, split into counts inside and outside a library, as one
 * message. The message is described both by XML-serialization attributes and by XmlManagedMsg
 * proto-style numeric field ids. Each count is a private int field paired with a public Specified
 * flag: the property setter stores the value and raises the flag, and the matching isXSet property
 * reports the flag. The overridden lookup methods let generic code read, write and describe the
 * counts by field id or by name. Each id-keyed method first buckets on fieldId % 10 and then
 * compares the exact id. Ids or names not matched here go to ProcessingInfoBase, except in the
 * element, map-key and map-value factories, which return null.
 */
namespace EVGuiMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105817L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaGroupByLibId", Namespace="", IsNullable=false)]
    public class SummPageGetMediaGroupByLibId : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backs numOfAppendableMediaOutside, field id 7753490. Since 7753490 % 10 is 0, it shares
        /// case 0 of every dispatch switch with numOfMediaOutside (12755390). Like every counter
        /// here it starts at 0, and that 0 is what getFieldValue hands out when the count was never
        /// assigned.
        /// </summary>
        private int numOfAppendableMediaOutsideField;
        
        /// <summary>
        /// Public, so callers can clear it directly; the property setter only ever sets it to true.
        /// getFieldValue returns this flag as its result, which is how a stored 0 is told apart
        /// from an unset count.
        /// </summary>
        public bool numOfAppendableMediaOutsideFieldSpecified;
        
        /// <summary>
        /// Backs numOfOverwriteProtectedMediaOutside, id 10830977. Since 10830977 % 10 is 7, it
        /// shares case 7 with numOfActiveMediaInside (5277597).
        /// </summary>
        private int numOfOverwriteProtectedMediaOutsideField;
        
        public bool numOfOverwriteProtectedMediaOutsideFieldSpecified;
        
        /// <summary>
        /// Backs numOfMediaInside, id 8846531. Since 8846531 % 10 is 1, it shares case 1 with
        /// numOfCleaningMediaOutside (11316311).
        /// </summary>
        private int numOfMediaInsideField;
        
        /// <summary>
        /// A new instance starts with this flag false, so an untouched message reports
        /// numOfMediaInside as unset even though the field reads 0.
        /// </summary>
        public bool numOfMediaInsideFieldSpecified;
        
        /// <summary>
        /// Backs numOfBadMediaOutside, id 14817289. Since 14817289 % 10 is 9 and no other id here
        /// ends in 9, it is the only test in case 9.
        /// </summary>
        private int numOfBadMediaOutsideField;
        
        public bool numOfBadMediaOutsideFieldSpecified;
        
        /// <summary>
        /// Backs numOfActiveMediaInside, id 5277597. Since 5277597 % 10 is 7, it is tested second
        /// in case 7, after 10830977.
        /// </summary>
        private int numOfActiveMediaInsideField;
        
        public bool numOfActiveMediaInsideFieldSpecified;
        
        /// <summary>
        /// Backs numOfForeignMediaInside, id 6573673. Since 6573673 % 10 is 3, it is tested first
        /// in case 3, before 12473583.
        /// </summary>
        private int numOfForeignMediaInsideField;
        
        public bool numOfForeignMediaInsideFieldSpecified;
        
        /// <summary>
        /// Backs numOfActiveMediaOutside, id 2781732. Since 2781732 % 10 is 2 and no other id ends
        /// in 2, case 2 holds this field alone.
        /// </summary>
        private int numOfActiveMediaOutsideField;
        
        /// <summary>
        /// Raised only through the property setter or by direct assignment; nothing in this class
        /// lowers it again.
        /// </summary>
        public bool numOfActiveMediaOutsideFieldSpecified;
        
        /// <summary>
        /// Backs numOfAppendableMediaInside, id 12473583. Since 12473583 % 10 is 3, it is tested
        /// second in case 3.
        /// </summary>
        private int numOfAppendableMediaInsideField;
        
        public bool numOfAppendableMediaInsideFieldSpecified;
        
        /// <summary>
        /// Backs numOfBadMediaInside, id 13242648. Since 13242648 % 10 is 8, it shares case 8 with
        /// numOfOverwriteProtectedMediaInside (3372448).
        /// </summary>
        private int numOfBadMediaInsideField;
        
        public bool numOfBadMediaInsideFieldSpecified;
        
        /// <summary>
        /// Backs numOfOverwriteProtectedMediaInside, id 3372448. Since 3372448 % 10 is 8, it is
        /// tested second in case 8.
        /// </summary>
        private int numOfOverwriteProtectedMediaInsideField;
        
        public bool numOfOverwriteProtectedMediaInsideFieldSpecified;
        
        /// <summary>
        /// Backs numOfForeignMediaOutside, id 9405656. Since 9405656 % 10 is 6, it shares case 6
        /// with numOfCleaningMediaInside (5552906).
        /// </summary>
        private int numOfForeignMediaOutsideField;
        
        public bool numOfForeignMediaOutsideFieldSpecified;
        
        /// <summary>
        /// Backs numOfSpareMediaInside, id 10330054. Since 10330054 % 10 is 4 and it is the only id
        /// ending in 4, case 4 holds it alone.
        /// </summary>
        private int numOfSpareMediaInsideField;
        
        public bool numOfSpareMediaInsideFieldSpecified;
        
        /// <summary>
        /// Backs numOfSpareMediaOutside, id 8412955. Since 8412955 % 10 is 5 and it is the only id
        /// ending in 5, case 5 holds it alone.
        /// </summary>
        private int numOfSpareMediaOutsideField;
        
        public bool numOfSpareMediaOutsideFieldSpecified;
        
        /// <summary>
        /// Backs numOfCleaningMediaOutside, id 11316311. Since 11316311 % 10 is 1, it is tested
        /// second in case 1, after 8846531.
        /// </summary>
        private int numOfCleaningMediaOutsideField;
        
        public bool numOfCleaningMediaOutsideFieldSpecified;
        
        /// <summary>
        /// Backs numOfMediaOutside, id 12755390. Since 12755390 % 10 is 0, it is tested second in
        /// case 0, after 7753490.
        /// </summary>
        private int numOfMediaOutsideField;
        
        public bool numOfMediaOutsideFieldSpecified;
        
        /// <summary>
        /// Backs numOfCleaningMediaInside, id 5552906. Since 5552906 % 10 is 6, it is tested second
        /// in case 6, after 9405656.
        /// </summary>
        private int numOfCleaningMediaInsideField;
        
        /// <summary>
        /// The last of the sixteen flags. Each is read back by exactly one isXSet property and one
        /// branch of getFieldValue.
        /// </summary>
        public bool numOfCleaningMediaInsideFieldSpecified;

        /// <summary>
        /// getFieldAttribute rebuilds each of these four attributes for id 7753490. Editing the
        /// text, the locale message id or the proto member id here without editing that method
        /// makes the two disagree.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Appendable Media outside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490509L)]
        [XmlManagedMsg.ProtoMember(7753490L)]
        public int numOfAppendableMediaOutside {
            get {
                return this.numOfAppendableMediaOutsideField;
            }
            // Setting the flag after the value means any assignment marks the count as present,
            // including 0 or a negative number. No range check is made.
            set {
                this.numOfAppendableMediaOutsideField = value;
                this.numOfAppendableMediaOutsideFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false here leaves the flag unchanged. To mark the
        /// count unset, clear numOfAppendableMediaOutsideFieldSpecified instead.
        /// </summary>
        public bool isnumOfAppendableMediaOutsideSet {
            get {
                return this.numOfAppendableMediaOutsideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The proto member number 10830977 is the same id that getFieldValue, setFieldValue,
        /// getFieldDef and getNameToFieldId use for this property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Overwrite Protected Media outside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490519L)]
        [XmlManagedMsg.ProtoMember(10830977L)]
        public int numOfOverwriteProtectedMediaOutside {
            get {
                return this.numOfOverwriteProtectedMediaOutsideField;
            }
            // setFieldValue with id 10830977 also arrives here, so that path raises the flag too.
            set {
                this.numOfOverwriteProtectedMediaOutsideField = value;
                this.numOfOverwriteProtectedMediaOutsideFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether an assignment happened, not whether the value is non-zero.
        /// </summary>
        public bool isnumOfOverwriteProtectedMediaOutsideSet {
            get {
                return this.numOfOverwriteProtectedMediaOutsideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The display text has no inside/outside qualifier beyond "inside Library";
        /// getFieldAttribute returns it for id 8846531.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Media inside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490504L)]
        [XmlManagedMsg.ProtoMember(8846531L)]
        public int numOfMediaInside {
            get {
                return this.numOfMediaInsideField;
            }
            // Whether assigned directly or through setFieldValue(8846531, ...), the value and the
            // flag change together in this order.
            set {
                this.numOfMediaInsideField = value;
                this.numOfMediaInsideFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored because its setter does nothing.
        /// </summary>
        public bool isnumOfMediaInsideSet {
            get {
                return this.numOfMediaInsideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The display text says Retired while the member name says Bad. getFieldAttribute returns
        /// the same Retired text for id 14817289, so a label change must be made in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Retired Media outside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490515L)]
        [XmlManagedMsg.ProtoMember(14817289L)]
        public int numOfBadMediaOutside {
            get {
                return this.numOfBadMediaOutsideField;
            }
            // A value of 0 stored here still counts as set, because the flag is raised
            // unconditionally.
            set {
                this.numOfBadMediaOutsideField = value;
                this.numOfBadMediaOutsideFieldSpecified = true;
            }
        }
        
        public bool isnumOfBadMediaOutsideSet {
            get {
                return this.numOfBadMediaOutsideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Locale message id and proto member id here are repeated verbatim in getFieldAttribute
        /// under case 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Active Media inside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490506L)]
        [XmlManagedMsg.ProtoMember(5277597L)]
        public int numOfActiveMediaInside {
            get {
                return this.numOfActiveMediaInsideField;
            }
            // The only path in this class that raises numOfActiveMediaInsideFieldSpecified, apart
            // from direct assignment to the public flag.
            set {
                this.numOfActiveMediaInsideField = value;
                this.numOfActiveMediaInsideFieldSpecified = true;
            }
        }
        
        public bool isnumOfActiveMediaInsideSet {
            get {
                return this.numOfActiveMediaInsideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These attributes reappear in getFieldAttribute under case 3, in the first test for
        /// 6573673.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Foreign Media inside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490516L)]
        [XmlManagedMsg.ProtoMember(6573673L)]
        public int numOfForeignMediaInside {
            get {
                return this.numOfForeignMediaInsideField;
            }
            // Overwrites any earlier count; there is no accumulation across assignments.
            set {
                this.numOfForeignMediaInsideField = value;
                this.numOfForeignMediaInsideFieldSpecified = true;
            }
        }
        
        public bool isnumOfForeignMediaInsideSet {
            get {
                return this.numOfForeignMediaInsideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Case 2 in every dispatch switch refers to this property alone.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Active Media outside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490507L)]
        [XmlManagedMsg.ProtoMember(2781732L)]
        public int numOfActiveMediaOutside {
            get {
                return this.numOfActiveMediaOutsideField;
            }
            // setFieldValue(2781732, boxedInt) lands here after the unbox.
            set {
                this.numOfActiveMediaOutsideField = value;
                this.numOfActiveMediaOutsideFieldSpecified = true;
            }
        }
        
        public bool isnumOfActiveMediaOutsideSet {
            get {
                return this.numOfActiveMediaOutsideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mirrored by getFieldAttribute under case 3, in the second test for 12473583.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Appendable Media inside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490508L)]
        [XmlManagedMsg.ProtoMember(12473583L)]
        public int numOfAppendableMediaInside {
            get {
                return this.numOfAppendableMediaInsideField;
            }
            // Setting this does not change numOfMediaInside or any other total; each counter is
            // stored independently.
            set {
                this.numOfAppendableMediaInsideField = value;
                this.numOfAppendableMediaInsideFieldSpecified = true;
            }
        }
        
        public bool isnumOfAppendableMediaInsideSet {
            get {
                return this.numOfAppendableMediaInsideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The display text is Retired, although the member is named Bad, matching the outside
        /// counterpart.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Retired Media inside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490514L)]
        [XmlManagedMsg.ProtoMember(13242648L)]
        public int numOfBadMediaInside {
            get {
                return this.numOfBadMediaInsideField;
            }
            // Routed to from setFieldValue under case 8, in the first test.
            set {
                this.numOfBadMediaInsideField = value;
                this.numOfBadMediaInsideFieldSpecified = true;
            }
        }
        
        public bool isnumOfBadMediaInsideSet {
            get {
                return this.numOfBadMediaInsideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Case 8 in getFieldAttribute returns these values for id 3372448.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Overwrite Protected Media inside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490518L)]
        [XmlManagedMsg.ProtoMember(3372448L)]
        public int numOfOverwriteProtectedMediaInside {
            get {
                return this.numOfOverwriteProtectedMediaInsideField;
            }
            // Routed to from setFieldValue under case 8, in the second test for 3372448.
            set {
                this.numOfOverwriteProtectedMediaInsideField = value;
                this.numOfOverwriteProtectedMediaInsideFieldSpecified = true;
            }
        }
        
        public bool isnumOfOverwriteProtectedMediaInsideSet {
            get {
                return this.numOfOverwriteProtectedMediaInsideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Case 6 in getFieldAttribute, first test, rebuilds these values for 9405656.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Foreign Media outside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490517L)]
        [XmlManagedMsg.ProtoMember(9405656L)]
        public int numOfForeignMediaOutside {
            get {
                return this.numOfForeignMediaOutsideField;
            }
            // Like every setter here, it raises the flag even when the new value equals the old
            // one.
            set {
                this.numOfForeignMediaOutsideField = value;
                this.numOfForeignMediaOutsideFieldSpecified = true;
            }
        }
        
        public bool isnumOfForeignMediaOutsideSet {
            get {
                return this.numOfForeignMediaOutsideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The sole id ending in 4, so case 4 everywhere points only here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Spare Media inside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490510L)]
        [XmlManagedMsg.ProtoMember(10330054L)]
        public int numOfSpareMediaInside {
            get {
                return this.numOfSpareMediaInsideField;
            }
            // Reached from setFieldValue once fieldId equals 10330054 exactly.
            set {
                this.numOfSpareMediaInsideField = value;
                this.numOfSpareMediaInsideFieldSpecified = true;
            }
        }
        
        public bool isnumOfSpareMediaInsideSet {
            get {
                return this.numOfSpareMediaInsideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The sole id ending in 5, so case 5 everywhere points only here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Spare Media outside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490511L)]
        [XmlManagedMsg.ProtoMember(8412955L)]
        public int numOfSpareMediaOutside {
            get {
                return this.numOfSpareMediaOutsideField;
            }
            // Reached from setFieldValue once fieldId equals 8412955 exactly.
            set {
                this.numOfSpareMediaOutsideField = value;
                this.numOfSpareMediaOutsideFieldSpecified = true;
            }
        }
        
        public bool isnumOfSpareMediaOutsideSet {
            get {
                return this.numOfSpareMediaOutsideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares remainder 1 with numOfMediaInside, so both appear under case 1 in every id
        /// switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cleaning Media outside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490513L)]
        [XmlManagedMsg.ProtoMember(11316311L)]
        public int numOfCleaningMediaOutside {
            get {
                return this.numOfCleaningMediaOutsideField;
            }
            // Reached from setFieldValue in the second test of case 1.
            set {
                this.numOfCleaningMediaOutsideField = value;
                this.numOfCleaningMediaOutsideFieldSpecified = true;
            }
        }
        
        public bool isnumOfCleaningMediaOutsideSet {
            get {
                return this.numOfCleaningMediaOutsideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Counted separately from the typed outside counts; nothing here checks that they add up
        /// to this total.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Media outside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490505L)]
        [XmlManagedMsg.ProtoMember(12755390L)]
        public int numOfMediaOutside {
            get {
                return this.numOfMediaOutsideField;
            }
            // Reached from setFieldValue in the second test of case 0.
            set {
                this.numOfMediaOutsideField = value;
                this.numOfMediaOutsideFieldSpecified = true;
            }
        }
        
        public bool isnumOfMediaOutsideSet {
            get {
                return this.numOfMediaOutsideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares remainder 6 with numOfForeignMediaOutside in every id switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cleaning Media inside Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490512L)]
        [XmlManagedMsg.ProtoMember(5552906L)]
        public int numOfCleaningMediaInside {
            get {
                return this.numOfCleaningMediaInsideField;
            }
            // Reached from setFieldValue in the second test of case 6.
            set {
                this.numOfCleaningMediaInsideField = value;
                this.numOfCleaningMediaInsideFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last isXSet property. Like the others, it accepts assignments and drops them.
        /// </summary>
        public bool isnumOfCleaningMediaInsideSet {
            get {
                return this.numOfCleaningMediaInsideFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, the namespace and 218105817,
        /// the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetMediaGroupByLibId", "EVGuiMsg", 218105817);
        }
        
        /// <summary>
        /// Writes the current count into fieldValue, boxed as an int, and returns whether that
        /// count was ever assigned. For example, id 8846531 gives 8846531 % 10 = 1, enters case 1,
        /// matches the first test and returns numOfMediaInsideFieldSpecified. fieldValue is
        /// overwritten even when the result is false, so a caller gets 0 for a never-set count.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search and the exact comparisons decide. A negative
            // id gives a negative remainder in C#, matches no case, and goes straight to the base
            // class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7753490)) {
                        fieldValue = this.numOfAppendableMediaOutside;
                        return this.numOfAppendableMediaOutsideFieldSpecified;
                    }
                    if ((fieldId == 12755390)) {
                        fieldValue = this.numOfMediaOutside;
                        return this.numOfMediaOutsideFieldSpecified;
                    }
                    // The code breaks rather than returning, so an id that ends in 0 but is not
                    // one of the two here still reaches the base lookup.
                    break;
                case 1:
                    if ((fieldId == 8846531)) {
                        fieldValue = this.numOfMediaInside;
                        return this.numOfMediaInsideFieldSpecified;
                    }
                    if ((fieldId == 11316311)) {
                        fieldValue = this.numOfCleaningMediaOutside;
                        return this.numOfCleaningMediaOutsideFieldSpecified;
                    }
                    break;
                // 2781732 is the only id here ending in 2, so this case makes a single comparison.
                case 2:
                    if ((fieldId == 2781732)) {
                        fieldValue = this.numOfActiveMediaOutside;
                        return this.numOfActiveMediaOutsideFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6573673)) {
                        fieldValue = this.numOfForeignMediaInside;
                        return this.numOfForeignMediaInsideFieldSpecified;
                    }
                    if ((fieldId == 12473583)) {
                        fieldValue = this.numOfAppendableMediaInside;
                        return this.numOfAppendableMediaInsideFieldSpecified;
                    }
                    break;
                // Only 10330054 ends in 4 among these fields.
                case 4:
                    if ((fieldId == 10330054)) {
                        fieldValue = this.numOfSpareMediaInside;
                        return this.numOfSpareMediaInsideFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8412955)) {
                        fieldValue = this.numOfSpareMediaOutside;
                        return this.numOfSpareMediaOutsideFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9405656)) {
                        fieldValue = this.numOfForeignMediaOutside;
                        return this.numOfForeignMediaOutsideFieldSpecified;
                    }
                    if ((fieldId == 5552906)) {
                        fieldValue = this.numOfCleaningMediaInside;
                        return this.numOfCleaningMediaInsideFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10830977)) {
                        fieldValue = this.numOfOverwriteProtectedMediaOutside;
                        return this.numOfOverwriteProtectedMediaOutsideFieldSpecified;
                    }
                    if ((fieldId == 5277597)) {
                        fieldValue = this.numOfActiveMediaInside;
                        return this.numOfActiveMediaInsideFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13242648)) {
                        fieldValue = this.numOfBadMediaInside;
                        return this.numOfBadMediaInsideFieldSpecified;
                    }
                    if ((fieldId == 3372448)) {
                        fieldValue = this.numOfOverwriteProtectedMediaInside;
                        return this.numOfOverwriteProtectedMediaInsideFieldSpecified;
                    }
                    break;
                // Only 14817289 ends in 9 among these fields.
                case 9:
                    if ((fieldId == 14817289)) {
                        fieldValue = this.numOfBadMediaOutside;
                        return this.numOfBadMediaOutsideFieldSpecified;
                    }
                    break;
            }
            // Ids of fields held by ProcessingInfoBase, and unknown ids, are answered there,
            // including the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes fieldValue to int and assigns through the property, so the Specified flag is
        /// raised exactly as with a direct assignment. The value must be a boxed int: a boxed long
        /// or short fails the unbox with InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder buckets as getFieldValue. A new field must be added to the
            // matching case in both; for example, an id ending in 4 would join 10330054 under case
            // 4.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7753490)) {
                        this.numOfAppendableMediaOutside = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12755390)) {
                        this.numOfMediaOutside = ((int)(fieldValue));
                        return;
                    }
                    // An id ending in 0 that matches neither 7753490 nor 12755390 falls through to
                    // the base setter below.
                    break;
                case 1:
                    if ((fieldId == 8846531)) {
                        this.numOfMediaInside = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11316311)) {
                        this.numOfCleaningMediaOutside = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2781732)) {
                        this.numOfActiveMediaOutside = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6573673)) {
                        this.numOfForeignMediaInside = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12473583)) {
                        this.numOfAppendableMediaInside = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10330054)) {
                        this.numOfSpareMediaInside = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8412955)) {
                        this.numOfSpareMediaOutside = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9405656)) {
                        this.numOfForeignMediaOutside = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5552906)) {
                        this.numOfCleaningMediaInside = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10830977)) {
                        this.numOfOverwriteProtectedMediaOutside = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5277597)) {
                        this.numOfActiveMediaInside = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13242648)) {
                        this.numOfBadMediaInside = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3372448)) {
                        this.numOfOverwriteProtectedMediaInside = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14817289)) {
                        this.numOfBadMediaOutside = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on unchanged, so the base class decides whether they are
            // stored, ignored or rejected.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call is forwarded to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class. All sixteen fields here are
        /// described as PrimitiveType.Int.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Also null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with the base class not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; for example,
        /// "numOfSpareMediaOutside" gives 8412955. A name differing only in case, or a
        /// backing-field name such as numOfSpareMediaOutsideField, is not matched here and goes to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numOfAppendableMediaOutside":
                    return 7753490;
                case "numOfOverwriteProtectedMediaOutside":
                    return 10830977;
                case "numOfMediaInside":
                    return 8846531;
                case "numOfBadMediaOutside":
                    return 14817289;
                case "numOfActiveMediaInside":
                    return 5277597;
                case "numOfForeignMediaInside":
                    return 6573673;
                case "numOfActiveMediaOutside":
                    return 2781732;
                case "numOfAppendableMediaInside":
                    return 12473583;
                case "numOfBadMediaInside":
                    return 13242648;
                case "numOfOverwriteProtectedMediaInside":
                    return 3372448;
                case "numOfForeignMediaOutside":
                    return 9405656;
                case "numOfSpareMediaInside":
                    return 10330054;
                case "numOfSpareMediaOutside":
                    return 8412955;
                case "numOfCleaningMediaOutside":
                    return 11316311;
                case "numOfMediaOutside":
                    return 12755390;
                case "numOfCleaningMediaInside":
                    return 5552906;
                // Names of fields held by ProcessingInfoBase resolve there.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call holding the property name, PrimitiveType.Int and the same id
        /// written as an unsigned literal, followed by two false flags. The bucket layout matches
        /// getFieldValue case for case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7753490)) {
                        return new XmlManagedMsg.Fdef("numOfAppendableMediaOutside", XmlManagedMsg.PrimitiveType.Int, 7753490u, false, false);
                    }
                    if ((fieldId == 12755390)) {
                        return new XmlManagedMsg.Fdef("numOfMediaOutside", XmlManagedMsg.PrimitiveType.Int, 12755390u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8846531)) {
                        return new XmlManagedMsg.Fdef("numOfMediaInside", XmlManagedMsg.PrimitiveType.Int, 8846531u, false, false);
                    }
                    if ((fieldId == 11316311)) {
                        return new XmlManagedMsg.Fdef("numOfCleaningMediaOutside", XmlManagedMsg.PrimitiveType.Int, 11316311u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2781732)) {
                        return new XmlManagedMsg.Fdef("numOfActiveMediaOutside", XmlManagedMsg.PrimitiveType.Int, 2781732u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6573673)) {
                        return new XmlManagedMsg.Fdef("numOfForeignMediaInside", XmlManagedMsg.PrimitiveType.Int, 6573673u, false, false);
                    }
                    if ((fieldId == 12473583)) {
                        return new XmlManagedMsg.Fdef("numOfAppendableMediaInside", XmlManagedMsg.PrimitiveType.Int, 12473583u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10330054)) {
                        return new XmlManagedMsg.Fdef("numOfSpareMediaInside", XmlManagedMsg.PrimitiveType.Int, 10330054u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8412955)) {
                        return new XmlManagedMsg.Fdef("numOfSpareMediaOutside", XmlManagedMsg.PrimitiveType.Int, 8412955u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9405656)) {
                        return new XmlManagedMsg.Fdef("numOfForeignMediaOutside", XmlManagedMsg.PrimitiveType.Int, 9405656u, false, false);
                    }
                    if ((fieldId == 5552906)) {
                        return new XmlManagedMsg.Fdef("numOfCleaningMediaInside", XmlManagedMsg.PrimitiveType.Int, 5552906u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10830977)) {
                        return new XmlManagedMsg.Fdef("numOfOverwriteProtectedMediaOutside", XmlManagedMsg.PrimitiveType.Int, 10830977u, false, false);
                    }
                    if ((fieldId == 5277597)) {
                        return new XmlManagedMsg.Fdef("numOfActiveMediaInside", XmlManagedMsg.PrimitiveType.Int, 5277597u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13242648)) {
                        return new XmlManagedMsg.Fdef("numOfBadMediaInside", XmlManagedMsg.PrimitiveType.Int, 13242648u, false, false);
                    }
                    if ((fieldId == 3372448)) {
                        return new XmlManagedMsg.Fdef("numOfOverwriteProtectedMediaInside", XmlManagedMsg.PrimitiveType.Int, 3372448u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14817289)) {
                        return new XmlManagedMsg.Fdef("numOfBadMediaOutside", XmlManagedMsg.PrimitiveType.Int, 14817289u, false, false);
                    }
                    break;
            }
            // Ids not found above, including negative ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends the sixteen descriptors in property-declaration
        /// order, not remainder order. A caller walking the result therefore sees the base fields
        /// first, then numOfAppendableMediaOutside and so on down to numOfCleaningMediaInside.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The descriptors are added directly to the list the base returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
            retFields.Add(new XmlManagedMsg.Fdef("numOfAppendableMediaOutside", XmlManagedMsg.PrimitiveType.Int, 7753490u, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("numOfOverwriteProtectedMediaOutside", XmlManagedMsg.PrimitiveType.Int, 10830977u, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("numOfMediaInside", XmlManagedMsg.PrimitiveType.Int, 8846531u, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("numOfBadMediaOutside", XmlManagedMsg.PrimitiveType.Int, 14817289u, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("numOfActiveMediaInside", XmlManagedMsg.PrimitiveType.Int, 5277597u, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("numOfForeignMediaInside", XmlManagedMsg.PrimitiveType.Int, 6573673u, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("numOfActiveMediaOutside", XmlManagedMsg.PrimitiveType.Int, 2781732u, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("numOfAppendableMediaInside", XmlManagedMsg.PrimitiveType.Int, 12473583u, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("numOfBadMediaInside", XmlManagedMsg.PrimitiveType.Int, 13242648u, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("numOfOverwriteProtectedMediaInside", XmlManagedMsg.PrimitiveType.Int, 3372448u, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("numOfForeignMediaOutside", XmlManagedMsg.PrimitiveType.Int, 9405656u, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("numOfSpareMediaInside", XmlManagedMsg.PrimitiveType.Int, 10330054u, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("numOfSpareMediaOutside", XmlManagedMsg.PrimitiveType.Int, 8412955u, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("numOfCleaningMediaOutside", XmlManagedMsg.PrimitiveType.Int, 11316311u, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("numOfMediaOutside", XmlManagedMsg.PrimitiveType.Int, 12755390u, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("numOfCleaningMediaInside", XmlManagedMsg.PrimitiveType.Int, 5552906u, false, false));
            // The list holds the base's entries plus sixteen more, one per counter, with no
            // duplicate check.
            return retFields;
        }
        
        /// <summary>
        /// Reports which attribute a field carries by building a new instance that mirrors the
        /// attributes on the property: Text, XmlAttribute, LocaleMsg and ProtoMember. For id
        /// 2781732 with TextAttributeName, 2781732 % 10 = 2 leads to case 2 and the text "Active
        /// Media outside Library".
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId, 
                    XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7753490)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Appendable Media outside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490509L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(7753490L);
                            // Once the id has matched, an attribute kind the field does not carry
                            // yields null straight away and the base class is not asked.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12755390)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Media outside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490505L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(12755390L);
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that is neither known id continues to the base lookup.
                    break;
                case 1:
                    if ((fieldId == 8846531)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Media inside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490504L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(8846531L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11316311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Cleaning Media outside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490513L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(11316311L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2781732)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Active Media outside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490507L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(2781732L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6573673)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Foreign Media inside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490516L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(6573673L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12473583)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Appendable Media inside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490508L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(12473583L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10330054)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Spare Media inside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490510L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(10330054L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8412955)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Spare Media outside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490511L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(8412955L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9405656)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Foreign Media outside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490517L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(9405656L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5552906)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Cleaning Media inside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490512L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(5552906L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10830977)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Overwrite Protected Media outside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490519L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(10830977L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5277597)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Active Media inside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490506L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(5277597L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13242648)) {
                        // The text returned here says Retired, the same label as on
                        // numOfBadMediaInside.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Retired Media inside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490514L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(13242648L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3372448)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Overwrite Protected Media inside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490518L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(3372448L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14817289)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeName:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Retired Media outside Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeName:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996490515L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(14817289L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not recognised above reach the base. Known ids never do, whatever attribute
            // kind was asked for.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null and, unlike the
        /// field-level methods, never falls back to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractName:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassName:
                    // Must stay equal to the number in the ProtoClass attribute and in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(218105817L);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeName:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeName:
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // attribute on the class, so the two must be edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaGroupByLibId") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
