#pragma warning disable 1591

namespace EVGuiMsg {
    
    
    /// <summary>
    /// Response message carrying a list of SpareMediaGroupEntity items and an ErrorInfo; the
    /// ProtoClass id 230551916 is the same number returned by getClassDef and getClassAttribute,
    /// and the XML root name is EVGui_GetSpareGroupListResp.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(230551916L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSpareGroupListResp", Namespace="", IsNullable=false)]
    public class GetSpareGroupListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list, null until something is assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SpareMediaGroupEntity> spareMediaGroupListField;
        
        /// <summary>
        /// Raised by the spareMediaGroupList setter even when null is assigned; because it is
        /// public it can also be set back to false directly, after which getFieldValue reports a
        /// non-null list as unset while still handing it out.
        /// </summary>
        public bool spareMediaGroupListFieldSpecified = false;
        
        /// <summary>
        /// Backing ErrorInfo, null until assigned.
        /// </summary>
        private ErrorInfo errorField;
        
        /// <summary>
        /// Raised by the error setter, including for a null assignment.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated unqualified spareMediaGroupList elements; ProtoMember 11964144 is
        /// the id every switch below uses for this field, so the attribute and the switches must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spareMediaGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SpareMediaGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490781L)]
        [XmlManagedMsg.ProtoMember(11964144L)]
        public System.Collections.Generic.List<CvEntitiesMsg.SpareMediaGroupEntity> spareMediaGroupList {
            get {
                return this.spareMediaGroupListField;
            }
            // Any assignment, null included, marks the field as specified; nothing on the property
            // clears the flag again.
            set {
                this.spareMediaGroupListField = value;
                this.spareMediaGroupListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag; the setter body is empty, so assigning to this property has
        /// no effect.
        /// </summary>
        public bool isspareMediaGroupListSet {
            get {
                return spareMediaGroupListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the element is named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490780L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                // Same rule as the list: assigning null still sets errorFieldSpecified to true.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes errorFieldSpecified; assignments are discarded by the empty setter.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSpareGroupListResp", "EVGuiMsg", 230551916 );
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it counts as set. For a null
        /// field it hands back a fresh empty List or ErrorInfo with false, so callers never receive
        /// null for these two ids; for a non-null field it returns the stored object itself, not a
        /// copy, so changes made through fieldValue reach this message.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Narrows the search by last digit first: 11964144 % 10 and 12898824 % 10 both give 4,
            // so both ids sit under case 4; any other remainder, including the negative remainder
            // of a negative id, goes straight to the base class.
            int lastDigit = fieldId % 10;
            switch (lastDigit) { 
                case 4:
                    switch (fieldId) {
                            case 11964144: {
                            // spareMediaGroupList
                                if(spareMediaGroupList == null) {
                                    // A null list yields an empty placeholder and false even when
                                    // the flag is true, which is the state after assigning null.
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SpareMediaGroupEntity>();
                                    return false;
                                }
                                else {
                                    fieldValue = spareMediaGroupList;
                                    // A non-null list, even an empty one, is reported with its
                                    // flag, normally true once it has gone through the setter.
                                    return spareMediaGroupListFieldSpecified;
                                }
                            }
                            case 12898824: {
                            // error
                                if(error == null) {
                                    // As with the list, a null error gives a new ErrorInfo and
                                    // false instead of null.
                                    fieldValue = new ErrorInfo();
                                    return false;
                                }
                                else {
                                    fieldValue = error;
                                    return errorFieldSpecified;
                                }
                            }
                    }
                    // An id ending in 4 that matches neither field falls out here to the base
                    // lookup instead of failing.
                    break;
                }
            // Ids not handled above, such as fields declared on ProcessingInfoBase, are resolved
            // by the base implementation.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each store also raises the matching Specified
        /// flag. The object is cast to the field's declared type; an object of another type makes
        /// the cast throw InvalidCastException before anything is stored, while null is accepted
        /// and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue, so both methods must agree on which
            // branch holds each id.
            int lastDigit = fieldId % 10;
            switch (lastDigit) { 
                case 4:
                    switch (fieldId) {
                            case 11964144: {
                            // spareMediaGroupList
                                spareMediaGroupList = (System.Collections.Generic.List<CvEntitiesMsg.SpareMediaGroupEntity>) fieldValue;
                                // Returning here keeps a handled id from also reaching the base
                                // setter.
                                return;
                            }
                            case 12898824: {
                            // error
                                error = (ErrorInfo) fieldValue;
                                return;
                            }
                    }
                    break;
            }
            // Unmatched ids, including those ending in 4 that are not listed above, are handed to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every map entry is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new, empty SpareMediaGroupEntity for the one list field; unlike the other
        /// lookups, any other id returns null here rather than being handed to the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId) { 
                case 11964144:
                    // spareMediaGroupList
                    return new CvEntitiesMsg.SpareMediaGroupEntity();
                default:
                    // Unrecognized field Id or element
                    return null;
            }
        }

        /// <summary>
        /// With no map fields, every id returns null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the id switches, mapping a property name to its id, for example "error" to
        /// 12898824; matching is exact and case-sensitive, so "Error" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "spareMediaGroupList":
                // spareMediaGroupList 
                    return 11964144;
                case "error":
                // error 
                    return 12898824;
                default:
                    // Method in Base Class
                    return base.getNameToFieldId(fieldName);
             }
        }

        /// <summary>
        /// Describes one field by name, type category CLASS and id; the first boolean is true only
        /// for spareMediaGroupList, the field that carries a ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 11964144: { 
                    return new XmlManagedMsg.Fdef("spareMediaGroupList", XmlManagedMsg.PrimitiveType.CLASS, 11964144, true, false);
                }
                case 12898824: { 
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so base fields
        /// come first; these Fdef values must stay identical to the ones getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("spareMediaGroupList", XmlManagedMsg.PrimitiveType.CLASS, 11964144, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes for the requested kind. For a known id, any
        /// kind without a case returns null without asking the base class, while unknown ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) { 
                case 11964144:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                            // The element type is passed as its full name in a string.
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SpareMediaGroupEntity");
                        case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER:
                            return new XmlManagedMsg.ProtoMember(11964144L);
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("spareMediaGroupList"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                // The error field has no list case, so LIST_ATTRIBUTE yields null for it.
                case 12898824:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER:
                            return new XmlManagedMsg.ProtoMember(12898824L);
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            // No element name is passed, so the element takes the property name.
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other kind gives null and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOBUF_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOBUF_CLASS:
                    return new XmlManagedMsg.ProtoClass(230551916L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Root element EVGui_GetSpareGroupListResp with an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSpareGroupListResp"){
                        Namespace = "", IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
    
    
    /// <summary>
    /// Message holding a list of UserGroupEntity and a list of UserEntity, built on the same
    /// pattern as GetSpareGroupListResp, with ProtoClass id 230551916 replaced by 219093453 and
    /// root name EVGui_ObjServerContentSecurityInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(219093453L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerContentSecurityInfo", Namespace="", IsNullable=false)]
    public class ObjServerContentSecurityInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for userGroups, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
        
        /// <summary>
        /// Raised by the userGroups setter, also when null is assigned.
        /// </summary>
        public bool userGroupsFieldSpecified = false;
        
        /// <summary>
        /// Backing list for users, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
        
        /// <summary>
        /// Raised by the users setter, also when null is assigned.
        /// </summary>
        public bool usersFieldSpecified = false;
        
        /// <summary>
        /// ProtoMember 5139839 is the id used for this field in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490783L)]
        [XmlManagedMsg.ProtoMember(5139839L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                // Stores the list reference as given and raises userGroupsFieldSpecified whatever
                // the value.
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag; the setter body is empty, so assignments have no effect.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 10915336 is the id used for users in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490782L)]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                // Stores the list reference as given and raises usersFieldSpecified whatever the
                // value.
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag; assignments are discarded by the empty setter.
        /// </summary>
        public bool isusersSet {
            get {
                return usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor built from the class name, namespace and the ProtoClass id 219093453.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjServerContentSecurityInfo", "EVGuiMsg", 219093453 );
        }

        /// <summary>
        /// The two ids land in different digit branches: 10915336 ends in 6 and 5139839 ends in 9,
        /// so each branch holds one id. Nulls are replaced by new empty lists with false, as in
        /// GetSpareGroupListResp.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) { 
                case 6:
                    switch (fieldId) {
                            case 10915336: {
                            // users
                                if(users == null) {
                                    // A null users list yields an empty placeholder and false,
                                    // even if null was assigned and the flag is true.
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                                    return false;
                                }
                                else {
                                    fieldValue = users;
                                    return usersFieldSpecified;
                                }
                            }
                    }
                    // An id ending in 6 other than 10915336 leaves the switch and goes to the base
                    // class.
                    break;
                case 9:
                    switch (fieldId) {
                            case 5139839: {
                            // userGroups
                                if(userGroups == null) {
                                    // A null userGroups list yields an empty placeholder and
                                    // false.
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                                    return false;
                                }
                                else {
                                    fieldValue = userGroups;
                                    return userGroupsFieldSpecified;
                                }
                            }
                    }
                    break;
                }
            // Any id not matched above is resolved by the base class.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the matching list type and stores through the property, which raises the
        /// Specified flag; null is accepted, while an object of another type throws
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) { 
                case 6:
                    switch (fieldId) {
                            case 10915336: {
                            // users
                                users = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>) fieldValue;
                                return;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                            case 5139839: {
                            // userGroups
                                userGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>) fieldValue;
                                return;
                            }
                    }
                    break;
            }
            // Unmatched ids go to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so map entries go to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both fields are lists, so each id gets a new empty element of its own type; other ids
        /// return null without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId) { 
                case 10915336:
                    // users
                    return new CvEntitiesMsg.UserEntity();
                case 5139839:
                    // userGroups
                    return new CvEntitiesMsg.UserGroupEntity();
                default:
                    // Unrecognized field Id or element
                    return null;
            }
        }

        /// <summary>
        /// No map fields: null for every id, base class not consulted.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId) {
            }
            return null;
        }

        /// <summary>
        /// No map fields: null for every id, base class not consulted.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "userGroups":
                // userGroups 
                    return 5139839;
                case "users":
                // users 
                    return 10915336;
                default:
                    // Method in Base Class
                    return base.getNameToFieldId(fieldName);
             }
        }

        /// <summary>
        /// Both fields are CLASS lists, so the first boolean is true for each; the case order here
        /// differs from getAllFields and has no effect.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10915336: { 
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CLASS, 10915336, true, false);
                }
                case 5139839: { 
                    return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.CLASS, 5139839, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then userGroups and users in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.CLASS, 5139839, true, false));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CLASS, 10915336, true, false));
            return fields;
        }

        /// <summary>
        /// Each list field offers LIST_ATTRIBUTE, PROTOBUF_MEMBER and XML_ELEMENT; any other kind
        /// returns null for these ids, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) { 
                case 10915336:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                        case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER:
                            return new XmlManagedMsg.ProtoMember(10915336L);
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("users"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                case 5139839:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                        case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER:
                            return new XmlManagedMsg.ProtoMember(5139839L);
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("userGroups"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Fresh copies of the four class-level attributes, with the ProtoClass id 219093453 used
        /// by getClassDef; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOBUF_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOBUF_CLASS:
                    return new XmlManagedMsg.ProtoClass(219093453L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerContentSecurityInfo"){
                        Namespace = "", IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
    
    
    /// <summary>
    /// Site description with six string values and one integer, each declared as an XML attribute
    /// instead of an element; ProtoClass id 230922671 and root EVGui_ObjServerSiteInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(230922671L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerSiteInfo", Namespace="", IsNullable=false)]
    public class ObjServerSiteInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each string backing field starts as null and each flag as false until the matching
        /// setter runs.
        /// </summary>
        private string securityXMLField;
        
        public bool securityXMLFieldSpecified = false;
        
        private string ownerNameField;
        
        public bool ownerNameFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 with its flag false, so an unassigned 0 and an assigned 0 differ only in the
        /// flag getFieldValue returns.
        /// </summary>
        private int retentionDaysField;
        
        public bool retentionDaysFieldSpecified = false;
        
        private string ownerGroupField;
        
        public bool ownerGroupFieldSpecified = false;
        
        private string siteNameField;
        
        public bool siteNameFieldSpecified = false;
        
        private string externalIDField;
        
        public bool externalIDFieldSpecified = false;
        
        private string ownerGUIDField;
        
        public bool ownerGUIDFieldSpecified = false;
        
        /// <summary>
        /// TextAttribute holds the display label and LocaleMsgAttribute the message id, and
        /// getFieldAttribute rebuilds both with the same values, so the two places must change
        /// together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Security XML")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490789L)]
        [XmlManagedMsg.ProtoMember(6591671L)]
        public string securityXML {
            get {
                return this.securityXMLField;
            }
            set {
                // Assigning any string, null included, raises securityXMLFieldSpecified.
                this.securityXMLField = value;
                this.securityXMLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag; the setter body is empty, so assignments have no effect.
        /// </summary>
        public bool issecurityXMLSet {
            get {
                return securityXMLFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Owner Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490785L)]
        [XmlManagedMsg.ProtoMember(675806L)]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                // Assigning any string, null included, raises ownerNameFieldSpecified.
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag; assignments are discarded.
        /// </summary>
        public bool isownerNameSet {
            get {
                return ownerNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Retention Days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490788L)]
        [XmlManagedMsg.ProtoMember(8422549L)]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                // Any assignment, 0 included, raises retentionDaysFieldSpecified.
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag; assignments are discarded.
        /// </summary>
        public bool isretentionDaysSet {
            get {
                return retentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Owner Group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490787L)]
        [XmlManagedMsg.ProtoMember(14994316L)]
        public string ownerGroup {
            get {
                return this.ownerGroupField;
            }
            set {
                // Assigning any string, null included, raises ownerGroupFieldSpecified.
                this.ownerGroupField = value;
                this.ownerGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag; assignments are discarded.
        /// </summary>
        public bool isownerGroupSet {
            get {
                return ownerGroupFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Site Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490784L)]
        [XmlManagedMsg.ProtoMember(3920498L)]
        public string siteName {
            get {
                return this.siteNameField;
            }
            set {
                // Assigning any string, null included, raises siteNameFieldSpecified.
                this.siteNameField = value;
                this.siteNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag; assignments are discarded.
        /// </summary>
        public bool issiteNameSet {
            get {
                return siteNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="External Identification")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490790L)]
        [XmlManagedMsg.ProtoMember(11511334L)]
        public string externalID {
            get {
                return this.externalIDField;
            }
            set {
                // Assigning any string, null included, raises externalIDFieldSpecified.
                this.externalIDField = value;
                this.externalIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag; assignments are discarded.
        /// </summary>
        public bool isexternalIDSet {
            get {
                return externalIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Owner GUID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490786L)]
        [XmlManagedMsg.ProtoMember(454588L)]
        public string ownerGUID {
            get {
                return this.ownerGUIDField;
            }
            set {
                // Assigning any string, null included, raises ownerGUIDFieldSpecified.
                this.ownerGUIDField = value;
                this.ownerGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag; assignments are discarded.
        /// </summary>
        public bool isownerGUIDSet {
            get {
                return ownerGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor built from the class name, namespace and the ProtoClass id 230922671.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjServerSiteInfo", "EVGuiMsg", 230922671 );
        }

        /// <summary>
        /// Unlike the two list classes, nulls are not replaced here: a string field is returned as
        /// it is, possibly null, together with its flag, and retentionDays is boxed into a new
        /// object on each call. Branches by last digit: 1 holds 6591671, 4 holds 11511334, 6 holds
        /// 675806 and 14994316, 8 holds 3920498 and 454588, and 9 holds 8422549.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // For example, 14994316 % 10 is 6, so it enters case 6 and is matched there as
            // ownerGroup, while 3920498 % 10 is 8 and is matched under case 8 as siteName.
            int lastDigit = fieldId % 10;
            switch (lastDigit) { 
                case 1:
                    switch (fieldId) {
                            case 6591671: {
                            // securityXML
                                fieldValue = securityXML;
                                return securityXMLFieldSpecified;
                            }
                    }
                    // An id ending in 1 other than 6591671 leaves the switch for the base lookup.
                    break;
                case 4:
                    switch (fieldId) {
                            case 11511334: {
                            // externalID
                                fieldValue = externalID;
                                return externalIDFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                            case 675806: {
                            // ownerName
                                fieldValue = ownerName;
                                return ownerNameFieldSpecified;
                            }
                            case 14994316: {
                            // ownerGroup
                                fieldValue = ownerGroup;
                                return ownerGroupFieldSpecified;
                            }
                    }
                    // Two ids share the digit 6, so the inner switch tells them apart.
                    break;
                case 8:
                    switch (fieldId) {
                            case 3920498: {
                            // siteName
                                fieldValue = siteName;
                                return siteNameFieldSpecified;
                            }
                            case 454588: {
                            // ownerGUID
                                fieldValue = ownerGUID;
                                return ownerGUIDFieldSpecified;
                            }
                    }
                    // Two ids share the digit 8, so the inner switch tells them apart.
                    break;
                case 9:
                    switch (fieldId) {
                            case 8422549: {
                            // retentionDays
                                fieldValue = retentionDays;
                                return retentionDaysFieldSpecified;
                            }
                    }
                    break;
                }
            // Ids that match no branch are resolved by the base class.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties, raising each Specified flag. A string cast accepts null;
        /// a non-string object throws InvalidCastException. The int cast is an unboxing, so only a
        /// boxed int works: a boxed long or short throws InvalidCastException, null throws
        /// NullReferenceException, and in both cases retentionDays keeps its old value and flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) { 
                case 1:
                    switch (fieldId) {
                            case 6591671: {
                            // securityXML
                                securityXML = (string) fieldValue;
                                return;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                            case 11511334: {
                            // externalID
                                externalID = (string) fieldValue;
                                return;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                            case 675806: {
                            // ownerName
                                ownerName = (string) fieldValue;
                                return;
                            }
                            case 14994316: {
                            // ownerGroup
                                ownerGroup = (string) fieldValue;
                                return;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                            case 3920498: {
                            // siteName
                                siteName = (string) fieldValue;
                                return;
                            }
                            case 454588: {
                            // ownerGUID
                                ownerGUID = (string) fieldValue;
                                return;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                            case 8422549: {
                            // retentionDays
                                retentionDays = (int) fieldValue;
                                return;
                            }
                    }
                    break;
            }
            // Unmatched ids are handed to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so map entries go to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so every id, base ones included, gets null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId) { 
                default:
                    // Unrecognized field Id or element
                    return null;
            }
        }

        /// <summary>
        /// No map fields: null for every id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId) {
            }
            return null;
        }

        /// <summary>
        /// No map fields: null for every id.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name to id mapping for all seven fields, for example
        /// "retentionDays" to 8422549; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "securityXML":
                // securityXML 
                    return 6591671;
                case "ownerName":
                // ownerName 
                    return 675806;
                case "retentionDays":
                // retentionDays 
                    return 8422549;
                case "ownerGroup":
                // ownerGroup 
                    return 14994316;
                case "siteName":
                // siteName 
                    return 3920498;
                case "externalID":
                // externalID 
                    return 11511334;
                case "ownerGUID":
                // ownerGUID 
                    return 454588;
                default:
                    // Method in Base Class
                    return base.getNameToFieldId(fieldName);
             }
        }

        /// <summary>
        /// Strings are described as PrimitiveType.STRING and retentionDays as INT; both booleans
        /// are false for all seven fields, as none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6591671: { 
                    return new XmlManagedMsg.Fdef("securityXML", XmlManagedMsg.PrimitiveType.STRING, 6591671, false, false);
                }
                case 11511334: { 
                    return new XmlManagedMsg.Fdef("externalID", XmlManagedMsg.PrimitiveType.STRING, 11511334, false, false);
                }
                case 675806: { 
                    return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.STRING, 675806, false, false);
                }
                case 14994316: { 
                    return new XmlManagedMsg.Fdef("ownerGroup", XmlManagedMsg.PrimitiveType.STRING, 14994316, false, false);
                }
                case 3920498: { 
                    return new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.STRING, 3920498, false, false);
                }
                case 454588: { 
                    return new XmlManagedMsg.Fdef("ownerGUID", XmlManagedMsg.PrimitiveType.STRING, 454588, false, false);
                }
                case 8422549: { 
                    return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.INT, 8422549, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then the seven fields in property declaration order; the values must
        /// match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("securityXML", XmlManagedMsg.PrimitiveType.STRING, 6591671, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.STRING, 675806, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.INT, 8422549, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ownerGroup", XmlManagedMsg.PrimitiveType.STRING, 14994316, false, false));
            fields.Add(new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.STRING, 3920498, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalID", XmlManagedMsg.PrimitiveType.STRING, 11511334, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ownerGUID", XmlManagedMsg.PrimitiveType.STRING, 454588, false, false));
            return fields;
        }

        /// <summary>
        /// Each of the seven ids offers TEXT, XML_ATTRIBUTE, LOCALE_MSG and PROTOBUF_MEMBER,
        /// rebuilt as new instances whose label, message id and member id equal those declared on
        /// the property. Any other kind returns null for a known id, and unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) { 
                case 6591671:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TEXT:
                            return new XmlManagedMsg.TextAttribute(){text="Security XML"};
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            // Built without a name, so the XML attribute takes the property name,
                            // as in the declaration.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996490789L};
                        case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER:
                            return new XmlManagedMsg.ProtoMember(6591671L);
                        default:
                            return null;
                    }
                case 11511334:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TEXT:
                            return new XmlManagedMsg.TextAttribute(){text="External Identification"};
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996490790L};
                        case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER:
                            return new XmlManagedMsg.ProtoMember(11511334L);
                        default:
                            return null;
                    }
                case 675806:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TEXT:
                            return new XmlManagedMsg.TextAttribute(){text="Owner Name"};
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996490785L};
                        case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER:
                            return new XmlManagedMsg.ProtoMember(675806L);
                        default:
                            return null;
                    }
                case 14994316:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TEXT:
                            return new XmlManagedMsg.TextAttribute(){text="Owner Group"};
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996490787L};
                        case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER:
                            return new XmlManagedMsg.ProtoMember(14994316L);
                        default:
                            return null;
                    }
                case 3920498:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TEXT:
                            return new XmlManagedMsg.TextAttribute(){text="Site Name"};
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996490784L};
                        case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER:
                            return new XmlManagedMsg.ProtoMember(3920498L);
                        default:
                            return null;
                    }
                case 454588:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TEXT:
                            return new XmlManagedMsg.TextAttribute(){text="Owner GUID"};
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996490786L};
                        case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER:
                            return new XmlManagedMsg.ProtoMember(454588L);
                        default:
                            return null;
                    }
                // The only non-string field, but its attribute set is the same shape as the string
                // fields'.
                case 8422549:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TEXT:
                            return new XmlManagedMsg.TextAttribute(){text="Retention Days"};
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996490788L};
                        case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER:
                            return new XmlManagedMsg.ProtoMember(8422549L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Fresh copies of the four class-level attributes, with the same ProtoClass id as
        /// getClassDef; any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOBUF_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOBUF_CLASS:
                    return new XmlManagedMsg.ProtoClass(230922671L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Root element EVGui_ObjServerSiteInfo with an empty namespace and IsNullable
                    // false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerSiteInfo"){
                        Namespace = "", IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
}
