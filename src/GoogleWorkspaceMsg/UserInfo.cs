/*
 * Defines the UserInfo message, which carries a subset of UserData's fields (SMTP address, GUID,
 * display name and user prefix) and is the type UserData nests as OriginalUser. Each string
 * property has a private flag that its setter raises. The overrides expose the four fields to
 * generic code by numeric id, branching on the id's last digit and then on the exact id, and
 * unmatched ids and names go to ProcessingInfoBase. The field ids equal those of the same-named
 * fields in UserData.
 */
namespace GoogleWorkspaceMsg
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using XmlManagedMsg;

    
#pragma warning disable 1591
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2045987641L)]
    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_UserInfo", Namespace="", IsNullable=false)]
    public class UserInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// All four values are strings that start as null. Their flags separate a null that was
        /// never assigned from a null that was assigned.
        /// </summary>
        private string SMTPAddressField;
        
        private bool SMTPAddressFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string DisplayNameField;
        
        private bool DisplayNameFieldSpecified;
        
        private string UserPrefixField;
        
        private bool UserPrefixFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14655678)]
        public string SMTPAddress
        {
            get
            {
                return this.SMTPAddressField;
            }
            set
            {
                // Even a null assignment marks the address specified.
                this.SMTPAddressField = value;
                this.SMTPAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag changes only through the SMTPAddress
        /// setter and is never cleared.
        /// </summary>
        public bool isSMTPAddressSet
        {
            get
            {
                return this.SMTPAddressFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                // Stored as given, with no format check on the string.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9797197)]
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }
        
        public bool isDisplayNameSet
        {
            get
            {
                return this.DisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7807581)]
        public string UserPrefix
        {
            get
            {
                return this.UserPrefixField;
            }
            set
            {
                this.UserPrefixField = value;
                this.UserPrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only that UserPrefix was assigned; the stored prefix may still be null or empty.
        /// </summary>
        public bool isUserPrefixSet
        {
            get
            {
                return this.UserPrefixFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("UserInfo", "GoogleWorkspaceMsg", 2045987641);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Buckets: 7807581 → 1, 2199177 and 9797197 → 7, 14655678 → 8. No other last digit is
            // handled here.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                    case 7807581:
                        fieldValue = this.UserPrefix; return UserPrefixFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    case 2199177:
                        // No null substitution, unlike OriginalUser in UserData: a null string
                        // comes back as null, together with its flag.
                        fieldValue = this.GUID; return GUIDFieldSpecified;
                    case 9797197:
                        fieldValue = this.DisplayName; return DisplayNameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    case 14655678:
                        fieldValue = this.SMTPAddress; return SMTPAddressFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including UserData-only ids such as 11542757 or 6037669, go to the
            // base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue){
            // Each cast to string accepts null, and any non-string value throws
            // InvalidCastException. Assignment goes through the property, so the flag is raised.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                    case 7807581:
                        this.UserPrefix = (string) fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    case 2199177:
                        this.GUID = (string) fieldValue; return;
                    case 9797197:
                        this.DisplayName = (string) fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    case 14655678:
                        this.SMTPAddress = (string) fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId % 10) {
                    }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// No list fields, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10) {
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
        /// Exact, case-sensitive match. Names that only UserData has, such as ThreadId or
        /// OriginalUser, fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){switch (fieldName) { case "SMTPAddress" : return 14655678;
            case "GUID" : return 2199177;
            case "DisplayName" : return 9797197;
            case "UserPrefix" : return 7807581;}return base.getNameToFieldId(fieldName);}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) { 
                    // All four fields share the same PrimitiveType, and all are marked
                    // isList false, unlike OffsetList.
                    case 7807581: return new XmlManagedMsg.Fdef("UserPrefix", PrimitiveType.String, 7807581, /* isList: */ false, /* isEnum: */ false);                    }
                    break;
                case 7:
                    switch (fieldId) { 
                    case 2199177: return new XmlManagedMsg.Fdef("GUID", PrimitiveType.String, 2199177, /* isList: */ false, /* isEnum: */ false); 
                    case 9797197: return new XmlManagedMsg.Fdef("DisplayName", PrimitiveType.String, 9797197, /* isList: */ false, /* isEnum: */ false);                    }
                    break;
                case 8:
                    switch (fieldId) { 
                    case 14655678: return new XmlManagedMsg.Fdef("SMTPAddress", PrimitiveType.String, 14655678, /* isList: */ false, /* isEnum: */ false);                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary> Get Field Definition Array of all Fields in this CVMsg</summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then SMTPAddress, GUID, DisplayName and UserPrefix in that
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefArray = base.getAllFields();
            fieldDefArray.Add(new XmlManagedMsg.Fdef("SMTPAddress", PrimitiveType.String, 14655678, /* isList: */ false, /* isEnum: */ false));
            fieldDefArray.Add(new XmlManagedMsg.Fdef("GUID", PrimitiveType.String, 2199177, /* isList: */ false, /* isEnum: */ false));
            fieldDefArray.Add(new XmlManagedMsg.Fdef("DisplayName", PrimitiveType.String, 9797197, /* isList: */ false, /* isEnum: */ false));
            fieldDefArray.Add(new XmlManagedMsg.Fdef("UserPrefix", PrimitiveType.String, 7807581, /* isList: */ false, /* isEnum: */ false));
            return fieldDefArray;
        }
        /// <summary>
        /// Every field of this class is an XML attribute, so only XmlAttribute and ProtoMember are
        /// answered. Any other kind returns null for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) { 
                    case 7807581:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7807581);
                        }
                        return null;
                    }
                    break;
                case 7:
                    switch (fieldId) { 
                    case 2199177:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2199177);
                        }
                        return null;
                    case 9797197:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9797197);
                        }
                        return null;
                    }
                    break;
                case 8:
                    switch (fieldId) { 
                    case 14655678:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14655678);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's four fields reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Four class-level attributes keyed by numeric AttributeEnum values, each returned as a
        /// new instance; anything else yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case (AttributeEnum )35: return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_UserInfo") { Namespace="", IsNullable=false };
                case (AttributeEnum )34: return new System.SerializableAttribute();
                case (AttributeEnum )14: return new ProtoClass(2045987641);
                case (AttributeEnum )15: return new ProtoContract();
            }
            return null;
        }
    }

#pragma warning restore 1591
}
