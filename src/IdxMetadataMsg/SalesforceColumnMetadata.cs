/*
 * Holds one column description as nine optional values: four strings (colName, colType, reserved1,
 * reserved2), three bools (isIndexed, deletedFlag, readOnly) and two ulongs (size, scale). Each
 * value sits beside a private flag that its setter turns on, so a reader can tell a set value from
 * a default. Callers can also reach the same values by numeric field id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue,
 * setFieldValue and getFieldAttribute act on one id. These id-based methods first pick a branch by
 * the id's last decimal digit, then compare the whole id, and pass any id they do not own to
 * ProcessingInfoBase.
 */
namespace IdxMetadataMsg 
{
    using XmlManagedMsg;

    using CommonMsg;

    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute. Changing one copy without the others leaves the
    /// attribute-based and method-based descriptions of the class disagreeing.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1703781380)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceColumnMetadata", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SalesforceColumnMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is followed by a Specified flag. A flag starts false and becomes
        /// true in the matching property setter, even when the assigned value is null or equal to
        /// the default. Nothing shown sets a flag back to false.
        /// </summary>
        private string colNameField;
        private bool colNameFieldSpecified;
        private bool isIndexedField;
        private bool isIndexedFieldSpecified;
        /// <summary>
        /// An unset size reads as 0, the same as an explicit 0. Only issizeSet, or the bool
        /// returned by getFieldValue, tells the two apart; the same holds for scale.
        /// </summary>
        private ulong sizeField;
        private bool sizeFieldSpecified;
        private string colTypeField;
        private bool colTypeFieldSpecified;
        private bool deletedFlagField;
        private bool deletedFlagFieldSpecified;
        private ulong scaleField;
        private bool scaleFieldSpecified;
        private string reserved2Field;
        private bool reserved2FieldSpecified;
        private bool readOnlyField;
        private bool readOnlyFieldSpecified;
        private string reserved1Field;
        private bool reserved1FieldSpecified;
        /// <summary>
        /// The ProtoMember id 9023531 is the number used for colName in every id-based method
        /// below. Renaming or renumbering the field means editing all of those copies together.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9023531)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string colName
        {
            get
            {
                return this.colNameField;
            }
            set
            {
                this.colNameField = value;
                // Assigning null still marks the value as present, so iscolNameSet can be true
                // while colName is null.
                this.colNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether colName has ever been assigned. The setter body is empty, so the flag
        /// changes only through colName's setter or through setFieldValue with id 9023531.
        /// </summary>
        public  bool iscolNameSet
        {
            get
            {
                return this.colNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// isIndexed reads false both when it was set to false and when it was never set;
        /// isisIndexedSet separates the two cases.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4558951)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  bool isIndexed
        {
            get
            {
                return this.isIndexedField;
            }
            set
            {
                this.isIndexedField = value;
                this.isIndexedFieldSpecified = true;
            }
        }
        public  bool isisIndexedSet
        {
            get
            {
                return this.isIndexedFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(3530753)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  ulong size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public  bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(9225434)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string colType
        {
            get
            {
                return this.colTypeField;
            }
            set
            {
                this.colTypeField = value;
                this.colTypeFieldSpecified = true;
            }
        }
        public  bool iscolTypeSet
        {
            get
            {
                return this.colTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// As with the other bools, assigning false still marks deletedFlag as set. A false that
        /// was given therefore differs from one that never was.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5500709)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deletedFlag
        {
            get
            {
                return this.deletedFlagField;
            }
            set
            {
                this.deletedFlagField = value;
                this.deletedFlagFieldSpecified = true;
            }
        }
        public  bool isdeletedFlagSet
        {
            get
            {
                return this.deletedFlagFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(8587594)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong scale
        {
            get
            {
                return this.scaleField;
            }
            set
            {
                this.scaleField = value;
                this.scaleFieldSpecified = true;
            }
        }
        public  bool isscaleSet
        {
            get
            {
                return this.scaleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// reserved2 (9689610) and reserved1 (9689609) differ by one but fall in different branches
        /// of the id switches. 9689610 % 10 is 0 and 9689609 % 10 is 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9689610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        public  bool isreserved2Set
        {
            get
            {
                return this.reserved2FieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(4731490)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool readOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }
        public  bool isreadOnlySet
        {
            get
            {
                return this.readOnlyFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(9689609)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reserved1
        {
            get
            {
                return this.reserved1Field;
            }
            set
            {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        public  bool isreserved1Set
        {
            get
            {
                return this.reserved1FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceColumnMetadata", "IdxMetadataMsg", 1703781380);
        }
        /// <summary>
        /// Copies one field's current value into fieldValue and returns that field's Specified
        /// flag. For a field never assigned, the caller gets the default value plus false. Ids this
        /// class does not own go to the base class, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the full id is compared. For
            // 8587594, 8587594 % 10 is 4, so case 4 is entered, the check for 9225434 fails and
            // the scale check matches. A negative id gives a negative remainder in C#, matches no
            // case and reaches the base call.
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                case 0:
                    if ((fieldId == 9689610)) {
                        fieldValue = reserved2;
                        return this.reserved2FieldSpecified;
                    }
                    else {
                        if ((fieldId == 4731490)) {
                            fieldValue = readOnly;
                            return this.readOnlyFieldSpecified;
                        }
                        else {
                            // When the digit matches but the id does not, the code breaks out of
                            // the switch instead of returning, so the id still reaches the base
                            // class lookup.
                            break;
                        }
                    }
                case 1:
                    if ((fieldId == 9023531)) {
                        fieldValue = colName;
                        return this.colNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4558951)) {
                            fieldValue = isIndexed;
                            return this.isIndexedFieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
                case 3:
                    if ((fieldId == 3530753)) {
                        fieldValue = size;
                        return this.sizeFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 4:
                    if ((fieldId == 9225434)) {
                        fieldValue = colType;
                        return this.colTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 8587594)) {
                            fieldValue = scale;
                            return this.scaleFieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
                case 9:
                    if ((fieldId == 5500709)) {
                        fieldValue = deletedFlag;
                        return this.deletedFlagFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9689609)) {
                            fieldValue = reserved1;
                            return this.reserved1FieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
            }
            // Reached for the digits 2, 5, 6, 7 and 8, which have no case here. Also reached for
            // ids that share a digit with a field here but are not one of its ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by id through the public property setters, so the matching Specified flag
        /// is turned on exactly as a direct assignment would. Ids not handled here jump to the
        /// default label and are passed to the base setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                case 0:
                    if ((fieldId == 9689610)) {
                        // These casts are unboxing or reference casts, with no conversion. A value
                        // of the wrong runtime type throws InvalidCastException. A null fieldValue
                        // is stored for string fields and still marks them set, but throws
                        // NullReferenceException for a bool or ulong field.
                        this.reserved2 = ((string)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 4731490)) {
                            this.readOnly = ((bool)(fieldValue));
                            break;
                        }
                        else {
                            // C# does not allow falling through from one case to the next, so goto
                            // default is what routes an unmatched id in this branch to the base
                            // setter.
                            goto default;
                        }
                    }
                case 1:
                    if ((fieldId == 9023531)) {
                        this.colName = ((string)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 4558951)) {
                            this.isIndexed = ((bool)(fieldValue));
                            break;
                        }
                        else {
                            goto default;
                        }
                    }
                case 3:
                    if ((fieldId == 3530753)) {
                        // Unboxing needs the exact boxed type. A boxed ulong works, but a boxed
                        // int or long holding the same number, such as (object)5, throws
                        // InvalidCastException.
                        this.size = ((ulong)(fieldValue));
                        break;
                    }
                    else {
                        goto default;
                    }
                case 4:
                    if ((fieldId == 9225434)) {
                        this.colType = ((string)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 8587594)) {
                            this.scale = ((ulong)(fieldValue));
                            break;
                        }
                        else {
                            goto default;
                        }
                    }
                case 9:
                    if ((fieldId == 5500709)) {
                        this.deletedFlag = ((bool)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 9689609)) {
                            this.reserved1 = ((string)(fieldValue));
                            break;
                        }
                        else {
                            goto default;
                        }
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to the base
        /// class; the switch has only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, base-class ids included, without calling the base class. No
        /// field here is a list or object type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Like getElementInstance, both map instance factories return null for any id and do not
        /// defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id used by the id-based methods. The match is an exact,
        /// case-sensitive string comparison, so ColName falls through to the base class, and a null
        /// name also reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "colName":
                    return 9023531;
                case "isIndexed":
                    return 4558951;
                case "size":
                    return 3530753;
                case "colType":
                    return 9225434;
                case "deletedFlag":
                    return 5500709;
                case "scale":
                    return 8587594;
                case "reserved2":
                    return 9689610;
                case "readOnly":
                    return 4731490;
                case "reserved1":
                    return 9689609;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor for one field with its name, primitive type and id. Strings map
        /// to CVTYPE_STRING, bools to CVTYPE_BOOL and the two ulong fields to CVTYPE_UINT. Both
        /// trailing flags are false for every field of this class, and unknown ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                case 0:
                    if ((fieldId == 9689610)) {
                        return new XmlManagedMsg.Fdef("reserved2", PrimitiveType.CVTYPE_STRING, 9689610, false, false);
                    }
                    else {
                        if ((fieldId == 4731490)) {
                            return new XmlManagedMsg.Fdef("readOnly", PrimitiveType.CVTYPE_BOOL, 4731490, false, false);
                        }
                        else {
                            break;
                        }
                    }
                case 1:
                    if ((fieldId == 9023531)) {
                        return new XmlManagedMsg.Fdef("colName", PrimitiveType.CVTYPE_STRING, 9023531, false, false);
                    }
                    else {
                        if ((fieldId == 4558951)) {
                            return new XmlManagedMsg.Fdef("isIndexed", PrimitiveType.CVTYPE_BOOL, 4558951, false, false);
                        }
                        else {
                            break;
                        }
                    }
                case 3:
                    if ((fieldId == 3530753)) {
                        return new XmlManagedMsg.Fdef("size", PrimitiveType.CVTYPE_UINT, 3530753, false, false);
                    }
                    else {
                        break;
                    }
                case 4:
                    if ((fieldId == 9225434)) {
                        return new XmlManagedMsg.Fdef("colType", PrimitiveType.CVTYPE_STRING, 9225434, false, false);
                    }
                    else {
                        if ((fieldId == 8587594)) {
                            return new XmlManagedMsg.Fdef("scale", PrimitiveType.CVTYPE_UINT, 8587594, false, false);
                        }
                        else {
                            break;
                        }
                    }
                case 9:
                    if ((fieldId == 5500709)) {
                        return new XmlManagedMsg.Fdef("deletedFlag", PrimitiveType.CVTYPE_BOOL, 5500709, false, false);
                    }
                    else {
                        if ((fieldId == 9689609)) {
                            return new XmlManagedMsg.Fdef("reserved1", PrimitiveType.CVTYPE_STRING, 9689609, false, false);
                        }
                        else {
                            break;
                        }
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's nine descriptors in declaration
        /// order, so base fields come first. Each entry must match what getFieldDef returns for the
        /// same id, so a new field has to be added in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList;
            allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("colName", PrimitiveType.CVTYPE_STRING, 9023531, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("isIndexed", PrimitiveType.CVTYPE_BOOL, 4558951, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("size", PrimitiveType.CVTYPE_UINT, 3530753, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("colType", PrimitiveType.CVTYPE_STRING, 9225434, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("deletedFlag", PrimitiveType.CVTYPE_BOOL, 5500709, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("scale", PrimitiveType.CVTYPE_UINT, 8587594, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("reserved2", PrimitiveType.CVTYPE_STRING, 9689610, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("readOnly", PrimitiveType.CVTYPE_BOOL, 4731490, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("reserved1", PrimitiveType.CVTYPE_STRING, 9689609, false, false));
            return allFieldsList;
        }
        /// <summary>
        /// Answers which serialization attribute a field carries: ProtoMember with the field's id,
        /// or XmlAttributeAttribute, since every field here is written as an XML attribute. Any
        /// other attribute kind asked about a known field yields null without asking the base
        /// class. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                case 0:
                    if ((fieldId == 9689610)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9689610);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Reached when the requested kind is neither ProtoMember nor XmlAttribute,
                        // for example XmlElement, which this field does not carry.
                        return null;
                    }
                    else {
                        if ((fieldId == 4731490)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new ProtoMember(4731490);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            break;
                        }
                    }
                case 1:
                    if ((fieldId == 9023531)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9023531);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 4558951)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new ProtoMember(4558951);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            break;
                        }
                    }
                case 3:
                    if ((fieldId == 3530753)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3530753);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        break;
                    }
                case 4:
                    if ((fieldId == 9225434)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9225434);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 8587594)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new ProtoMember(8587594);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            break;
                        }
                    }
                case 9:
                    if ((fieldId == 5500709)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5500709);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 9689609)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new ProtoMember(9689609);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            break;
                        }
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on request; the ProtoClass number and root
        /// element name match those on the class declaration. Any other kind returns null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                    return new ProtoClass(1703781380);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            // Namespace and IsNullable are set by object initializer to match the
                            // named arguments on the class attribute.
                            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceColumnMetadata") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }
    }
}
