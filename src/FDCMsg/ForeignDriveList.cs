/*
 * Wraps a list of ForeignDriveItem messages as one repeated field, foreignDriveItem, with id
 * 1442121. The field is described once by attributes for the XML and proto serializers and again
 * by the base class overrides for access by id. Generic code resolves the name to the id and reads
 * or replaces the whole list through getFieldValue and setFieldValue. getElementInstance supplies
 * a blank ForeignDriveItem, the element type named in the ListAttribute. Each lookup switches on
 * the id's last decimal digit, then compares the exact id, and sends anything unmatched to
 * ProcessingInfoBase.
 */
namespace FDCMsg {
    
    
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(551254772L)]
    [global::System.Xml.Serialization.XmlRootAttribute("FDC_ForeignDriveList", Namespace="", IsNullable=false)]
    public class ForeignDriveList : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; the setter stores the reference it is given, so the caller
        /// and this object share one list.
        /// </summary>
        private System.Collections.Generic.List<ForeignDriveItem> foreignDriveItemField;

        /// <summary>
        /// Turned on by the property setter and never cleared here, so it means "a list was
        /// assigned", not "the list has entries".
        /// </summary>
        private bool foreignDriveItemFieldSpecified;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own foreignDriveItem
        /// element directly under the parent, with no wrapping element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("foreignDriveItem", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("FDCMsg.ForeignDriveItem")]
        [global::XmlManagedMsg.ProtoMember(1442121L)]
        public System.Collections.Generic.List<ForeignDriveItem> foreignDriveItem {
            get {
                return this.foreignDriveItemField;
            }
            set {
                this.foreignDriveItemField = value;
                // Only replacing the whole list marks it set; adding to or removing from the list
                // returned by the getter leaves the flag unchanged.
                this.foreignDriveItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this can only become true by assigning
        /// foreignDriveItem.
        /// </summary>
        public bool isforeignDriveItemSet {
            get {
                return this.foreignDriveItemFieldSpecified;
            }
            set {
                // Currently not used
            }

        }

        #region BaseClass interface
        public override XmlManagedMsg.Cdef getClassDef() {
            // Uses the same id, 551254772, as the ProtoClass attribute above.
            return new XmlManagedMsg.Cdef("ForeignDriveList","FDCMsg", 551254772);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1442121 % 10 is 1, so the single case 1 holds the only id this class owns.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 1442121) {   
                        // A null list yields a new empty List and false, so the caller never
                        // receives null. Assigning null through the property still sets the flag,
                        // yet this branch reports false.
                        if (this.foreignDriveItem == null) {
                            fieldValue = new System.Collections.Generic.List<ForeignDriveItem>();
                            return false;
                        } else {
                            fieldValue = this.foreignDriveItem;
                            return this.foreignDriveItemFieldSpecified;
                        }
                    }
                    break;
            }
            // Any other id, including those ending in 1, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 1442121) {
                        // The cast requires exactly List<ForeignDriveItem>; a list with any other
                        // element type throws InvalidCastException, while null passes and clears
                        // the list.
                        this.foreignDriveItem = ((System.Collections.Generic.List<ForeignDriveItem>)(fieldValue));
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
                case 1:
                    if (fieldId == 1442121) {
                        // Returns a new, unfilled ForeignDriveItem, matching the element type
                        // named in the ListAttribute on the property.
                        return new ForeignDriveItem();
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
            // Exact, case-sensitive match on the property name; other names go to the base class.
            switch(fieldName) {
                case "foreignDriveItem":
                    return 1442121;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 1442121) {
                        // The fourth argument is true here and on the other list field,
                        // ForeignMediaList.foreignMediaItem, and false on every single-valued
                        // field in these files.
                        return new XmlManagedMsg.Fdef("foreignDriveItem", XmlManagedMsg.PrimitiveType.ManagedClass, 1442121, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, then this class's list field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields_ = base.getAllFields();
            fields_.Add(new XmlManagedMsg.Fdef("foreignDriveItem", XmlManagedMsg.PrimitiveType.ManagedClass, 1442121, true, false));
            return fields_;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 1442121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1442121L);
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("FDCMsg.ForeignDriveItem");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("foreignDriveItem") {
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
                    return new XmlManagedMsg.ProtoClass(551254772L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_ForeignDriveList") {
                        Namespace="", IsNullable=false};
            }
            // Unlisted attribute kinds return null without consulting the base class.
            return null;
        }
        #endregion BaseClass interface
    }
}
