/*
 * Holds a request made of three values written as XML attributes: a CIBrowseReqType that starts at
 * DONOTHING and two strings. These sit alongside whatever ProcessingInfoBase carries. As with the
 * other messages, each property setter also raises a Specified flag. The overrides expose the
 * three fields to the XmlManagedMsg layer by id or by name. Each override narrows the id by its
 * last decimal digit and then checks the exact id. Unmatched ids and names go to
 * ProcessingInfoBase, except in the element, map-instance and class-attribute lookups, which
 * answer null themselves.
 */
namespace DM2ContentIndexingMsg
{


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(237476041L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathReq", Namespace="", IsNullable=false)]
    public class GetBrowseIndexingPathReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at DONOTHING, the same value the DefaultValueAttribute on the property declares.
        /// An untouched request therefore reads as DONOTHING while its Specified flag stays false.
        /// </summary>
        private CIBrowseReqType BrowseReqTypeField = CIBrowseReqType.DONOTHING;
        
        public bool BrowseReqTypeFieldSpecified = false;
        
        private string nsfFileOrGUIDField;
        
        public bool nsfFileOrGUIDFieldSpecified = false;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CIBrowseReqType.DONOTHING)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268061L)]
        [XmlManagedMsg.ProtoMember(4050670L)]
        public CIBrowseReqType BrowseReqType
        {
            get
            {
                return this.BrowseReqTypeField;
            }
            // Any assignment sets the flag, including DONOTHING itself. The flag is the only way
            // to tell an explicit DONOTHING from the untouched default.
            set
            {
                this.BrowseReqTypeField = value;
                this.BrowseReqTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors BrowseReqTypeFieldSpecified. Writes are ignored because the setter body is
        /// empty.
        /// </summary>
        public bool isBrowseReqTypeSet
        {
            get { return this.BrowseReqTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268062L)]
        [XmlManagedMsg.ProtoMember(7008681L)]
        public string nsfFileOrGUID
        {
            get
            {
                return this.nsfFileOrGUIDField;
            }
            set
            {
                this.nsfFileOrGUIDField = value;
                this.nsfFileOrGUIDFieldSpecified = true;
            }
        }
        public bool isnsfFileOrGUIDSet
        {
            get { return this.nsfFileOrGUIDFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267640L)]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetBrowseIndexingPathReq", "DM2ContentIndexingMsg", 237476041); }
        
        /// <summary>
        /// Gives back the current value and its Specified flag. The buckets are 4050670 % 10 = 0,
        /// 7008681 % 10 = 1 and 11732214 % 10 = 4, each confirmed by the exact id. Unset strings
        /// come back as null with false. An unset BrowseReqType comes back boxed as DONOTHING with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 4050670L)
                { // BrowseReqType (Simple) - BrowseReqType
 fieldValue = this.BrowseReqType; return (this.BrowseReqTypeFieldSpecified); }
                break;
                case 1: if (fieldId == 7008681L)
                { // nsfFileOrGUID (Simple) - nsfFileOrGUID
 fieldValue = this.nsfFileOrGUID; return (this.nsfFileOrGUIDFieldSpecified); }
                break;
                case 4: if (fieldId == 11732214L)
                { // clientName (Simple) - clientName
 fieldValue = this.clientName; return (this.clientNameFieldSpecified); }
                break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        
        /// <summary>
        /// Goes through the properties so each flag is set. Casting null to CIBrowseReqType fails
        /// on unboxing. The two string fields accept null and still become specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 4050670L)
                { // BrowseReqType - BrowseReqType
 this.BrowseReqType = (CIBrowseReqType) fieldValue; return; }
                break;
                case 1: if (fieldId == 7008681L)
                { // nsfFileOrGUID - nsfFileOrGUID
 this.nsfFileOrGUID = (string) fieldValue; return; }
                break;
                case 4: if (fieldId == 11732214L)
                { // clientName - clientName
 this.clientName = (string) fieldValue; return; }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist in this message, so map entries are passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int tagId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a list, so no element instance is created. Every id, known
        /// or not, yields null without the base class being asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int tagId = fieldId % 10;
            return (null);
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int tagId = fieldId % 10;
            return (null);
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            int tagId = fieldId % 10;
            return (null);
        }
        
        /// <summary>
        /// Uses exact, case-sensitive names. Other names, or the same names in different casing,
        /// are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "BrowseReqType": return (4050670); // Simple: Simp
                case "nsfFileOrGUID": return (7008681); // Simple: Simp
                case "clientName": return (11732214); // Simple: Simp
            }
            return (base.getNameToFieldId(fieldName));
        }
        
        /// <summary>
        /// BrowseReqType is described as ENUM and the other two as STRING. The last flag is true
        /// only for BrowseReqType. getAllFields repeats these same definitions, so the two must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 4050670L)
                { return (new XmlManagedMsg.Fdef("BrowseReqType", XmlManagedMsg.PrimitiveType.ENUM, 4050670, false, true)); }
                    break;
                case 1: if (fieldId == 7008681L)
                { return (new XmlManagedMsg.Fdef("nsfFileOrGUID", XmlManagedMsg.PrimitiveType.STRING, 7008681, false, false)); }
                    break;
                case 4: if (fieldId == 11732214L)
                { return (new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false)); }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        
        /// <summary>
        /// Appends the three definitions after the base class's own in declaration order:
        /// BrowseReqType, nsfFileOrGUID, then clientName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFdefList = base.getAllFields();
            lFdefList.Add(new XmlManagedMsg.Fdef("BrowseReqType", XmlManagedMsg.PrimitiveType.ENUM, 4050670, false, true));
            lFdefList.Add(new XmlManagedMsg.Fdef("nsfFileOrGUID", XmlManagedMsg.PrimitiveType.STRING, 7008681, false, false));
            lFdefList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            return (lFdefList);
        }
        
        /// <summary>
        /// BrowseReqType also answers DefaultValueAttribute, rebuilt with DONOTHING to match the
        /// field's starting value. For a matched field, kinds without a case return null, and that
        /// includes LocaleMsgAttribute even though the properties declare one. Unmatched ids fall
        /// through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 4050670L)
                { // BrowseReqType - BrowseReqType
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return (new XmlManagedMsg.DefaultValueAttribute() {defaultValue=CIBrowseReqType.DONOTHING}); // 23
case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute()); // 36
case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(4050670L)); // 13
} 
/** FIELD_END **/ return (null); }
                    break;
                case 1: if (fieldId == 7008681L)
                { // nsfFileOrGUID - nsfFileOrGUID
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute()); // 36
case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(7008681L)); // 13
} 
/** FIELD_END **/ return (null); }
                    break;
                case 4: if (fieldId == 11732214L)
                { // clientName - clientName
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute()); // 36
case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(11732214L)); // 13
} 
/** FIELD_END **/ return (null); }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds with fresh instances. Any other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract()); // 15
case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(237476041L)); // 14
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute()); // 34
case XmlManagedMsg.AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathReq") {Namespace="", IsNullable=false}); // 35
} 
/** FIELD_END **/ return (null);
        }
    }
}
