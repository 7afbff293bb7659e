/*
 * Carries a reply holding two lists, tag-set lists and errors, on top of whatever
 * ProcessingInfoBase holds. Each list has a backing field and a paired Specified flag. The flag
 * records whether a caller assigned the list, not whether the list has items. The overrides let
 * the XmlManagedMsg layer read, write, describe and build these fields by numeric id or by name.
 * Each one narrows the id by its last decimal digit, confirms the exact id, and passes anything
 * unmatched to ProcessingInfoBase. The class id 248399654 appears in the class attribute,
 * getClassDef and getClassAttribute, so a change to it must be made in all three.
 */
namespace DM2ContentIndexingMsg
{


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(248399654L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAllContainerResp", Namespace="", IsNullable=false)]
    public class GetAllContainerResp : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<TagSetList> listOftagSetListField;
        
        /// <summary>
        /// Only the listOftagSetList setter turns this on, and it does so even when the assigned
        /// list is null. The field is public, so outside code can also clear it.
        /// </summary>
        public bool listOftagSetListFieldSpecified = false;
        
        private System.Collections.Generic.List<Error> errListField;
        
        public bool errListFieldSpecified = false;
        
        [XmlManagedMsg.TextAttribute(text="Tag Set List")]
        [System.Xml.Serialization.XmlElementAttribute("listOftagSetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagSetList")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267637L)]
        [XmlManagedMsg.ProtoMember(13487099L)]
        public System.Collections.Generic.List<TagSetList> listOftagSetList
        {
            get
            {
                return this.listOftagSetListField;
            }
            // Assigning null still marks the field as specified. islistOftagSetListSet then
            // reports true, while getFieldValue reports false because it tests for null first.
            set
            {
                this.listOftagSetListField = value;
                this.listOftagSetListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The empty setter silently discards any assignment.
        /// </summary>
        public bool islistOftagSetListSet
        {
            get { return this.listOftagSetListFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267638L)]
        [XmlManagedMsg.ProtoMember(13136803L)]
        public System.Collections.Generic.List<Error> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        public bool iserrListSet
        {
            get { return this.errListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetAllContainerResp", "DM2ContentIndexingMsg", 248399654); }
        
        /// <summary>
        /// Returns the current value through fieldValue and whether it counts as set. The last
        /// digit picks the bucket first: 13136803 % 10 is 3 and 13487099 % 10 is 9. The exact id is
        /// then compared, so another id ending in 3, such as 13, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 13136803L)
                { // Inst (Simple) - errList
 // A null list comes back as a fresh empty list together with false, so callers never receive
 // null. That new list is not stored on the object.
 if (this.errList == null) { fieldValue = new System.Collections.Generic.List<Error>(); return (false); }
fieldValue = this.errList;
return (this.errListFieldSpecified); }
                break;
                case 9: if (fieldId == 13487099L)
                { // Inst (Simple) - listOftagSetList
 if (this.listOftagSetList == null) { fieldValue = new System.Collections.Generic.List<TagSetList>(); return (false); }
fieldValue = this.listOftagSetList;
return (this.listOftagSetListFieldSpecified); }
                break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags get set. A value of the wrong type
        /// throws InvalidCastException, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 13136803L)
                { // errList - errList
 this.errList = (System.Collections.Generic.List<Error>) fieldValue; return; }
                break;
                case 9: if (fieldId == 13487099L)
                { // listOftagSetList - listOftagSetList
 this.listOftagSetList = (System.Collections.Generic.List<TagSetList>) fieldValue; return; }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every map entry is handed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int tagId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty element for a list field so that a reader can fill it in before adding
        /// it: an Error for errList and a TagSetList for listOftagSetList. Unmatched ids return
        /// null here; the base class is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 13136803L)
                { // errList - errList
 return (new Error()); }
                    return (null);
                case 9: if (fieldId == 13487099L)
                { // listOftagSetList - listOftagSetList
 return (new TagSetList()); }
                    return (null);
                default:
                    return (null);
            }
        }
        
        /// <summary>
        /// Neither list is a map, so no key instance is produced for any id.
        /// </summary>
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
        /// Matches names exactly and case-sensitively. Any other name, including one that differs
        /// only in casing, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "listOftagSetList": return (13487099); // Simple: Inst
                case "errList": return (13136803); // Simple: Inst
            }
            return (base.getNameToFieldId(fieldName));
        }
        
        /// <summary>
        /// Both lists are described as MESSAGE fields with the same flag values that getAllFields
        /// adds. A change here needs the matching change there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 13136803L)
                { return (new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.MESSAGE, 13136803, true, false)); }
                    break;
                case 9: if (fieldId == 13487099L)
                { return (new XmlManagedMsg.Fdef("listOftagSetList", XmlManagedMsg.PrimitiveType.MESSAGE, 13487099, true, false)); }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        
        /// <summary>
        /// Starts from the base class's definitions and appends this class's two fields, tag-set
        /// list first. The combined list therefore has base fields ahead of these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFdefList = base.getAllFields();
            lFdefList.Add(new XmlManagedMsg.Fdef("listOftagSetList", XmlManagedMsg.PrimitiveType.MESSAGE, 13487099, true, false));
            lFdefList.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.MESSAGE, 13136803, true, false));
            return (lFdefList);
        }
        
        /// <summary>
        /// Rebuilds the attribute of the requested kind for a field. For a matched field, any kind
        /// not listed returns null without asking the base. For example, errList has no
        /// TextAttribute case, so asking for one yields null. Unmatched ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 13136803L)
                { // errList - errList
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ListAttribute: return (new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error")); // 25
case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(13136803L)); // 13
case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute("errList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}); // 37
} 
/** FIELD_END **/ return (null); }
                    break;
                case 9: if (fieldId == 13487099L)
                { // listOftagSetList - listOftagSetList
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return (new XmlManagedMsg.TextAttribute() {text="Tag Set List"}); // 10
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return (new XmlManagedMsg.LocaleMsgAttribute() {messageId=2013267637L}); // 16
case XmlManagedMsg.AttributeEnum.ListAttribute: return (new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagSetList")); // 25
case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(13487099L)); // 13
case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute("listOftagSetList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}); // 37
} 
/** FIELD_END **/ return (null); }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        
        /// <summary>
        /// Returns a fresh copy of each of the four class-level attributes. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract()); // 15
case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(248399654L)); // 14
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute()); // 34
case XmlManagedMsg.AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAllContainerResp") {Namespace="", IsNullable=false}); // 35
} 
/** FIELD_END **/ return (null);
        }
    }
}
