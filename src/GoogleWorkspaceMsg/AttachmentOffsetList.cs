/*
 * Defines a message that holds a list of AttachmentOffsetInfo entries, together with a flag that
 * records whether the list was ever assigned. Besides the typed property, the class answers
 * lookups by numeric field id (name to id, id to definition, id to value and id to serialization
 * attribute), so generic code can read, write and describe the single OffsetList field. Each id
 * lookup branches first on the id's last digit and then on the exact id. Anything it does not
 * recognise is passed to ProcessingInfoBase.
 */
namespace GoogleWorkspaceMsg
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

    
#pragma warning disable 1591
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2035851636L)]
    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_AttachmentOffsetList", Namespace="", IsNullable=false)]
    public class AttachmentOffsetList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list. It is null until assigned, and it stays null if null is assigned.
        /// </summary>
        private System.Collections.Generic.List<AttachmentOffsetInfo> OffsetListField;
        
        /// <summary>
        /// Raised by the OffsetList setter and never cleared in this class, so it records that an
        /// assignment happened, not what the list holds: an assigned empty or null list still
        /// counts as specified.
        /// </summary>
        private bool OffsetListFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("OffsetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GoogleWorkspaceMsg.AttachmentOffsetInfo")]
        [XmlManagedMsg.ProtoMember(15918065)]
        public System.Collections.Generic.List<AttachmentOffsetInfo> OffsetList
        {
            get
            {
                return this.OffsetListField;
            }
            set
            {
                // Any assignment, null included, raises the specified flag on the next line.
                this.OffsetListField = value;
                this.OffsetListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property leaves the flag unchanged; only the OffsetList setter raises
        /// it.
        /// </summary>
        public bool isOffsetListSet
        {
            get
            {
                return this.OffsetListFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("AttachmentOffsetList", "GoogleWorkspaceMsg", 2035851636);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Two-level dispatch: the id's last digit picks a bucket, then the exact id picks the
            // field. 15918065 % 10 = 5, so OffsetList sits in bucket 5.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                    case 15918065:
                        // A null list reports false and hands back a fresh empty list, so callers
                        // never get null here, even after null was explicitly assigned and the
                        // flag is true.
                        if ((this.OffsetList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AttachmentOffsetInfo>(); return false;
                        }
                        else
                        {
                            fieldValue = this.OffsetList; return OffsetListFieldSpecified;
                        }
                    }
                    // An id ending in 5 that is not 15918065 breaks out to the base class, as does
                    // any other id.
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                    case 15918065:
                        // Goes through the property setter, so the specified flag is raised. Null
                        // is accepted; a value that is not a List<AttachmentOffsetInfo> throws on
                        // the cast.
                        this.OffsetList = (System.Collections.Generic.List<AttachmentOffsetInfo>) fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId % 10) {
                    }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Supplies a new blank AttachmentOffsetInfo, the element type of OffsetList, for building
        /// list items. Any other id yields null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 15918065: return new AttachmentOffsetInfo();                    }
                    break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
                    }
            return null;
        }
        public override Object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                    }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){switch (fieldName) { case "OffsetList" : return 15918065;}return base.getNameToFieldId(fieldName);}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) { 
                    case 15918065: return new XmlManagedMsg.Fdef("OffsetList", PrimitiveType.Message, 15918065, /* isList: */ true, /* isEnum: */ false);                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary> Get Field Definition Array of all Fields in this CVMsg</summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first; OffsetList is appended as a list of messages.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefArray = base.getAllFields();
            fieldDefArray.Add(new XmlManagedMsg.Fdef("OffsetList", PrimitiveType.Message, 15918065, /* isList: */ true, /* isEnum: */ false));
            return fieldDefArray;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) { 
                    case 15918065:
                        // For OffsetList, only the three attribute kinds declared on the property
                        // are answered. Any other kind returns null instead of falling back to the
                        // base class.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("OffsetList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("GoogleWorkspaceMsg.AttachmentOffsetInfo");
                            case AttributeEnum.ProtoMember: return new ProtoMember(15918065);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            // Returns new instances of the class-level attributes seen on the declaration,
            // selected by numeric AttributeEnum values. Unmatched values return null, and the base
            // class is not asked.
            switch (attributeName) {
                case (AttributeEnum )35: return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_AttachmentOffsetList") { Namespace="", IsNullable=false };
                case (AttributeEnum )34: return new System.SerializableAttribute();
                case (AttributeEnum )14: return new ProtoClass(2035851636);
                case (AttributeEnum )15: return new ProtoContract();
            }
            return null;
        }
    }

#pragma warning restore 1591
}
