/*
 * Defines the CloudConfiguration message, which holds seven fields. Each field pairs a private
 * backing field with a public Specified flag that the property setter raises, so callers can tell
 * an assigned value from a language default. The schema is carried twice. Attributes on the
 * members describe it to the XML and protobuf-style serializers. Overrides of ProcessingInfoBase
 * let generic code read, write, describe and construct fields by numeric id; they dispatch first
 * on the id's last decimal digit, then on the exact id, and pass anything unrecognised to the base
 * class. Each field id must therefore agree between its ProtoMember attribute and every switch
 * below.
 */
namespace EVGuiMsg {
    
    
    /// <summary>
    /// The class id 231997665 here is the one getClassDef and getClassAttribute return, and the
    /// XmlRoot name and settings are repeated in getClassAttribute; change them together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(231997665)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfiguration", Namespace="", IsNullable=false)]
    public class CloudConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the property getter returns null in that case.
        /// </summary>
        private string threatwisePreferredRegionField;
        
        /// <summary>
        /// Raised by the threatwisePreferredRegion setter and never cleared anywhere in this class,
        /// even when null is later assigned. Being a public field, it can also be set or reset
        /// directly, bypassing the property.
        /// </summary>
        public bool threatwisePreferredRegionFieldSpecified;
        
        private string uploadURLField;
        
        public bool uploadURLFieldSpecified;
        
        /// <summary>
        /// Starts as null, not as an empty list: the serviceList getter returns null, while
        /// getFieldValue substitutes a new empty list and reports false.
        /// </summary>
        private System.Collections.Generic.List<CloudServices> serviceListField;
        
        /// <summary>
        /// Only the serviceList setter raises this flag; adding items to the list obtained from the
        /// getter leaves it as it is.
        /// </summary>
        public bool serviceListFieldSpecified;
        
        private string downloadURLField;
        
        public bool downloadURLFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so an unassigned value and an explicit false look alike here;
        /// useUploadUrlForLinksFieldSpecified is the only way to tell them apart.
        /// </summary>
        private bool useUploadUrlForLinksField;
        
        public bool useUploadUrlForLinksFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a new UserPassword and reports
        /// the field as unset.
        /// </summary>
        private CommonMsg.UserPassword uploadUserField;
        
        public bool uploadUserFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which is indistinguishable from an assigned 0 without
        /// uploadSurveyResultsByDirectDIPFieldSpecified.
        /// </summary>
        private int uploadSurveyResultsByDirectDIPField;
        
        public bool uploadSurveyResultsByDirectDIPFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember id 3546423 is the id every dispatch
        /// method below uses for this field, and the text and locale id are returned again by
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Threatwise Preferred Region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493380)]
        [XmlManagedMsg.ProtoMember(3546423)]
        public string threatwisePreferredRegion {
            get {
                return this.threatwisePreferredRegionField;
            }
            // Raises the flag on every assignment, including null or an unchanged value, so
            // getFieldValue will then report the field as present.
            set {
                this.threatwisePreferredRegionField = value;
                this.threatwisePreferredRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter matters: it mirrors the Specified flag, and the setter discards its
        /// value, so assigning false here does not unmark the field.
        /// </summary>
        public bool isthreatwisePreferredRegionSet {
            get {
                return this.threatwisePreferredRegionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Upload URL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492331)]
        [XmlManagedMsg.ProtoMember(14348206)]
        public string uploadURL {
            // Returns the stored string as is; null when never assigned.
            get {
                return this.uploadURLField;
            }
            set {
                this.uploadURLField = value;
                this.uploadURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isthreatwisePreferredRegionSet: assignments are ignored.
        /// </summary>
        public bool isuploadURLSet {
            get {
                return this.uploadURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write each
        /// CloudServices as its own repeated serviceList element, with no wrapper element.
        /// ListAttribute names the element type that getElementInstance constructs for id 755955.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CloudServices")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492329)]
        [XmlManagedMsg.ProtoMember(755955)]
        public System.Collections.Generic.List<CloudServices> serviceList {
            get {
                return this.serviceListField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show through this object.
                this.serviceListField = value;
                this.serviceListFieldSpecified = true;
            }
        }
        
        public bool isserviceListSet {
            get {
                return this.serviceListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Download URL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492330)]
        [XmlManagedMsg.ProtoMember(13587399)]
        public string downloadURL {
            get {
                return this.downloadURLField;
            }
            set {
                this.downloadURLField = value;
                this.downloadURLFieldSpecified = true;
            }
        }
        
        public bool isdownloadURLSet {
            get {
                return this.downloadURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The display text differs from the property name; getFieldAttribute returns the same text
        /// and locale id for id 14519159.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use Remote Private Metrics Server to open Home tab reports")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493378)]
        [XmlManagedMsg.ProtoMember(14519159)]
        public bool useUploadUrlForLinks {
            get {
                return this.useUploadUrlForLinksField;
            }
            set {
                // Assigning false still raises the flag, which is what separates an explicit false
                // from the default.
                this.useUploadUrlForLinksField = value;
                this.useUploadUrlForLinksFieldSpecified = true;
            }
        }
        
        public bool isuseUploadUrlForLinksSet {
            get {
                return this.useUploadUrlForLinksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only single message-typed field here. It is written as an unqualified child element
        /// rather than an attribute, and getFieldDef types it ISMESSAGE.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="User details for upload")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492332)]
        [XmlManagedMsg.ProtoMember(8619372)]
        public CommonMsg.UserPassword uploadUser {
            get {
                return this.uploadUserField;
            }
            set {
                this.uploadUserField = value;
                this.uploadUserFieldSpecified = true;
            }
        }
        
        public bool isuploadUserSet {
            get {
                return this.uploadUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed int (INT32 in getFieldDef). Any integer assigned is kept unchanged, and 0 is both
        /// the default and a valid value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable Trending report")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493379)]
        [XmlManagedMsg.ProtoMember(1012624)]
        public int uploadSurveyResultsByDirectDIP {
            get {
                return this.uploadSurveyResultsByDirectDIPField;
            }
            set {
                this.uploadSurveyResultsByDirectDIPField = value;
                this.uploadSurveyResultsByDirectDIPFieldSpecified = true;
            }
        }
        
        public bool isuploadSurveyResultsByDirectDIPSet {
            get {
                return this.uploadSurveyResultsByDirectDIPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the class id that also
        /// appears in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("CloudConfiguration", "EVGuiMsg", 231997665);
            return def;
        }

        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag.
        /// Dispatch runs on fieldId % 10 first, then on the exact id. For 14519159, 14519159 % 10 =
        /// 9, so the case 9 block is searched and matches. An id whose remainder selects a block
        /// but matches nothing there, such as 12345672 (remainder 2), breaks out to the base call.
        /// So do ids with any other remainder, including negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8619372:
                            // A null uploadUser yields a new empty UserPassword and false, even if
                            // the flag is true after an assignment of null; callers get a non-null
                            // object from this branch.
                            if ((this.uploadUser == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else {
                                // The stored instance itself is returned, so changes the caller
                                // makes to it alter this message.
                                fieldValue = this.uploadUser;
                                return this.uploadUserFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3546423:
                            fieldValue = this.threatwisePreferredRegion;
                            return this.threatwisePreferredRegionFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1012624:
                            // Value-type fields come back boxed, so callers must unbox to int or
                            // bool; an unset field gives 0 or false together with a false result.
                            fieldValue = this.uploadSurveyResultsByDirectDIP;
                            return this.uploadSurveyResultsByDirectDIPFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 755955:
                            // As with uploadUser, a null list yields a new empty list and false
                            // instead of null.
                            if ((this.serviceList == null)) {
                                fieldValue = new System.Collections.Generic.List<CloudServices>();
                                return false;
                            }
                            else {
                                // Hands out the stored list itself, so items the caller adds land
                                // in this object without raising serviceListFieldSpecified again.
                                fieldValue = this.serviceList;
                                return this.serviceListFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14348206:
                            fieldValue = this.uploadURL;
                            return this.uploadURLFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13587399:
                            fieldValue = this.downloadURL;
                            return this.downloadURLFieldSpecified;
                        case 14519159:
                            fieldValue = this.useUploadUrlForLinks;
                            return this.useUploadUrlForLinksFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those of fields inherited from
            // ProcessingInfoBase, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also raises the field's Specified
        /// flag. Casts are direct. A value of the wrong runtime type throws InvalidCastException.
        /// Null for the int or bool field throws NullReferenceException on unboxing. Null for a
        /// string, message or list field is stored and still marks the field specified.
        /// Unrecognised ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8619372:
                            this.uploadUser = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3546423:
                            this.threatwisePreferredRegion = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1012624:
                            // The (int) unbox accepts only a boxed int; a boxed long or short
                            // throws InvalidCastException even when the number would fit.
                            this.uploadSurveyResultsByDirectDIP = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 755955:
                            // The list reference is stored without copying, so the caller and this
                            // object share one list afterwards.
                            this.serviceList = ((System.Collections.Generic.List<CloudServices>)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14348206:
                            this.uploadURL = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13587399:
                            this.downloadURL = ((string)(fieldValue));
                            return;
                        case 14519159:
                            this.useUploadUrlForLinks = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields; every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for a list field so that a reader can fill it and append it.
        /// Only serviceList is handled (755955 % 10 = 5), and any other id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)  {
                case 5:
                    switch (fieldId) {
                        case 755955:
                            return new CloudServices();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class declares no map fields, so every id gives null and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)  {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)  {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "UploadURL" misses and
        /// goes to the base class. These names must equal the Fdef names in getFieldDef and
        /// getAllFields for name and id lookups to round-trip.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "threatwisePreferredRegion":
                    return 3546423;
                case "uploadURL":
                    return 14348206;
                case "serviceList":
                    return 755955;
                case "downloadURL":
                    return 13587399;
                case "useUploadUrlForLinks":
                    return 14519159;
                case "uploadUser":
                    return 8619372;
                case "uploadSurveyResultsByDirectDIP":
                    return 1012624;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, wire type and id. The fourth argument is true
        /// only for serviceList, the one list field here. Ids not matched fall back to
        /// base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8619372:
                            return new XmlManagedMsg.Fdef("uploadUser", XmlManagedMsg.PrimitiveType.ISMESSAGE, 8619372, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3546423:
                            return new XmlManagedMsg.Fdef("threatwisePreferredRegion", XmlManagedMsg.PrimitiveType.STRING, 3546423, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1012624:
                            return new XmlManagedMsg.Fdef("uploadSurveyResultsByDirectDIP", XmlManagedMsg.PrimitiveType.INT32, 1012624, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 755955:
                            return new XmlManagedMsg.Fdef("serviceList", XmlManagedMsg.PrimitiveType.ISMESSAGE, 755955, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14348206:
                            return new XmlManagedMsg.Fdef("uploadURL", XmlManagedMsg.PrimitiveType.STRING, 14348206, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13587399:
                            return new XmlManagedMsg.Fdef("downloadURL", XmlManagedMsg.PrimitiveType.STRING, 13587399, false, false);
                        case 14519159:
                            return new XmlManagedMsg.Fdef("useUploadUrlForLinks", XmlManagedMsg.PrimitiveType.BOOL, 14519159, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, followed by these
        /// seven. The order is not declaration order: the string, bool and int fields precede
        /// serviceList and uploadUser, and code that walks the list by position sees that order.
        /// Each entry duplicates what getFieldDef returns for the same id, so an edit to one must
        /// be repeated in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("threatwisePreferredRegion", XmlManagedMsg.PrimitiveType.STRING, 3546423, false, false));
            result.Add(new XmlManagedMsg.Fdef("uploadURL", XmlManagedMsg.PrimitiveType.STRING, 14348206, false, false));
            result.Add(new XmlManagedMsg.Fdef("downloadURL", XmlManagedMsg.PrimitiveType.STRING, 13587399, false, false));
            result.Add(new XmlManagedMsg.Fdef("useUploadUrlForLinks", XmlManagedMsg.PrimitiveType.BOOL, 14519159, false, false));
            result.Add(new XmlManagedMsg.Fdef("uploadSurveyResultsByDirectDIP", XmlManagedMsg.PrimitiveType.INT32, 1012624, false, false));
            result.Add(new XmlManagedMsg.Fdef("serviceList", XmlManagedMsg.PrimitiveType.ISMESSAGE, 755955, true, false));
            result.Add(new XmlManagedMsg.Fdef("uploadUser", XmlManagedMsg.PrimitiveType.ISMESSAGE, 8619372, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that the property declares.
        /// For a recognised field, a kind it does not carry returns null at once rather than asking
        /// the base class; only unrecognised ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8619372:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                    // The text and locale id repeat the attributes on uploadUser
                                    // and must be kept equal to them.
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "User details for upload",
                                    };
                                case XmlManagedMsg.AttributeEnum.LOCALE:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996492332,
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new XmlManagedMsg.ProtoMember(8619372);
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3546423:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Threatwise Preferred Region",
                                    };
                                case XmlManagedMsg.AttributeEnum.LOCALE:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996493380,
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new XmlManagedMsg.ProtoMember(3546423);
                                // Scalar fields answer XMLATTRIBUTE and message fields answer
                                // XMLELEMENT, matching how the properties are declared; asking a
                                // scalar for XMLELEMENT gives null.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1012624:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Enable Trending report",
                                    };
                                case XmlManagedMsg.AttributeEnum.LOCALE:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996493379,
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new XmlManagedMsg.ProtoMember(1012624);
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 755955:
                            switch (attributeName) {
                                // serviceList answers only LIST, PROTOBUF and XMLELEMENT; TEXT and
                                // LOCALE requests return null for it.
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudServices");
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new XmlManagedMsg.ProtoMember(755955);
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // The element name is passed explicitly, as on the property,
                                    // so repeated items keep the serviceList element name.
                                    return new System.Xml.Serialization.XmlElementAttribute("serviceList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14348206:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Upload URL",
                                    };
                                case XmlManagedMsg.AttributeEnum.LOCALE:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996492331,
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new XmlManagedMsg.ProtoMember(14348206);
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13587399:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Download URL",
                                    };
                                case XmlManagedMsg.AttributeEnum.LOCALE:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996492330,
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new XmlManagedMsg.ProtoMember(13587399);
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        case 14519159:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Use Remote Private Metrics Server to open Home tab reports",
                                    };
                                case XmlManagedMsg.AttributeEnum.LOCALE:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1996493378,
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                    return new XmlManagedMsg.ProtoMember(14519159);
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes; any other kind gives
        /// null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOBUFCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOBUFCLASS:
                    return new XmlManagedMsg.ProtoClass(231997665);
                case XmlManagedMsg.AttributeEnum.SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The empty namespace and IsNullable = false repeat the XmlRoot on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfiguration") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
