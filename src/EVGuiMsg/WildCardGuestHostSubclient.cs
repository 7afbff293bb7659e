/*
 * Holds one subclient entry as a message: a numeric id, a name, and two lists of wildcard strings
 * labelled for OS names and virtual machine names. The entry can be read and written through typed
 * properties or through a generic field-id interface. Every property setter records the assignment
 * by raising a matching public flag, and the generic getter returns that flag, so callers can tell
 * an unset field from one holding a default. The ProcessingInfoBase overrides map names to numeric
 * ids and ids to values, definitions and attributes, and pass any other id or name to the base
 * class. Ids are first bucketed by their last decimal digit, then compared exactly, so a new field
 * belongs under the case for its id % 10.
 */
namespace EVGuiMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(221217285L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_WildCardGuestHostSubclient", Namespace="", IsNullable=false)]
    public class WildCardGuestHostSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for subclient; it defaults to 0, which can only be told apart from an
        /// assigned 0 through subclientFieldSpecified.
        /// </summary>
        private int subclientField;
        
        /// <summary>
        /// Public, so callers can read or clear it directly; only the subclient setter raises it,
        /// and nothing in this class lowers it.
        /// </summary>
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list in that case rather than handing
        /// out null.
        /// </summary>
        private System.Collections.Generic.List<string> wildCardOSField;
        
        public bool wildCardOSFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and may stay null even after assignment because the setter accepts
        /// null.
        /// </summary>
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        private System.Collections.Generic.List<string> wildCardGuestHostsField;
        
        public bool wildCardGuestHostsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489092L)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public int subclient {
            get {
                return this.subclientField;
            }
            // Assigning any value, including 0 or the value already held, marks the field as
            // specified.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag in practice; the empty setter discards assignments, so
        /// clearing must go through subclientFieldSpecified.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Wildcard names for OS")]
        [System.Xml.Serialization.XmlElementAttribute("wildCardOS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489095L)]
        [XmlManagedMsg.ProtoMember(269662L)]
        public System.Collections.Generic.List<string> wildCardOS {
            get {
                return this.wildCardOSField;
            }
            // Stores the caller's list reference, so later changes to that list show through this
            // property; assigning null still marks the field as specified.
            set {
                this.wildCardOSField = value;
                this.wildCardOSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored here, as with issubclientSet.
        /// </summary>
        public bool iswildCardOSSet {
            get {
                return this.wildCardOSFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Subclient Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489093L)]
        [XmlManagedMsg.ProtoMember(4977462L)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                // A null name also raises the flag, so issubclientNameSet can be true while
                // subclientName is null.
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Wildcard names for Virtual Machine")]
        [System.Xml.Serialization.XmlElementAttribute("wildCardGuestHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489094L)]
        [XmlManagedMsg.ProtoMember(14900845L)]
        public System.Collections.Generic.List<string> wildCardGuestHosts {
            get {
                return this.wildCardGuestHostsField;
            }
            set {
                this.wildCardGuestHostsField = value;
                this.wildCardGuestHostsFieldSpecified = true;
            }
        }
        
        public bool iswildCardGuestHostsSet {
            get {
                return this.wildCardGuestHostsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 221217285 matches the ProtoClass attribute on the type and the one built by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WildCardGuestHostSubclient", "EVGuiMsg", 221217285);
        }
        
        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether it was assigned. The
        /// id is bucketed by fieldId % 10 (269662 and 4977462 end in 2, 14900845 in 5, 14483979 in
        /// 9), then compared exactly, and unmatched ids go to the base class. For example, 14483979
        /// % 10 is 9, which reaches the subclient branch and returns the boxed int with
        /// subclientFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                    case 2: {
                        if ((fieldId == 269662)) {
                            // A null list is reported as a fresh empty list plus false, so callers
                            // never receive null for this field; the new list is not stored back.
                            if ((this.wildCardOS == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.wildCardOS;
                            // The backing field can only become non-null through the setter, so
                            // this is true unless the public flag was cleared afterwards.
                            return this.wildCardOSFieldSpecified;
                        }
                        if ((fieldId == 4977462)) {
                            // Unlike the list fields, a null name is passed out as null.
                            fieldValue = this.subclientName;
                            return this.subclientNameFieldSpecified;
                        }
                        break;
                    }
                    case 5: {
                        if ((fieldId == 14900845)) {
                            if ((this.wildCardGuestHosts == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.wildCardGuestHosts;
                            return this.wildCardGuestHostsFieldSpecified;
                        }
                        break;
                    }
                    case 9: {
                        if ((fieldId == 14483979)) {
                            // With nothing assigned, this yields a boxed 0 and false.
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so every successful call also raises that field's
        /// specified flag; ids not handled here go to the base class. The casts throw
        /// InvalidCastException when fieldValue has the wrong runtime type, for example a
        /// List&lt;object&gt; for wildCardOS or a boxed long for subclient.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 2: {
                        if ((fieldId == 269662)) {
                            // A null fieldValue casts to a null list and still marks the field as
                            // specified.
                            this.wildCardOS = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4977462)) {
                            this.subclientName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                    case 5: {
                        if ((fieldId == 14900845)) {
                            this.wildCardGuestHosts = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        break;
                    }
                    case 9: {
                        if ((fieldId == 14483979)) {
                            // Unboxing needs an exact boxed int; a null fieldValue throws
                            // NullReferenceException here instead of storing 0.
                            this.subclient = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, this class's string lists included, and never consults the
        /// base class; compare WildCardGuestHostSubclientList, which builds elements for its
        /// message list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, key instances are null for all ids.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup from property name to the ids used by getFieldValue and
        /// getFieldDef; any other spelling, such as "SubclientName", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "subclient": {
                        return 14483979;
                    }
                    case "wildCardOS": {
                        return 269662;
                    }
                    case "subclientName": {
                        return 4977462;
                    }
                    case "wildCardGuestHosts": {
                        return 14900845;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true for the two
        /// List&lt;string&gt; fields and false for the scalar ones, and the lists are typed by
        /// their element type, TYPE_STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 2: {
                        if ((fieldId == 269662)) {
                            return new XmlManagedMsg.Fdef("wildCardOS", XmlManagedMsg.PrimitiveType.TYPE_STRING, 269662, true, false);
                        }
                        if ((fieldId == 4977462)) {
                            return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4977462, false, false);
                        }
                        break;
                    }
                    case 5: {
                        if ((fieldId == 14900845)) {
                            return new XmlManagedMsg.Fdef("wildCardGuestHosts", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14900845, true, false);
                        }
                        break;
                    }
                    case 9: {
                        if ((fieldId == 14483979)) {
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14483979, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base-class definitions come first, then this class's four, which match those from
            // getFieldDef. They are added as subclient, subclientName, wildCardOS,
            // wildCardGuestHosts, which differs from declaration order, so positions should not be
            // read as property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14483979, false, false));
			fields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4977462, false, false));
			fields.Add(new XmlManagedMsg.Fdef("wildCardOS", XmlManagedMsg.PrimitiveType.TYPE_STRING, 269662, true, false));
			fields.Add(new XmlManagedMsg.Fdef("wildCardGuestHosts", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14900845, true, false));
			return fields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new instances, chosen by attribute kind.
        /// For one of this class's ids, an unlisted kind returns null rather than asking the base
        /// class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 2: {
                        if ((fieldId == 269662)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.tddTextAttribute: {
                                        return new XmlManagedMsg.TextAttribute() {
                                                text = "Wildcard names for OS",
                                            };
                                    }
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("wildCardOS") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                    }
                                    case XmlManagedMsg.AttributeEnum.listAttribute: {
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 1996489095L,
                                            };
                                    }
                                    case XmlManagedMsg.AttributeEnum.protoMember: {
                                        return new XmlManagedMsg.ProtoMember(269662);
                                    }
                            }
                            // Any other kind, such as xmlAttributeAttribute, yields null for this
                            // element-mapped list.
                            return null;
                        }
                        if ((fieldId == 4977462)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.tddTextAttribute: {
                                        return new XmlManagedMsg.TextAttribute() {
                                                text = "Subclient Name",
                                            };
                                    }
                                    // subclientName maps to an XML attribute rather than an
                                    // element, so no listAttribute or xmlElementAttribute entry
                                    // exists for it.
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 1996489093L,
                                            };
                                    }
                                    case XmlManagedMsg.AttributeEnum.protoMember: {
                                        return new XmlManagedMsg.ProtoMember(4977462);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                    case 5: {
                        if ((fieldId == 14900845)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.tddTextAttribute: {
                                        return new XmlManagedMsg.TextAttribute() {
                                                text = "Wildcard names for Virtual Machine",
                                            };
                                    }
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("wildCardGuestHosts") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                    }
                                    case XmlManagedMsg.AttributeEnum.listAttribute: {
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 1996489094L,
                                            };
                                    }
                                    case XmlManagedMsg.AttributeEnum.protoMember: {
                                        return new XmlManagedMsg.ProtoMember(14900845);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                    case 9: {
                        if ((fieldId == 14483979)) {
                            // For subclient only these two kinds give an attribute; every other
                            // kind gives null.
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.protoMember: {
                                        return new XmlManagedMsg.ProtoMember(14483979);
                                    }
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; an unlisted kind gives null
        /// and, unlike the field lookups, never reaches the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    case XmlManagedMsg.AttributeEnum.protoClass: {
                        return new XmlManagedMsg.ProtoClass(221217285);
                    }
                    case XmlManagedMsg.AttributeEnum.serializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
                        // The XML root name carries an EVGui_ prefix that the class name and the
                        // Cdef name lack.
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_WildCardGuestHostSubclient") {
                                Namespace = "",
                                IsNullable = false,
                            };
                    }
            }
            return null;
        }
    }
}
