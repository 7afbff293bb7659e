/*
 * Describes one mailbox delegate entry as five optional strings: folder, mailboxUserGUID, rights,
 * mailboxUserName and folderGUID. They are exposed through XmlSerializer attributes and through
 * the id-keyed interface of ProcessingInfoBase. Each setter marks its own Specified flag, and
 * getFieldValue returns that flag, so an explicit null can be told from a value never set. The
 * by-id methods share one dispatch: the id's last digit picks a case, an exact comparison confirms
 * it, and anything else goes to the base class. MailBoxDelegateInfoList holds instances of this
 * class in its delegeteList.
 */
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Attribute order has no effect, and getClassAttribute reports the same four attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(247618151)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailBoxDelegateInfo", Namespace="", IsNullable=false)]
    public class MailBoxDelegateInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Strings default to null, so the Specified flags, not null checks, show whether each one
        /// was assigned.
        /// </summary>
        private string folderField;

        /// <summary>
        /// Like the other four flags, this one is public, is set only by its property's setter in
        /// this class, and is never cleared here.
        /// </summary>
        public bool folderFieldSpecified;
        
        /// <summary>
        /// Each remaining backing string pairs with the public flag declared right after it.
        /// </summary>
        private string mailboxUserGUIDField;

        public bool mailboxUserGUIDFieldSpecified;
        
        private string rightsField;

        public bool rightsFieldSpecified;
        
        private string mailboxUserNameField;

        public bool mailboxUserNameFieldSpecified;
        
        private string folderGUIDField;

        public bool folderGUIDFieldSpecified;
        
        /// <summary>
        /// All five strings are written as XML attributes on the
        /// DM2ContentIndexing_MailBoxDelegateInfo element, and XmlSerializer leaves out an
        /// attribute whose string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6102126L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266537L)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                // Setting null still marks folder as specified, so getFieldValue then returns null
                // with true.
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet {
            get { return this.folderFieldSpecified; }
            // The setter ignores its value; every is...Set property in this class behaves this
            // way.
            set {}
        }
        
        /// <summary>
        /// Held as a plain string; nothing in this class parses or checks its format, and the same
        /// holds for folderGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9409960L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266536L)]
        public string mailboxUserGUID {
            get {
                return this.mailboxUserGUIDField;
            }
            set {
                this.mailboxUserGUIDField = value;
                this.mailboxUserGUIDFieldSpecified = true;
            }
        }
        
        public bool ismailboxUserGUIDSet {
            get { return this.mailboxUserGUIDFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// rights is stored as given, with no parsing or validation here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8421847L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266538L)]
        public string rights {
            get {
                return this.rightsField;
            }
            set {
                this.rightsField = value;
                this.rightsFieldSpecified = true;
            }
        }
        
        public bool isrightsSet {
            get { return this.rightsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9631178L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266535L)]
        public string mailboxUserName {
            get {
                return this.mailboxUserNameField;
            }
            set {
                this.mailboxUserNameField = value;
                this.mailboxUserNameFieldSpecified = true;
            }
        }
        
        public bool ismailboxUserNameSet {
            get { return this.mailboxUserNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10404855L)]
        public string folderGUID {
            get {
                return this.folderGUIDField;
            }
            set {
                this.folderGUIDField = value;
                this.folderGUIDFieldSpecified = true;
            }
        }
        
        public bool isfolderGUIDSet {
            get { return this.folderGUIDFieldSpecified; }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("MailBoxDelegateInfo", "DM2ContentIndexingMsg", 247618151);
        }
        
        /// <summary>
        /// Fills fieldValue with the stored string, possibly null, and returns that field's
        /// Specified flag; an unmatched id is left to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id has its own last digit: 9409960 gives 0, 10404855 gives 5, 6102126 gives 6,
            // 8421847 gives 7, 9631178 gives 8. The cases are ordered by that digit, not by
            // declaration.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 0:
                    // Example: after mailboxUserGUID = null, a call with 9409960 gives fieldValue
                    // = null and true; on a fresh object it gives null and false.
                    if ((fieldId == 9409960)) {
                        fieldValue = this.mailboxUserGUID;
                        return this.mailboxUserGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10404855)) {
                        fieldValue = this.folderGUID;
                        return this.folderGUIDFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6102126)) {
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8421847)) {
                        fieldValue = this.rights;
                        return this.rightsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9631178)) {
                        fieldValue = this.mailboxUserName;
                        return this.mailboxUserNameFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 1 to 4 or 9, and for ids whose digit matches but whose
            // value does not, such as 10 in case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters so the Specified flag follows; a non-string argument
        /// throws InvalidCastException, while null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 0:
                    if ((fieldId == 9409960)) {
                        this.mailboxUserGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10404855)) {
                        this.folderGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6102126)) {
                        this.folder = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8421847)) {
                        this.rights = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9631178)) {
                        this.mailboxUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With only scalar strings, this factory and the two after it return null for every id and
        /// do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, including case; anything else, such as
        /// "Folder", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folder": return 6102126;
                case "mailboxUserGUID": return 9409960;
                case "rights": return 8421847;
                case "mailboxUserName": return 9631178;
                case "folderGUID": return 10404855;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each descriptor repeats one that getAllFields adds, with STRING type and both flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 0:
                    if ((fieldId == 9409960)) {
                        return new XmlManagedMsg.Fdef("mailboxUserGUID", XmlManagedMsg.PrimitiveType.STRING, 9409960, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10404855)) {
                        return new XmlManagedMsg.Fdef("folderGUID", XmlManagedMsg.PrimitiveType.STRING, 10404855, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6102126)) {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STRING, 6102126, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8421847)) {
                        return new XmlManagedMsg.Fdef("rights", XmlManagedMsg.PrimitiveType.STRING, 8421847, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9631178)) {
                        return new XmlManagedMsg.Fdef("mailboxUserName", XmlManagedMsg.PrimitiveType.STRING, 9631178, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first; these five follow in declaration order, which differs from
        /// the digit order used by the switch statements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STRING, 6102126, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mailboxUserGUID", XmlManagedMsg.PrimitiveType.STRING, 9409960, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rights", XmlManagedMsg.PrimitiveType.STRING, 8421847, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mailboxUserName", XmlManagedMsg.PrimitiveType.STRING, 9631178, false, false));
            fields.Add(new XmlManagedMsg.Fdef("folderGUID", XmlManagedMsg.PrimitiveType.STRING, 10404855, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a matched id only PROTO_MEMBER and XML_ATTRIBUTE are answered, with no XML_ELEMENT
        /// or LIST_TYPE as the list classes have; other kinds give null without reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 0:
                    // The XmlAttributeAttribute is built without a name, as on the property, so
                    // XmlSerializer uses the property name as the attribute name.
                    if ((fieldId == 9409960)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(9409960);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10404855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(10404855);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6102126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(6102126);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8421847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(8421847);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9631178)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(9631178);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes above; unlisted kinds return null
        /// instead of going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(247618151);
                case XmlManagedMsg.AttributeEnum.SERIALIZED: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailBoxDelegateInfo") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
