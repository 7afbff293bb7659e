/*
 * Defines a message type with one optional field, details, an InfoItemList with id 14217794. The
 * field is described twice: once by the attributes for the XML and proto serializers, and once by
 * the base class overrides that give access by numeric id. Generic code turns the name into an id
 * with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue. Those
 * methods switch on the id's last decimal digit, then compare the exact id, and pass any id they
 * do not match to ProcessingInfoBase. The private flag set by the property setter is what
 * getFieldValue reports as "set".
 */
namespace FDCMsg {
    
    
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(551175529L)]
    [global::System.Xml.Serialization.XmlRootAttribute("FDC_ForeignDriveItem", Namespace="", IsNullable=false)]
    public class ForeignDriveItem : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the property, or setFieldValue through the property, assigns it.
        /// </summary>
        private InfoItemList detailsField;

        /// <summary>
        /// Becomes true on the first assignment through the details setter, and nothing here resets
        /// it. It records that an assignment happened, even when the assigned value was null.
        /// </summary>
        private bool detailsFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14217794L)]
        public InfoItemList details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                // setFieldValue also assigns through this property, so both write paths mark the
                // field as set.
                this.detailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only, because the setter discards its value; only assigning details
        /// changes the flag.
        /// </summary>
        public bool isdetailsSet {
            get {
                return this.detailsFieldSpecified;
            }
            set {
                // Currently not used
            }

        }

        #region BaseClass interface
        /// <summary>
        /// Uses the same id, 551175529, as the ProtoClass attribute on the class, so both
        /// descriptions of the type agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ForeignDriveItem","FDCMsg", 551175529);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14217794 % 10 is 4, so only ids ending in 4 reach the exact comparison; every other
            // id goes to the base class.
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 14217794) {   
                        // A null details yields a new empty InfoItemList and false, so the caller
                        // always gets an object back. For example, after details = null the flag
                        // is true, but this branch still returns false.
                        if (this.details == null) {
                            fieldValue = new InfoItemList();
                            return false;
                        } else {
                            fieldValue = this.details;
                            return this.detailsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own go to ProcessingInfoBase, including ids that end in 4
            // but are not 14217794.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 14217794) {
                        // Assigns through the property so the flag is set. A null is accepted; an
                        // object that is not an InfoItemList makes the cast throw
                        // InvalidCastException.
                        this.details = ((InfoItemList)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty because the class declares no map field, so every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, because the class has no list
        /// field that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any name other than "details" goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "details":
                    return 14217794;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 14217794) {
                        return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.ManagedClass, 14217794, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends the one field declared here, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields_ = base.getAllFields();
            fields_.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.ManagedClass, 14217794, false, false));
            return fields_;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 14217794) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14217794L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // For the details id, any attribute kind other than ProtoMember or
                        // XmlElement returns null instead of falling through to the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class, so these values must be kept in step
        /// with that attribute list.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(551175529L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_ForeignDriveItem") {
                        Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null; class-level lookups never consult the base
            // class.
            return null;
        }
        #endregion BaseClass interface
    }
}
