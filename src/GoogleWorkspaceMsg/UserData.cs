/*
 * Defines the UserData message: an SMTP address, thread id, GUID, display name, hard-throttle
 * flag, user prefix and a nested UserInfo. Each field is paired with a private flag that records
 * whether its setter has run. Direct callers use the typed properties, while the overrides expose
 * the same seven fields to generic code by numeric id: name to id, id to definition, id to value
 * and id to serialization attribute. Every id lookup branches first on the id's last digit and
 * then on the exact id, and unmatched ids or names go to ProcessingInfoBase. Writes through
 * setFieldValue use the properties, so the flags stay consistent whichever access path is used.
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
    [XmlManagedMsg.ProtoClass(2045826613L)]
    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_UserData", Namespace="", IsNullable=false)]
    public class UserData : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field here has a matching ...Specified flag. getFieldValue returns that flag
        /// alongside the value, which lets a caller tell a field explicitly set to null, 0 or false
        /// from one never set.
        /// </summary>
        private string SMTPAddressField;
        
        private bool SMTPAddressFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. isThreadIdSet tells whether that 0 was assigned or is only the default.
        /// </summary>
        private long ThreadIdField;
        
        private bool ThreadIdFieldSpecified;
        
        /// <summary>
        /// Nested message, null until assigned. It is the only field of this class that is an
        /// object rather than a simple value.
        /// </summary>
        private UserInfo OriginalUserField;
        
        private bool OriginalUserFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string DisplayNameField;
        
        private bool DisplayNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false. isIsHardThrottledSet tells whether false was actually assigned.
        /// </summary>
        private bool IsHardThrottledField;
        
        private bool IsHardThrottledFieldSpecified;
        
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
                // Assigning null still marks the address specified.
                this.SMTPAddressField = value;
                this.SMTPAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag is raised only by the SMTPAddress
        /// setter and is never cleared in this class.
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
        [XmlManagedMsg.ProtoMember(11542757)]
        public long ThreadId
        {
            get
            {
                return this.ThreadIdField;
            }
            set
            {
                // Any long, including 0 or a negative number, is stored as given and marks the
                // field specified.
                this.ThreadIdField = value;
                this.ThreadIdFieldSpecified = true;
            }
        }
        
        public bool isThreadIdSet
        {
            get
            {
                return this.ThreadIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it is a
        /// nested message; every other field of this class is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3861852)]
        public UserInfo OriginalUser
        {
            get
            {
                return this.OriginalUserField;
            }
            set
            {
                // A null assignment leaves OriginalUser null but still raises its flag.
                // getFieldValue then reports false for it anyway.
                this.OriginalUserField = value;
                this.OriginalUserFieldSpecified = true;
            }
        }
        
        public bool isOriginalUserSet
        {
            get
            {
                return this.OriginalUserFieldSpecified;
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
        [XmlManagedMsg.ProtoMember(6037669)]
        public bool IsHardThrottled
        {
            get
            {
                return this.IsHardThrottledField;
            }
            set
            {
                this.IsHardThrottledField = value;
                this.IsHardThrottledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether IsHardThrottled was assigned, not the flag's value; read IsHardThrottled
        /// for the value.
        /// </summary>
        public bool isIsHardThrottledSet
        {
            get
            {
                return this.IsHardThrottledFieldSpecified;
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
            return new XmlManagedMsg.Cdef("UserData", "GoogleWorkspaceMsg", 2045826613);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last digit picks a bucket: 7807581 → 1, 3861852 → 2, 11542757, 2199177 and
            // 9797197 → 7, 14655678 → 8, 6037669 → 9. Within a bucket the exact id decides.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                    case 7807581:
                        fieldValue = this.UserPrefix; return UserPrefixFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    case 3861852:
                        // A null OriginalUser reports false and returns a fresh empty UserInfo as
                        // the value, whatever the flag says.
                        if ((this.OriginalUser == null))
                        {
                            fieldValue = new UserInfo(); return false;
                        }
                        else
                        {
                            fieldValue = this.OriginalUser; return OriginalUserFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    case 11542757:
                        // The long is boxed into fieldValue, and the return value is the flag, so
                        // an unset ThreadId yields 0 and false.
                        fieldValue = this.ThreadId; return ThreadIdFieldSpecified;
                    case 2199177:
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
                case 9:
                    switch (fieldId) {
                    case 6037669:
                        fieldValue = this.IsHardThrottled; return IsHardThrottledFieldSpecified;
                    }
                    break;
            }
            // An id that lands in a known bucket but matches no case, such as 11542767 in bucket
            // 7, breaks out and reaches the base class, as do ids in buckets 0, 3, 4, 5 and 6.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue){
            // Uses the same buckets as getFieldValue. Each case assigns through the property so
            // that the matching flag is raised.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                    case 7807581:
                        this.UserPrefix = (string) fieldValue; return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    case 3861852:
                        // Null is accepted. It marks OriginalUser as specified while leaving it
                        // null.
                        this.OriginalUser = (UserInfo) fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    case 11542757:
                        // Unboxing cast: null, or a boxed value of another type such as an int,
                        // throws here instead of being converted.
                        this.ThreadId = (long) fieldValue; return;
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
                case 9:
                    switch (fieldId) {
                    case 6037669:
                        // Same unboxing rule as ThreadId: only a boxed bool is accepted.
                        this.IsHardThrottled = (bool) fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId % 10) {
                    }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so no element instance is ever supplied, and the base class is
        /// not consulted.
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
        /// Exact, case-sensitive names. The ids returned match the ones on the ProtoMember
        /// attributes and in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName){switch (fieldName) { case "SMTPAddress" : return 14655678;
            case "ThreadId" : return 11542757;
            case "OriginalUser" : return 3861852;
            case "GUID" : return 2199177;
            case "DisplayName" : return 9797197;
            case "IsHardThrottled" : return 6037669;
            case "UserPrefix" : return 7807581;}return base.getNameToFieldId(fieldName);}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) { 
                    case 7807581: return new XmlManagedMsg.Fdef("UserPrefix", PrimitiveType.String, 7807581, /* isList: */ false, /* isEnum: */ false);                    }
                    break;
                case 2:
                    switch (fieldId) { 
                    // The only Message-typed field, so it is the only definition here that
                    // describes a nested object instead of a primitive.
                    case 3861852: return new XmlManagedMsg.Fdef("OriginalUser", PrimitiveType.Message, 3861852, /* isList: */ false, /* isEnum: */ false);                    }
                    break;
                case 7:
                    switch (fieldId) { 
                    case 11542757: return new XmlManagedMsg.Fdef("ThreadId", PrimitiveType.Long, 11542757, /* isList: */ false, /* isEnum: */ false); 
                    case 2199177: return new XmlManagedMsg.Fdef("GUID", PrimitiveType.String, 2199177, /* isList: */ false, /* isEnum: */ false); 
                    case 9797197: return new XmlManagedMsg.Fdef("DisplayName", PrimitiveType.String, 9797197, /* isList: */ false, /* isEnum: */ false);                    }
                    break;
                case 8:
                    switch (fieldId) { 
                    case 14655678: return new XmlManagedMsg.Fdef("SMTPAddress", PrimitiveType.String, 14655678, /* isList: */ false, /* isEnum: */ false);                    }
                    break;
                case 9:
                    switch (fieldId) { 
                    case 6037669: return new XmlManagedMsg.Fdef("IsHardThrottled", PrimitiveType.Bool, 6037669, /* isList: */ false, /* isEnum: */ false);                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary> Get Field Definition Array of all Fields in this CVMsg</summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then this class's fields in a fixed order that differs from
            // the property order: OriginalUser is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefArray = base.getAllFields();
            fieldDefArray.Add(new XmlManagedMsg.Fdef("SMTPAddress", PrimitiveType.String, 14655678, /* isList: */ false, /* isEnum: */ false));
            fieldDefArray.Add(new XmlManagedMsg.Fdef("ThreadId", PrimitiveType.Long, 11542757, /* isList: */ false, /* isEnum: */ false));
            fieldDefArray.Add(new XmlManagedMsg.Fdef("GUID", PrimitiveType.String, 2199177, /* isList: */ false, /* isEnum: */ false));
            fieldDefArray.Add(new XmlManagedMsg.Fdef("DisplayName", PrimitiveType.String, 9797197, /* isList: */ false, /* isEnum: */ false));
            fieldDefArray.Add(new XmlManagedMsg.Fdef("IsHardThrottled", PrimitiveType.Bool, 6037669, /* isList: */ false, /* isEnum: */ false));
            fieldDefArray.Add(new XmlManagedMsg.Fdef("UserPrefix", PrimitiveType.String, 7807581, /* isList: */ false, /* isEnum: */ false));
            fieldDefArray.Add(new XmlManagedMsg.Fdef("OriginalUser", PrimitiveType.Message, 3861852, /* isList: */ false, /* isEnum: */ false));
            return fieldDefArray;
        }
        /// <summary>
        /// For each known field, only the attribute kind matching its declaration (XmlAttribute or
        /// XmlElement) and ProtoMember are answered. Any other kind returns null without asking the
        /// base class.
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
                case 2:
                    switch (fieldId) { 
                    case 3861852:
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                // OriginalUser answers XmlElement, not XmlAttribute, so asking for
                                // XmlAttribute with id 3861852 returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3861852);
                        }
                        return null;
                    }
                    break;
                case 7:
                    switch (fieldId) { 
                    case 11542757:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11542757);
                        }
                        return null;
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
                case 9:
                    switch (fieldId) { 
                    case 6037669:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6037669);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes on the declaration, selected by
        /// numeric AttributeEnum values. Other values give null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case (AttributeEnum )35: return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_UserData") { Namespace="", IsNullable=false };
                case (AttributeEnum )34: return new System.SerializableAttribute();
                case (AttributeEnum )14: return new ProtoClass(2045826613);
                case (AttributeEnum )15: return new ProtoContract();
            }
            return null;
        }
    }

#pragma warning restore 1591
}
