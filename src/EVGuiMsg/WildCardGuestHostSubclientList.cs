/*
 * Wraps a list of WildCardGuestHostSubclient messages as one message under field id 13929230. The
 * list is exposed through a typed property and through the generic field-id overrides of
 * ProcessingInfoBase. As in the element class, the setter raises scListFieldSpecified, the generic
 * getter reports that flag, and ids or names other than scList go to the base class.
 * getElementInstance supplies a new, empty WildCardGuestHostSubclient for this field, so a generic
 * caller can create list entries and fill each one through that entry's own setFieldValue.
 */
namespace EVGuiMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218700867L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_WildCardGuestHostSubclientList", Namespace="", IsNullable=false)]
    public class WildCardGuestHostSubclientList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; holds references to the element objects, not copies.
        /// </summary>
        private System.Collections.Generic.List<WildCardGuestHostSubclient> scListField;
        
        /// <summary>
        /// Raised only by the scList setter; public so it can also be read or cleared directly.
        /// </summary>
        public bool scListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("scList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.WildCardGuestHostSubclient")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489096L)]
        [XmlManagedMsg.ProtoMember(13929230L)]
        public System.Collections.Generic.List<WildCardGuestHostSubclient> scList {
            get {
                return this.scListField;
            }
            // Assigning null still marks scList as specified.
            set {
                this.scListField = value;
                this.scListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; clear the public flag instead.
        /// </summary>
        public bool isscListSet {
            get {
                return this.scListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 218700867 matches the ProtoClass attribute and the one built by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WildCardGuestHostSubclientList", "EVGuiMsg", 218700867);
        }
        
        /// <summary>
        /// 13929230 % 10 is 0, so it is the only id tested under case 0. A null list is reported as
        /// a new empty list and false without being stored, and any other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                    case 0: {
                        if ((fieldId == 13929230)) {
                            if ((this.scList == null)) {
                                fieldValue = new System.Collections.Generic.List<WildCardGuestHostSubclient>();
                                return false;
                            }
                            fieldValue = this.scList;
                            return this.scListFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for anything but a
        /// List&lt;WildCardGuestHostSubclient&gt;, such as a List&lt;object&gt;; null is accepted
        /// and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 0: {
                        if ((fieldId == 13929230)) {
                            this.scList = ((System.Collections.Generic.List<WildCardGuestHostSubclient>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For scList, returns a new WildCardGuestHostSubclient on each call, with none of its
        /// fields specified. Other ids give null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                    case 0: {
                        if ((fieldId == 13929230)) {
                            return new WildCardGuestHostSubclient();
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so map key and value instances are null for every id.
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
        
        public override int getNameToFieldId(string fieldName) {
            // Only the exact, case-sensitive name scList is resolved here.
            switch (fieldName) {
                    case "scList": {
                        return 13929230;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// TYPE_MESSAGE with the fourth argument true, as for the list fields of
        /// WildCardGuestHostSubclient; getAllFields appends the same definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 0: {
                        if ((fieldId == 13929230)) {
                            return new XmlManagedMsg.Fdef("scList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13929230, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("scList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13929230, true, false));
			return fields;
        }

        /// <summary>
        /// For scList, only the list, XML element and proto member kinds give an attribute; other
        /// kinds give null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 0: {
                        if ((fieldId == 13929230)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.listAttribute: {
                                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.WildCardGuestHostSubclient");
                                    }
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("scList") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                    }
                                    case XmlManagedMsg.AttributeEnum.protoMember: {
                                        return new XmlManagedMsg.ProtoMember(13929230);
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
        /// Unlisted kinds give null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    case XmlManagedMsg.AttributeEnum.protoClass: {
                        return new XmlManagedMsg.ProtoClass(218700867);
                    }
                    case XmlManagedMsg.AttributeEnum.serializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_WildCardGuestHostSubclientList") {
                                Namespace = "",
                                IsNullable = false,
                            };
                    }
            }
            return null;
        }
    }
}
