/*
 * Defines a license fingerprint message with twelve properties that can be read and written either
 * directly or through numeric field ids used by the XmlManagedMsg framework. Each property setter
 * stores the value and raises a public companion flag, and the id-based getter returns that flag
 * so callers can tell an assigned field from one left at its default. The id-based methods match
 * first on fieldId % 10 and then on the exact id, and most pass ids they do not match to
 * ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild
 * at run time the same names, types, ids and attributes that are declared on the members.
 */
namespace CVSimLicUtilsMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 117440524 in ProtoClass is repeated in getClassDef and getClassAttribute. Each
    /// ProtoMember id on a property is repeated in every switch and list below, so changing one id
    /// means changing every copy, or id-based lookups will miss that field.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_FingerPrintDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(117440524)]
    public class FingerPrintDetails : ProcessingInfoBase {
        /// <summary>
        /// Backing store for uiOemid. Writing it directly skips the setter, so
        /// uiOemidFieldSpecified keeps its old state and getFieldValue reports whatever that flag
        /// says.
        /// </summary>
        private uint uiOemidField;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember((int)(15646334))]
        public uint uiOemid {
            get {
                return this.uiOemidField;
            }
            // Every setter in this class follows this pattern: store the value, then mark the
            // field as specified. This happens even when the value is the type's default, so
            // assigning 0 still counts as set, and no code in this class ever clears a flag back
            // to false.
            set {
                this.uiOemidField = value;
                this.uiOemidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the getter mirrors uiOemidFieldSpecified and the setter discards
        /// its value. Assigning isuiOemidSet = false therefore does not unset the field; clear
        /// uiOemidFieldSpecified instead. Every is...Set property below behaves the same way.
        /// </summary>
        public bool isuiOemidSet {
            get { return uiOemidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public and writable, so a caller can mark the field unset without touching its value.
        /// getFieldValue then still returns the stored value but reports false.
        /// </summary>
        public bool uiOemidFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue returns a fresh empty list in place of null, and
        /// getElementInstance creates new LicTypeInstallInfo items for this field's id.
        /// </summary>
        private System.Collections.Generic.List<CVSimLicUtilsMsg.LicTypeInstallInfo> vecInstallInfoField;

        [XmlManagedMsg.ListAttribute("CVSimLicUtilsMsg.LicTypeInstallInfo")]
        [System.Xml.Serialization.XmlElementAttribute("vecInstallInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)(13096117))]
        public System.Collections.Generic.List<CVSimLicUtilsMsg.LicTypeInstallInfo> vecInstallInfo {
            get {
                return this.vecInstallInfoField;
            }
            // Assigning null still sets vecInstallInfoFieldSpecified to true. getFieldValue checks
            // for null first, though, and reports the field as unset in that case.
            set {
                this.vecInstallInfoField = value;
                this.vecInstallInfoFieldSpecified = true;
            }
        }

        public bool isvecInstallInfoSet {
            get { return vecInstallInfoFieldSpecified; }
            set { }
        }

        public bool vecInstallInfoFieldSpecified;

        /// <summary>
        /// A signed 64-bit count. Every long field in this class is described as khyperValue by
        /// getFieldDef and getAllFields, while the ulong fields use kInt64Value and the uint fields
        /// kIntValue.
        /// </summary>
        private long ulTotalPermTokensConsumedField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((int)(14462079))]
        public long ulTotalPermTokensConsumed {
            get {
                return this.ulTotalPermTokensConsumedField;
            }
            set {
                this.ulTotalPermTokensConsumedField = value;
                this.ulTotalPermTokensConsumedFieldSpecified = true;
            }
        }

        public bool isulTotalPermTokensConsumedSet {
            get { return ulTotalPermTokensConsumedFieldSpecified; }
            set { }
        }

        public bool ulTotalPermTokensConsumedFieldSpecified;

        private long ulTotalEvalTokensIssuedField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((int)(13299886))]
        public long ulTotalEvalTokensIssued {
            get {
                return this.ulTotalEvalTokensIssuedField;
            }
            set {
                this.ulTotalEvalTokensIssuedField = value;
                this.ulTotalEvalTokensIssuedFieldSpecified = true;
            }
        }

        public bool isulTotalEvalTokensIssuedSet {
            get { return ulTotalEvalTokensIssuedFieldSpecified; }
            set { }
        }

        public bool ulTotalEvalTokensIssuedFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes it with (ulong), so the object passed there
        /// must be a boxed ulong, not a boxed long or int.
        /// </summary>
        private ulong ulFingerPrintFileGenTimeField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((int)(1104180))]
        public ulong ulFingerPrintFileGenTime {
            get {
                return this.ulFingerPrintFileGenTimeField;
            }
            set {
                this.ulFingerPrintFileGenTimeField = value;
                this.ulFingerPrintFileGenTimeFieldSpecified = true;
            }
        }

        public bool isulFingerPrintFileGenTimeSet {
            get { return ulFingerPrintFileGenTimeFieldSpecified; }
            set { }
        }

        public bool ulFingerPrintFileGenTimeFieldSpecified;

        /// <summary>
        /// This field and uiCSEval are the only two that carry TextAttribute and LocaleMsgAttribute
        /// metadata. For these two ids, getFieldAttribute can return those two kinds as well as
        /// ProtoMember and XmlAttribute.
        /// </summary>
        private uint uiCSRelidField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text="CommServe Release Id")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977881)]
        [XmlManagedMsg.ProtoMember((int)(3732432))]
        public uint uiCSRelid {
            get {
                return this.uiCSRelidField;
            }
            set {
                this.uiCSRelidField = value;
                this.uiCSRelidFieldSpecified = true;
            }
        }

        public bool isuiCSRelidSet {
            get { return uiCSRelidFieldSpecified; }
            set { }
        }

        public bool uiCSRelidFieldSpecified;

        private ulong ulServerIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((int)(8216437))]
        public ulong ulServerId {
            get {
                return this.ulServerIdField;
            }
            set {
                this.ulServerIdField = value;
                this.ulServerIdFieldSpecified = true;
            }
        }

        public bool isulServerIdSet {
            get { return ulServerIdFieldSpecified; }
            set { }
        }

        public bool ulServerIdFieldSpecified;

        private long ulTotalPermTokensIssuedField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((int)(12244226))]
        public long ulTotalPermTokensIssued {
            get {
                return this.ulTotalPermTokensIssuedField;
            }
            set {
                this.ulTotalPermTokensIssuedField = value;
                this.ulTotalPermTokensIssuedFieldSpecified = true;
            }
        }

        public bool isulTotalPermTokensIssuedSet {
            get { return ulTotalPermTokensIssuedFieldSpecified; }
            set { }
        }

        public bool ulTotalPermTokensIssuedFieldSpecified;

        /// <summary>
        /// Stored as given, without any format check. A null value is accepted and still marked as
        /// specified.
        /// </summary>
        private string strIPAddressField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((int)(13928892))]
        public string strIPAddress {
            get {
                return this.strIPAddressField;
            }
            set {
                this.strIPAddressField = value;
                this.strIPAddressFieldSpecified = true;
            }
        }

        public bool isstrIPAddressSet {
            get { return strIPAddressFieldSpecified; }
            set { }
        }

        public bool strIPAddressFieldSpecified;

        /// <summary>
        /// The second list field. It shares the null-to-empty-list handling in getFieldValue and is
        /// the only other id for which getElementInstance creates items.
        /// </summary>
        private System.Collections.Generic.List<CVSimLicUtilsMsg.OtherInstallInfo> vecOtherInstallInfoField;

        [System.Xml.Serialization.XmlElementAttribute("vecOtherInstallInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVSimLicUtilsMsg.OtherInstallInfo")]
        [XmlManagedMsg.ProtoMember((int)(4668269))]
        public System.Collections.Generic.List<CVSimLicUtilsMsg.OtherInstallInfo> vecOtherInstallInfo {
            get {
                return this.vecOtherInstallInfoField;
            }
            set {
                this.vecOtherInstallInfoField = value;
                this.vecOtherInstallInfoFieldSpecified = true;
            }
        }

        public bool isvecOtherInstallInfoSet {
            get { return vecOtherInstallInfoFieldSpecified; }
            set { }
        }

        public bool vecOtherInstallInfoFieldSpecified;

        private uint uiCSEvalField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text="CommServe Eval")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977882)]
        [XmlManagedMsg.ProtoMember((int)(6243520))]
        public uint uiCSEval {
            get {
                return this.uiCSEvalField;
            }
            set {
                this.uiCSEvalField = value;
                this.uiCSEvalFieldSpecified = true;
            }
        }

        public bool isuiCSEvalSet {
            get { return uiCSEvalFieldSpecified; }
            set { }
        }

        public bool uiCSEvalFieldSpecified;

        private long ulTotalEvalTokensConsumedField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((int)(5541163))]
        public long ulTotalEvalTokensConsumed {
            get {
                return this.ulTotalEvalTokensConsumedField;
            }
            set {
                this.ulTotalEvalTokensConsumedField = value;
                this.ulTotalEvalTokensConsumedFieldSpecified = true;
            }
        }

        public bool isulTotalEvalTokensConsumedSet {
            get { return ulTotalEvalTokensConsumedFieldSpecified; }
            set { }
        }

        public bool ulTotalEvalTokensConsumedFieldSpecified;
        /// <summary>
        /// Reports the class name, namespace and class id. The id must match the ProtoClass value
        /// on the class and the one rebuilt in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( )
        {
            return new XmlManagedMsg.Cdef("FingerPrintDetails", "CVSimLicUtilsMsg", 117440524);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue, boxing value types, and returns
        /// whether the field counts as set. For a field never assigned, the caller receives the
        /// default value together with false. Ids not matched here, including negative ids, go to
        /// the base class; C# gives a negative remainder for negative ids, so they match no case.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The switch on the last decimal digit narrows the search before the exact id is
            // matched. For example, 13928892 % 10 is 2, so that id is found under case 2 next to
            // 3732432 (also ending in 2). A new field must be added under the case for its own
            // last digit, or it will never be reached.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 1104180:
                        fieldValue = this.ulFingerPrintFileGenTime;
                        return this.ulFingerPrintFileGenTimeFieldSpecified;

                    case 6243520:
                        fieldValue = this.uiCSEval;
                        return this.uiCSEvalFieldSpecified;

                }
                // Leaves the outer switch when the digit matched but the exact id did not, so that
                // id still reaches the base class below.
                break;
                case 2:
                switch (fieldId)
                {
                    case 3732432:
                        fieldValue = this.uiCSRelid;
                        return this.uiCSRelidFieldSpecified;

                    case 13928892:
                        fieldValue = this.strIPAddress;
                        return this.strIPAddressFieldSpecified;

                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 5541163:
                        fieldValue = this.ulTotalEvalTokensConsumed;
                        return this.ulTotalEvalTokensConsumedFieldSpecified;

                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 15646334:
                        fieldValue = this.uiOemid;
                        return this.uiOemidFieldSpecified;

                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 13299886:
                        fieldValue = this.ulTotalEvalTokensIssued;
                        return this.ulTotalEvalTokensIssuedFieldSpecified;

                    case 12244226:
                        fieldValue = this.ulTotalPermTokensIssued;
                        return this.ulTotalPermTokensIssuedFieldSpecified;

                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 13096117:
                        // A null list comes back as a new empty list together with false, so
                        // callers can iterate the result without a null check. The new list is not
                        // stored, so adding items to it does not change this object.
                        if (this.vecInstallInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVSimLicUtilsMsg.LicTypeInstallInfo>();
                            return false;
                        }
                        fieldValue = this.vecInstallInfo;
                        return this.vecInstallInfoFieldSpecified;

                    case 8216437:
                        fieldValue = this.ulServerId;
                        return this.ulServerIdFieldSpecified;

                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 14462079:
                        fieldValue = this.ulTotalPermTokensConsumed;
                        return this.ulTotalPermTokensConsumedFieldSpecified;

                    case 4668269:
                        // Same null handling as vecInstallInfo: a fresh, unstored empty list and
                        // false.
                        if (this.vecOtherInstallInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVSimLicUtilsMsg.OtherInstallInfo>();
                            return false;
                        }
                        fieldValue = this.vecOtherInstallInfo;
                        return this.vecOtherInstallInfoFieldSpecified;

                }
                break;
            }
            // Reached only for ids not matched above. An inherited field whose id equalled one of
            // the twelve here would be answered by this class instead of the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful call also marks the
        /// field as specified. The casts are unboxing or reference casts. A value-type field
        /// accepts only a boxed value of exactly its own type: for example, a boxed int for uiOemid
        /// throws InvalidCastException, and null for any value-type field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 1104180:
                        // Requires a boxed ulong; a boxed long holding the same number fails the
                        // unboxing.
                        this.ulFingerPrintFileGenTime = (ulong)fieldValue;
                        return;

                    case 6243520:
                        this.uiCSEval = (uint)fieldValue;
                        return;

                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 3732432:
                        this.uiCSRelid = (uint)fieldValue;
                        return;

                    case 13928892:
                        // A null string passes this cast and is stored with its flag set to true.
                        this.strIPAddress = (string)fieldValue;
                        return;

                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 5541163:
                        this.ulTotalEvalTokensConsumed = (long)fieldValue;
                        return;

                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 15646334:
                        this.uiOemid = (uint)fieldValue;
                        return;

                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 13299886:
                        this.ulTotalEvalTokensIssued = (long)fieldValue;
                        return;

                    case 12244226:
                        this.ulTotalPermTokensIssued = (long)fieldValue;
                        return;

                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 13096117:
                        // The caller's list object is stored by reference, not copied, so later
                        // changes the caller makes to that list show up in this message.
                        this.vecInstallInfo = (System.Collections.Generic.List<CVSimLicUtilsMsg.LicTypeInstallInfo>)fieldValue;
                        return;

                    case 8216437:
                        this.ulServerId = (ulong)fieldValue;
                        return;

                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 14462079:
                        this.ulTotalPermTokensConsumed = (long)fieldValue;
                        return;

                    case 4668269:
                        this.vecOtherInstallInfo = (System.Collections.Generic.List<CVSimLicUtilsMsg.OtherInstallInfo>)fieldValue;
                        return;

                }
                break;
            }
            // Unknown ids are passed to the base class. Ids whose last digit matched a case but
            // whose exact value did not also arrive here through the break statements.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call is handed
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item of the element type for each of the two list fields, found by
        /// the same last-digit-then-exact-id matching. Any other id yields null here; unlike the
        /// getter and setter, this method does not consult the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
            switch (fieldId)
            {
                case 13096117:
                    return new CVSimLicUtilsMsg.LicTypeInstallInfo();
            }
            break;
            case 9:
            switch (fieldId)
            {
                case 4668269:
                    return new CVSimLicUtilsMsg.OtherInstallInfo();
            }
            break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, since this class has no map fields, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The string match is exact and case-sensitive, so
        /// "UiOemid" or "uioemid" falls through to the base class. Each id here must equal the
        /// ProtoMember value on the matching property.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "uiOemid":
                    return 15646334;
                case "vecInstallInfo":
                    return 13096117;
                case "ulTotalPermTokensConsumed":
                    return 14462079;
                case "ulTotalEvalTokensIssued":
                    return 13299886;
                case "ulFingerPrintFileGenTime":
                    return 1104180;
                case "uiCSRelid":
                    return 3732432;
                case "ulServerId":
                    return 8216437;
                case "ulTotalPermTokensIssued":
                    return 12244226;
                case "strIPAddress":
                    return 13928892;
                case "vecOtherInstallInfo":
                    return 4668269;
                case "uiCSEval":
                    return 6243520;
                case "ulTotalEvalTokensConsumed":
                    return 5541163;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id and two flags. Among
        /// this class's fields, the first flag is true only for the two list fields and the second
        /// is false for all twelve. uint fields report kIntValue, ulong fields kInt64Value, long
        /// fields khyperValue, the string kStringValue and the lists kMessageValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 1104180:
                        return new XmlManagedMsg.Fdef("ulFingerPrintFileGenTime", XmlManagedMsg.PrimitiveType.kInt64Value, 1104180, false, false);
                    case 6243520:
                        return new XmlManagedMsg.Fdef("uiCSEval", XmlManagedMsg.PrimitiveType.kIntValue, 6243520, false, false);
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 3732432:
                        return new XmlManagedMsg.Fdef("uiCSRelid", XmlManagedMsg.PrimitiveType.kIntValue, 3732432, false, false);
                    case 13928892:
                        return new XmlManagedMsg.Fdef("strIPAddress", XmlManagedMsg.PrimitiveType.kStringValue, 13928892, false, false);
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 5541163:
                        return new XmlManagedMsg.Fdef("ulTotalEvalTokensConsumed", XmlManagedMsg.PrimitiveType.khyperValue, 5541163, false, false);
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 15646334:
                        return new XmlManagedMsg.Fdef("uiOemid", XmlManagedMsg.PrimitiveType.kIntValue, 15646334, false, false);
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 13299886:
                        return new XmlManagedMsg.Fdef("ulTotalEvalTokensIssued", XmlManagedMsg.PrimitiveType.khyperValue, 13299886, false, false);
                    case 12244226:
                        return new XmlManagedMsg.Fdef("ulTotalPermTokensIssued", XmlManagedMsg.PrimitiveType.khyperValue, 12244226, false, false);
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 13096117:
                        return new XmlManagedMsg.Fdef("vecInstallInfo", XmlManagedMsg.PrimitiveType.kMessageValue, 13096117, true, false);
                    case 8216437:
                        return new XmlManagedMsg.Fdef("ulServerId", XmlManagedMsg.PrimitiveType.kInt64Value, 8216437, false, false);
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 14462079:
                        return new XmlManagedMsg.Fdef("ulTotalPermTokensConsumed", XmlManagedMsg.PrimitiveType.khyperValue, 14462079, false, false);
                    case 4668269:
                        return new XmlManagedMsg.Fdef("vecOtherInstallInfo", XmlManagedMsg.PrimitiveType.kMessageValue, 4668269, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends one Fdef for each of the twelve fields to the list the base class returns, so
        /// inherited fields come first. The arguments must stay identical to those in getFieldDef.
        /// The order here puts the ten scalar fields first and the two lists last, which differs
        /// from the declaration order.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  list = base.getAllFields();
            list.Add ( new XmlManagedMsg.Fdef("uiOemid", XmlManagedMsg.PrimitiveType.kIntValue, 15646334, false, false));
            list.Add ( new XmlManagedMsg.Fdef("ulTotalPermTokensConsumed", XmlManagedMsg.PrimitiveType.khyperValue, 14462079, false, false));
            list.Add ( new XmlManagedMsg.Fdef("ulTotalEvalTokensIssued", XmlManagedMsg.PrimitiveType.khyperValue, 13299886, false, false));
            list.Add ( new XmlManagedMsg.Fdef("ulFingerPrintFileGenTime", XmlManagedMsg.PrimitiveType.kInt64Value, 1104180, false, false));
            list.Add ( new XmlManagedMsg.Fdef("uiCSRelid", XmlManagedMsg.PrimitiveType.kIntValue, 3732432, false, false));
            list.Add ( new XmlManagedMsg.Fdef("ulServerId", XmlManagedMsg.PrimitiveType.kInt64Value, 8216437, false, false));
            list.Add ( new XmlManagedMsg.Fdef("ulTotalPermTokensIssued", XmlManagedMsg.PrimitiveType.khyperValue, 12244226, false, false));
            list.Add ( new XmlManagedMsg.Fdef("strIPAddress", XmlManagedMsg.PrimitiveType.kStringValue, 13928892, false, false));
            list.Add ( new XmlManagedMsg.Fdef("uiCSEval", XmlManagedMsg.PrimitiveType.kIntValue, 6243520, false, false));
            list.Add ( new XmlManagedMsg.Fdef("ulTotalEvalTokensConsumed", XmlManagedMsg.PrimitiveType.khyperValue, 5541163, false, false));
            list.Add ( new XmlManagedMsg.Fdef("vecInstallInfo", XmlManagedMsg.PrimitiveType.kMessageValue, 13096117, true, false));
            list.Add ( new XmlManagedMsg.Fdef("vecOtherInstallInfo", XmlManagedMsg.PrimitiveType.kMessageValue, 4668269, true, false));
            return list;
        }

        /// <summary>
        /// Recreates, for one field and one attribute kind, an attribute object equal to the one
        /// declared on that property. It returns null when the field is known but carries no
        /// attribute of that kind, and defers to the base class only for ids it does not match. For
        /// example, id 6243520 with Text yields a TextAttribute reading "CommServe Eval", while id
        /// 1104180 with Text yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 1104180:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 1104180);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        }
                        // Known field, attribute kind not declared on it: the answer is null, not
                        // a call to the base class.
                        return null;
                    case 6243520:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute( ) { text = "CommServe Eval"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute( ) { messageId = 39977882};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 6243520);
                        }
                        return null;
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 3732432:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute( ) { text = "CommServe Release Id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute( ) { messageId = 39977881};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 3732432);
                        }
                        return null;
                    case 13928892:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 13928892);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        }
                        return null;
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 5541163:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 5541163);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        }
                        return null;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 15646334:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 15646334);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        }
                        return null;
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 13299886:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 13299886);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        }
                        return null;
                    case 12244226:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 12244226);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        }
                        return null;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 13096117:
                        switch (attributeName)
                        {
                            // For list fields, the Array kind yields the ListAttribute naming the
                            // element type. The XmlArray kind yields the XmlElementAttribute
                            // declared on the property, under which XmlSerializer writes items as
                            // repeated vecInstallInfo elements without a wrapper element.
                            case XmlManagedMsg.AttributeEnum.Array:
                                return new XmlManagedMsg.ListAttribute ( "CVSimLicUtilsMsg.LicTypeInstallInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 13096117);
                            case XmlManagedMsg.AttributeEnum.XmlArray:
                                return new System.Xml.Serialization.XmlElementAttribute ( "vecInstallInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    case 8216437:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 8216437);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        }
                        return null;
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 14462079:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 14462079);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        }
                        return null;
                    case 4668269:
                        switch (attributeName)
                        {
                            // Same pairing as vecInstallInfo: the ListAttribute names
                            // OtherInstallInfo, and XmlArray returns the unwrapped element
                            // attribute for vecOtherInstallInfo.
                            case XmlManagedMsg.AttributeEnum.Array:
                                return new XmlManagedMsg.ListAttribute ( "CVSimLicUtilsMsg.OtherInstallInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 4668269);
                            case XmlManagedMsg.AttributeEnum.XmlArray:
                                return new System.Xml.Serialization.XmlElementAttribute ( "vecOtherInstallInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared above the class, building a new instance on
        /// each call. Any other attribute kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass( 117440524);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the root element name, empty Namespace and IsNullable false from the
                    // XmlRoot declaration. A caller using the rebuilt attribute therefore sees the
                    // same root element settings as the declared one.
                    return new System.Xml.Serialization.XmlRootAttribute ( "CVSimLicUtils_FingerPrintDetails") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

}
