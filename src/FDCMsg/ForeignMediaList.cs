/*
 * Wraps a list of ForeignMediaItem messages as one repeated field, foreignMediaItem, with id
 * 2628259. The field is described by serializer attributes and again by the base class overrides
 * for access by id. Generic code resolves the name, reads or replaces the whole list through
 * getFieldValue and setFieldValue, and gets a blank ForeignMediaItem from getElementInstance. Each
 * lookup switches on the id's last decimal digit, then compares the exact id, and passes anything
 * unmatched to ProcessingInfoBase.
 */
namespace FDCMsg {
    
    
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(552440910L)]
    [global::System.Xml.Serialization.XmlRootAttribute("FDC_ForeignMediaList", Namespace="", IsNullable=false)]
    public class ForeignMediaList : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; the setter stores the given reference, so the caller and this
        /// object share one list.
        /// </summary>
        private System.Collections.Generic.List<ForeignMediaItem> foreignMediaItemField;

        /// <summary>
        /// Turned on by the setter and never cleared here, so it means "a list was assigned", not
        /// "the list has entries".
        /// </summary>
        private bool foreignMediaItemFieldSpecified;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own foreignMediaItem
        /// element directly under the parent, with no wrapping element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("foreignMediaItem", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("FDCMsg.ForeignMediaItem")]
        [global::XmlManagedMsg.ProtoMember(2628259L)]
        public System.Collections.Generic.List<ForeignMediaItem> foreignMediaItem {
            get {
                return this.foreignMediaItemField;
            }
            set {
                this.foreignMediaItemField = value;
                // Only replacing the whole list marks it set; changing the contents of the list
                // returned by the getter leaves the flag unchanged.
                this.foreignMediaItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this becomes true only by assigning foreignMediaItem.
        /// </summary>
        public bool isforeignMediaItemSet {
            get {
                return this.foreignMediaItemFieldSpecified;
            }
            set {
                // Currently not used
            }

        }

        #region BaseClass interface
        public override XmlManagedMsg.Cdef getClassDef() {
            // Uses the same id, 552440910, as the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("ForeignMediaList","FDCMsg", 552440910);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2628259 % 10 is 9, so case 9 holds the only id this class owns.
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 2628259) {   
                        // A null list yields a new empty List and false, so the caller never
                        // receives null, even after foreignMediaItem = null has set the flag.
                        if (this.foreignMediaItem == null) {
                            fieldValue = new System.Collections.Generic.List<ForeignMediaItem>();
                            return false;
                        } else {
                            fieldValue = this.foreignMediaItem;
                            return this.foreignMediaItemFieldSpecified;
                        }
                    }
                    break;
            }
            // Other ids, including those ending in 9, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 2628259) {
                        // The cast requires exactly List<ForeignMediaItem>; any other element type
                        // throws InvalidCastException, while null is accepted.
                        this.foreignMediaItem = ((System.Collections.Generic.List<ForeignMediaItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class has no map fields, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 2628259) {
                        // Returns a new, unfilled ForeignMediaItem, the element type named in the
                        // ListAttribute on the property.
                        return new ForeignMediaItem();
                    }
                    break;
            }
            // Any other id returns null without a call to the base class.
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
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; other names go to the base class.
            switch(fieldName) {
                case "foreignMediaItem":
                    return 2628259;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 2628259) {
                        // The fourth argument is true, as on ForeignDriveList's list field, and
                        // false for every single-valued field in these files.
                        return new XmlManagedMsg.Fdef("foreignMediaItem", XmlManagedMsg.PrimitiveType.ManagedClass, 2628259, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, then this class's list field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields_ = base.getAllFields();
            fields_.Add(new XmlManagedMsg.Fdef("foreignMediaItem", XmlManagedMsg.PrimitiveType.ManagedClass, 2628259, true, false));
            return fields_;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 2628259) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2628259L);
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("FDCMsg.ForeignMediaItem");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("foreignMediaItem") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // For the list id, any attribute kind other than ProtoMember, List or
                        // XmlElement returns null instead of reaching the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; a change there must be repeated
        /// here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(552440910L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_ForeignMediaList") {
                        Namespace="", IsNullable=false};
            }
            // Unlisted attribute kinds return null without consulting the base class.
            return null;
        }
        #endregion BaseClass interface
    }
}
