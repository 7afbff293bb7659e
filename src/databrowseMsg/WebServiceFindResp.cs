/*
 * Holds one page of find results as a message class built on ProcessingInfoBase: a page count, a
 * page offset, a total item count and a list of WebBrowseItem entries. Each setter stores its
 * value and raises a companion flag. The is...Set properties and getFieldValue expose that flag,
 * so a default 0 or null can be told from an assigned one. The overrides give id-based access to
 * the four fields. They branch on fieldId % 10 and then test the exact id: remainder 4 covers
 * pageCount (2244544) and pageOffset (1723394), 6 covers itemCount (13883836) and 9 the list
 * (9097009).
 */
namespace databrowseMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// getClassAttribute hands out new copies of these class attributes. No
    /// DescriptionFieldAttribute is declared, so dfa yields null there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1692400938L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindResp", Namespace="", IsNullable=false)]
    public class WebServiceFindResp : ProcessingInfoBase {
        
        /// <summary>
        /// Zero until assigned; pageCountFieldSpecified is the only way to tell that default from a
        /// real 0.
        /// </summary>
        private int pageCountField;
        
        /// <summary>
        /// Set by the pageCount setter and never cleared by the code here.
        /// </summary>
        private bool pageCountFieldSpecified;
        
        private int pageOffsetField;
        
        private bool pageOffsetFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<WebBrowseItem> webBrowseItemField;
        
        private bool webBrowseItemFieldSpecified;
        
        /// <summary>
        /// Independent counter, defaulting to 0. Nothing here keeps it equal to the list length or
        /// consistent with pageCount.
        /// </summary>
        private int itemCountField;
        
        private bool itemCountFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569406L)]
        [XmlManagedMsg.ProtoMember(2244544L)]
        public int pageCount {
            get {
                return this.pageCountField;
            }
            set {
                // Every assignment, a value of 0 included, marks the field specified.
                this.pageCountField = value;
                this.pageCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once pageCount has been assigned. Its setter drops the value, so outside code
        /// cannot change the flag here.
        /// </summary>
        public bool ispageCountSet {
            get {
                return this.pageCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569407L)]
        [XmlManagedMsg.ProtoMember(1723394L)]
        public int pageOffset {
            get {
                return this.pageOffsetField;
            }
            set {
                this.pageOffsetField = value;
                this.pageOffsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same rule as ispageCountSet for pageOffset; assignments are ignored.
        /// </summary>
        public bool ispageOffsetSet {
            get {
                return this.pageOffsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("webBrowseItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.WebBrowseItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569404L)]
        [XmlManagedMsg.ProtoMember(9097009L)]
        public System.Collections.Generic.List<WebBrowseItem> webBrowseItem {
            get {
                return this.webBrowseItemField;
            }
            set {
                // Stores the list reference itself, so the caller and this object share one list;
                // null is stored and still counts as specified.
                this.webBrowseItemField = value;
                this.webBrowseItemFieldSpecified = true;
            }
        }
        
        public bool iswebBrowseItemSet {
            get {
                return this.webBrowseItemFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569405L)]
        [XmlManagedMsg.ProtoMember(13883836L)]
        public int itemCount {
            get {
                return this.itemCountField;
            }
            set {
                // Raises itemCountFieldSpecified; no code here recomputes this count from
                // webBrowseItem.
                this.itemCountField = value;
                this.itemCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once itemCount has been assigned; writes to this property have no effect.
        /// </summary>
        public bool isitemCountSet {
            get {
                return this.itemCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and id; the id matches the ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServiceFindResp", "databrowseMsg", 1692400938);
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it was specified. For
        /// example, fieldId 13883836 gives 13883836 % 10 = 6, so the case 6 test matches and
        /// returns itemCount with itemCountFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2244544L)) {
                        // An unassigned pageCount comes back as a boxed 0 with false.
                        fieldValue = this.pageCount;
                        return this.pageCountFieldSpecified;
                    }
                    if ((fieldId == 1723394L)) {
                        fieldValue = this.pageOffset;
                        return this.pageOffsetFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13883836L)) {
                        fieldValue = this.itemCount;
                        return this.itemCountFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9097009L)) {
                        // A null list is handed back as a new empty list and false, even if null
                        // was explicitly assigned, so callers never get null here.
                        if ((this.webBrowseItem == null)) {
                            fieldValue = new System.Collections.Generic.List<WebBrowseItem>();
                            return false;
                        }
                        fieldValue = this.webBrowseItem;
                        return this.webBrowseItemFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, whatever their remainder, are passed to ProcessingInfoBase; a
            // negative id gives a negative remainder and also lands here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the property setters, so every matched id raises its specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2244544L)) {
                        // Only a boxed int unboxes here: a boxed long or uint throws
                        // InvalidCastException and null throws NullReferenceException. pageOffset
                        // and itemCount below behave the same way.
                        this.pageCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1723394L)) {
                        this.pageOffset = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13883836L)) {
                        this.itemCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9097009L)) {
                        // Any other list type throws InvalidCastException; null is accepted and
                        // marks the field specified.
                        this.webBrowseItem = ((System.Collections.Generic.List<WebBrowseItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new WebBrowseItem for list field 9097009 (remainder 9), for a caller filling
        /// that list one element at a time.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 9097009L)) {
                        return new WebBrowseItem();
                    }
                    break;
            }
            // Any other id gets null here, without a base-class lookup.
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively; null or unknown names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pageCount":
                    return 2244544;
                case "pageOffset":
                    return 1723394;
                case "webBrowseItem":
                    return 9097009;
                case "itemCount":
                    return 13883836;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Creates a new Fdef per call. Counters are typed uInt in the descriptor though stored as
        /// int, and only the list passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2244544L)) {
                        return new XmlManagedMsg.Fdef("pageCount", XmlManagedMsg.PrimitiveType.uInt, 2244544u, false, false);
                    }
                    if ((fieldId == 1723394L)) {
                        return new XmlManagedMsg.Fdef("pageOffset", XmlManagedMsg.PrimitiveType.uInt, 1723394u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13883836L)) {
                        return new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.uInt, 13883836u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9097009L)) {
                        return new XmlManagedMsg.Fdef("webBrowseItem", XmlManagedMsg.PrimitiveType.msg, 9097009u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the four descriptors, webBrowseItem last, to the list returned by the base rather
        /// than to a copy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localReturn = base.getAllFields();
            localReturn.Add(new XmlManagedMsg.Fdef("pageCount", XmlManagedMsg.PrimitiveType.uInt, 2244544u, false, false));
            localReturn.Add(new XmlManagedMsg.Fdef("pageOffset", XmlManagedMsg.PrimitiveType.uInt, 1723394u, false, false));
            localReturn.Add(new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.uInt, 13883836u, false, false));
            localReturn.Add(new XmlManagedMsg.Fdef("webBrowseItem", XmlManagedMsg.PrimitiveType.msg, 9097009u, true, false));
            return localReturn;
        }
        
        /// <summary>
        /// Returns freshly built copies of the attributes declared on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2244544L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36569406L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2244544L);
                        }
                        // For a known id, an attribute kind it lacks returns null instead of the
                        // base result; pageCount with list yields null.
                        return null;
                    }
                    if ((fieldId == 1723394L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36569407L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1723394L);
                        }
                        // pageOffset answers the same three kinds as pageCount, with its own
                        // localeMsg id and ProtoMember value.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13883836L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36569405L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13883836L);
                        }
                        // itemCount also has no xmlElement or list entry; those requests return
                        // null.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9097009L)) {
                        switch (attributeName) {
                            // The list field answers xmlElement and list rather than xmlAttribute,
                            // matching its declaration as a repeated element.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("webBrowseItem") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.WebBrowseItem");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36569404L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9097009L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of the requested class attribute; dfa and other unlisted kinds return
        /// null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindResp") {
                        Namespace="",
                        IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1692400938L);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
