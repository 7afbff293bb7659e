/*
 * Holds one relationship description as five optional values: relName, primaryColName,
 * childTableNameGuid, childColname and a relType from CommonMsg.SalesforceRelationshipType. Each
 * value has a private flag that its setter turns on, which tells a set value from a default.
 * Callers can also reach these values by numeric id. getNameToFieldId turns a name into an id,
 * while getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last
 * digit, then on the whole id, and pass unknown ids to ProcessingInfoBase.
 */
namespace IdxMetadataMsg 
{
    using XmlManagedMsg;

    using CommonMsg;

    using System.Xml.Serialization;

    /// <summary>
    /// ProtoClass 1705986465 and the XmlRoot name reappear in getClassDef and getClassAttribute and
    /// must stay equal to them.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1705986465)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SalesforceRelationshipData : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field is paired with a Specified flag that starts false. The flag is set
        /// true only by the matching property setter, directly or through setFieldValue, and is
        /// never cleared in this class.
        /// </summary>
        private string relNameField;
        private bool relNameFieldSpecified;
        private string primaryColNameField;
        private bool primaryColNameFieldSpecified;
        private string childTableNameGuidField;
        private bool childTableNameGuidFieldSpecified;
        /// <summary>
        /// An unset relType holds the enum's zero value, which getFieldValue returns together with
        /// false. isrelTypeSet is what distinguishes that case from an explicitly assigned zero
        /// member.
        /// </summary>
        private CommonMsg.SalesforceRelationshipType relTypeField;
        private bool relTypeFieldSpecified;
        private string childColnameField;
        private bool childColnameFieldSpecified;
        /// <summary>
        /// The ProtoMember id 16167620 is repeated in every id-based method below, and all copies
        /// must change together.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16167620)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string relName
        {
            get
            {
                return this.relNameField;
            }
            set
            {
                this.relNameField = value;
                // Assigning null still counts as set, so isrelNameSet can be true while relName is
                // null.
                this.relNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments here have no effect; only assigning relName
        /// changes this flag.
        /// </summary>
        public  bool isrelNameSet
        {
            get
            {
                return this.relNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(1823689)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string primaryColName
        {
            get
            {
                return this.primaryColNameField;
            }
            set
            {
                this.primaryColNameField = value;
                this.primaryColNameFieldSpecified = true;
            }
        }
        public  bool isprimaryColNameSet
        {
            get
            {
                return this.primaryColNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(13869542)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string childTableNameGuid
        {
            get
            {
                return this.childTableNameGuidField;
            }
            set
            {
                this.childTableNameGuidField = value;
                this.childTableNameGuidFieldSpecified = true;
            }
        }
        public  bool ischildTableNameGuidSet
        {
            get
            {
                return this.childTableNameGuidFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(16369523)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.SalesforceRelationshipType relType
        {
            get
            {
                return this.relTypeField;
            }
            set
            {
                this.relTypeField = value;
                this.relTypeFieldSpecified = true;
            }
        }
        public  bool isrelTypeSet
        {
            get
            {
                return this.relTypeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(6301519)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string childColname
        {
            get
            {
                return this.childColnameField;
            }
            set
            {
                this.childColnameField = value;
                this.childColnameFieldSpecified = true;
            }
        }
        public  bool ischildColnameSet
        {
            get
            {
                return this.childColnameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor naming this class and its namespace, with the ProtoClass
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceRelationshipData", "IdxMetadataMsg", 1705986465);
        }
        /// <summary>
        /// Writes the requested field's current value into fieldValue and returns its Specified
        /// flag; relType comes back boxed as the enum. Ids owned by the base class, or unknown ids,
        /// are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both 1823689 and 6301519 end in 9, so case 9 compares the full id against each in
            // turn, while 16369523 % 10 is 3 and goes straight to the relType check. Digits 1, 4,
            // 5, 6, 7 and 8 have no case here.
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                case 0:
                    if ((fieldId == 16167620)) {
                        fieldValue = relName;
                        return this.relNameFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 2:
                    if ((fieldId == 13869542)) {
                        fieldValue = childTableNameGuid;
                        return this.childTableNameGuidFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 16369523)) {
                        fieldValue = relType;
                        return this.relTypeFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId == 1823689)) {
                        fieldValue = primaryColName;
                        return this.primaryColNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6301519)) {
                            fieldValue = childColname;
                            return this.childColnameFieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
            }
            // Reached by a break when no field here matches, including negative ids, whose
            // remainder in C# is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so the Specified flag is set just as with a direct
        /// assignment. Unmatched ids use goto default to reach the base setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                case 0:
                    if ((fieldId == 16167620)) {
                        // The string casts accept null and store it as a set value; a non-string
                        // value throws InvalidCastException.
                        this.relName = ((string)(fieldValue));
                        break;
                    }
                    else {
                        goto default;
                    }
                case 2:
                    if ((fieldId == 13869542)) {
                        this.childTableNameGuid = ((string)(fieldValue));
                        break;
                    }
                    else {
                        goto default;
                    }
                case 3:
                    if ((fieldId == 16369523)) {
                        // Unboxing to the enum throws NullReferenceException for null and
                        // InvalidCastException for an unrelated boxed type such as a string.
                        this.relType = ((CommonMsg.SalesforceRelationshipType)(fieldValue));
                        break;
                    }
                    else {
                        goto default;
                    }
                case 9:
                    if ((fieldId == 1823689)) {
                        this.primaryColName = ((string)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 6301519)) {
                            this.childColname = ((string)(fieldValue));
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
        /// No map fields exist here, so every call goes to the base class.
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
        /// Returns null for every id, base-class ids included, without calling the base class; no
        /// field here is a list. The map key and value factories below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                default:
                    return null;
            }
        }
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
        /// An exact, case-sensitive lookup from property name to id. The field is spelled
        /// childColname with a lower-case n, so childColName is not found here and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "relName":
                    return 16167620;
                case "primaryColName":
                    return 1823689;
                case "childTableNameGuid":
                    return 13869542;
                case "relType":
                    return 16369523;
                case "childColname":
                    return 6301519;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds the descriptor for one field: four fields are CVTYPE_STRING and relType is
        /// CVTYPE_ENUM. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                case 0:
                    if ((fieldId == 16167620)) {
                        return new XmlManagedMsg.Fdef("relName", PrimitiveType.CVTYPE_STRING, 16167620, false, false);
                    }
                    else {
                        break;
                    }
                case 2:
                    if ((fieldId == 13869542)) {
                        return new XmlManagedMsg.Fdef("childTableNameGuid", PrimitiveType.CVTYPE_STRING, 13869542, false, false);
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 16369523)) {
                        // relType is the only field in this class whose last Fdef argument is
                        // true, and the only one typed CVTYPE_ENUM; getAllFields repeats this
                        // descriptor exactly.
                        return new XmlManagedMsg.Fdef("relType", PrimitiveType.CVTYPE_ENUM, 16369523, false, true);
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId == 1823689)) {
                        return new XmlManagedMsg.Fdef("primaryColName", PrimitiveType.CVTYPE_STRING, 1823689, false, false);
                    }
                    else {
                        if ((fieldId == 6301519)) {
                            return new XmlManagedMsg.Fdef("childColname", PrimitiveType.CVTYPE_STRING, 6301519, false, false);
                        }
                        else {
                            break;
                        }
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five descriptors after the base class list, in declaration order.
        /// Each must equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList;
            allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("relName", PrimitiveType.CVTYPE_STRING, 16167620, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("primaryColName", PrimitiveType.CVTYPE_STRING, 1823689, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("childTableNameGuid", PrimitiveType.CVTYPE_STRING, 13869542, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("relType", PrimitiveType.CVTYPE_ENUM, 16369523, false, true));
            allFieldsList.Add(new XmlManagedMsg.Fdef("childColname", PrimitiveType.CVTYPE_STRING, 6301519, false, false));
            return allFieldsList;
        }
        /// <summary>
        /// Returns ProtoMember with the field's id, or XmlAttributeAttribute, since all five fields
        /// are XML attributes. Other kinds give null for known ids, and only unknown ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                case 0:
                    if ((fieldId == 16167620)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16167620);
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
                case 2:
                    if ((fieldId == 13869542)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13869542);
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
                case 3:
                    if ((fieldId == 16369523)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16369523);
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
                case 9:
                    if ((fieldId == 1823689)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1823689);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 6301519)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new ProtoMember(6301519);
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
        /// Supplies the four class-level attributes with the same values as on the declaration;
        /// other kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                    return new ProtoClass(1705986465);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipData") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }
    }
}
