/*
 * Holds a reply made of an integer client id and a path string, both written as XML attributes.
 * These sit alongside whatever ProcessingInfoBase carries. Each setter raises a Specified flag,
 * which getFieldValue returns so callers can tell an assigned value from a default. The overrides
 * expose both fields to the XmlManagedMsg layer by id or by name. Each override narrows the id by
 * its last decimal digit and then checks the exact id. Other ids and names go to
 * ProcessingInfoBase, except in the element, map-instance and class-attribute lookups, which
 * return null.
 */
namespace DM2ContentIndexingMsg
{


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(248217861L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathResp", Namespace="", IsNullable=false)]
    public class GetBrowseIndexingPathResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0, so an unset id has the same value as a real id of 0. Only
        /// ClientIDFieldSpecified separates the two.
        /// </summary>
        private int ClientIDField;
        
        public bool ClientIDFieldSpecified = false;
        
        private string contentIndexingPathField;
        
        public bool contentIndexingPathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268063L)]
        [XmlManagedMsg.ProtoMember(16751174L)]
        public int ClientID
        {
            get
            {
                return this.ClientIDField;
            }
            set
            {
                this.ClientIDField = value;
                this.ClientIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments.
        /// </summary>
        public bool isClientIDSet
        {
            get { return this.ClientIDFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267641L)]
        [XmlManagedMsg.ProtoMember(9826606L)]
        public string contentIndexingPath
        {
            get
            {
                return this.contentIndexingPathField;
            }
            set
            {
                this.contentIndexingPathField = value;
                this.contentIndexingPathFieldSpecified = true;
            }
        }
        public bool iscontentIndexingPathSet
        {
            get { return this.contentIndexingPathFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetBrowseIndexingPathResp", "DM2ContentIndexingMsg", 248217861); }
        
        /// <summary>
        /// Returns the value and its flag. The buckets are 16751174 % 10 = 4 and 9826606 % 10 = 6,
        /// each confirmed by the full id. ClientID is boxed, so an unset reply still hands back the
        /// int 0, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 16751174L)
                { // ClientID (Simple) - ClientID
 fieldValue = this.ClientID; return (this.ClientIDFieldSpecified); }
                break;
                case 6: if (fieldId == 9826606L)
                { // contentIndexingPath (Simple) - contentIndexingPath
 fieldValue = this.contentIndexingPath; return (this.contentIndexingPathFieldSpecified); }
                break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        
        /// <summary>
        /// (int) fieldValue unboxes, so the object must be a boxed int. A null throws
        /// NullReferenceException, and a boxed long or short throws InvalidCastException. The path
        /// accepts null and still becomes specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 16751174L)
                { // ClientID - ClientID
 this.ClientID = (int) fieldValue; return; }
                break;
                case 6: if (fieldId == 9826606L)
                { // contentIndexingPath - contentIndexingPath
 this.contentIndexingPath = (string) fieldValue; return; }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so map entries go unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int tagId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance exists for any id, and null is returned
        /// without asking the base.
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
        /// Exact, case-sensitive name match. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ClientID": return (16751174); // Simple: Simp
                case "contentIndexingPath": return (9826606); // Simple: Simp
            }
            return (base.getNameToFieldId(fieldName));
        }
        
        /// <summary>
        /// ClientID is described as INT and contentIndexingPath as STRING. getAllFields repeats
        /// these definitions, so a change to one needs the same change in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 16751174L)
                { return (new XmlManagedMsg.Fdef("ClientID", XmlManagedMsg.PrimitiveType.INT, 16751174, false, false)); }
                    break;
                case 6: if (fieldId == 9826606L)
                { return (new XmlManagedMsg.Fdef("contentIndexingPath", XmlManagedMsg.PrimitiveType.STRING, 9826606, false, false)); }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        
        /// <summary>
        /// Adds ClientID and then contentIndexingPath after the base class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFdefList = base.getAllFields();
            lFdefList.Add(new XmlManagedMsg.Fdef("ClientID", XmlManagedMsg.PrimitiveType.INT, 16751174, false, false));
            lFdefList.Add(new XmlManagedMsg.Fdef("contentIndexingPath", XmlManagedMsg.PrimitiveType.STRING, 9826606, false, false));
            return (lFdefList);
        }
        
        /// <summary>
        /// Each field answers only XmlAttribute and ProtoMember. Other kinds for a matched field
        /// return null, and this includes the LocaleMsgAttribute declared on the properties.
        /// Unmatched ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 16751174L)
                { // ClientID - ClientID
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute()); // 36
case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(16751174L)); // 13
} 
/** FIELD_END **/ return (null); }
                    break;
                case 6: if (fieldId == 9826606L)
                { // contentIndexingPath - contentIndexingPath
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute()); // 36
case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(9826606L)); // 13
} 
/** FIELD_END **/ return (null); }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        
        /// <summary>
        /// Fresh instances of the four class-level attributes. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract()); // 15
case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(248217861L)); // 14
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute()); // 34
case XmlManagedMsg.AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathResp") {Namespace="", IsNullable=false}); // 35
} 
/** FIELD_END **/ return (null);
        }
    }
}
