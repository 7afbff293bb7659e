/*
 * Holds one foreign media item in five optional fields. The library name, barcode and media type
 * are written as XML attributes; the media location and the details list are written as child
 * elements. Each field pairs a backing value with a flag that its property setter turns on. The
 * overrides below expose the same five fields by numeric id, so generic code can read, write and
 * describe them without using the property names. Lookups switch on the id's last decimal digit
 * and then compare the exact id; three of the ids end in 4 and share one case. Ids and names this
 * class does not own go to ProcessingInfoBase.
 */
namespace FDCMsg {
    
    
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(552361667L)]
    [global::System.Xml.Serialization.XmlRootAttribute("FDC_ForeignMediaItem", Namespace="", IsNullable=false)]
    public class ForeignMediaItem : ProcessingInfoBase {
        
        /// <summary>
        /// Each value below has a matching flag that its property setter sets to true and nothing
        /// here clears. getFieldValue reports that flag as "set", not the result of a null or
        /// default check.
        /// </summary>
        private string foreignLibraryNameField;

        private bool foreignLibraryNameFieldSpecified;

        private MediaLocationInfo mediaLocationField;

        private bool mediaLocationFieldSpecified;

        /// <summary>
        /// Being a value type, this always holds some EMediaType. Before any assignment it holds
        /// the enum's default, and only mediaTypeFieldSpecified tells that apart from an explicit
        /// assignment of the same value.
        /// </summary>
        private EMediaType mediaTypeField;

        private bool mediaTypeFieldSpecified;

        private InfoItemList detailsField;

        private bool detailsFieldSpecified;

        private string barcodeField;

        private bool barcodeFieldSpecified;

        /// <summary>
        /// XmlSerializer writes foreignLibraryName, mediaType and barcode as attributes of the
        /// FDC_ForeignMediaItem element, and mediaLocation and details as child elements inside it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6379634L)]
        public string foreignLibraryName {
            get {
                return this.foreignLibraryNameField;
            }
            set {
                this.foreignLibraryNameField = value;
                // Assigning null still sets the flag, so getFieldValue then returns null together
                // with true for this field.
                this.foreignLibraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the foreignLibraryName
        /// setter.
        /// </summary>
        public bool isforeignLibraryNameSet {
            get {
                return this.foreignLibraryNameFieldSpecified;
            }
            set {
                // Currently not used
            }

        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7163833L)]
        public MediaLocationInfo mediaLocation {
            get {
                return this.mediaLocationField;
            }
            set {
                this.mediaLocationField = value;
                // Assigning null still sets the flag, but getFieldValue swaps a null for a new
                // MediaLocationInfo and reports false, so a null assignment reads back as unset.
                this.mediaLocationFieldSpecified = true;
            }
        }

        public bool ismediaLocationSet {
            get {
                return this.mediaLocationFieldSpecified;
            }
            set {
                // Currently not used
            }

        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9756990L)]
        public EMediaType mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }

        public bool ismediaTypeSet {
            get {
                return this.mediaTypeFieldSpecified;
            }
            set {
                // Currently not used
            }

        }

        /// <summary>
        /// Has the same name and id, 14217794, as details on ForeignDriveItem, so the two classes
        /// share that field id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14217794L)]
        public InfoItemList details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }

        public bool isdetailsSet {
            get {
                return this.detailsFieldSpecified;
            }
            set {
                // Currently not used
            }

        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1960064L)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                // Like foreignLibraryName, a null barcode is returned as null with true once
                // assigned.
                this.barcodeFieldSpecified = true;
            }
        }

        public bool isbarcodeSet {
            get {
                return this.barcodeFieldSpecified;
            }
            set {
                // Currently not used
            }

        }

        #region BaseClass interface
        /// <summary>
        /// Uses the same id, 552361667, as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ForeignMediaItem","FDCMsg", 552361667);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 1960064 % 10 is 4, so it enters case 4, fails the checks for 6379634
            // and 14217794, and matches the third check. 9756990 ends in 0 and 7163833 ends in 3,
            // so each has a case of its own.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 9756990) {
                        // The enum is boxed and returned even if never assigned; it then carries
                        // the default value, and the result is false.
                        fieldValue = this.mediaType;
                        return this.mediaTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7163833) {   
                        // Class-valued fields are never returned as null: a null becomes a new
                        // empty MediaLocationInfo with false.
                        if (this.mediaLocation == null) {
                            fieldValue = new MediaLocationInfo();
                            return false;
                        } else {
                            fieldValue = this.mediaLocation;
                            return this.mediaLocationFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6379634) {
                        // Strings are returned as they stand, null included, unlike the
                        // class-valued fields, which get a new empty instance when null.
                        fieldValue = this.foreignLibraryName;
                        return this.foreignLibraryNameFieldSpecified;
                    }
                    if (fieldId == 14217794) {
                        // Same substitution as for mediaLocation: a null details becomes a new
                        // InfoItemList and the method returns false.
                        if (this.details == null) {
                            fieldValue = new InfoItemList();
                            return false;
                        } else {
                            fieldValue = this.details;
                            return this.detailsFieldSpecified;
                        }
                    }
                    if (fieldId == 1960064) {
                        fieldValue = this.barcode;
                        return this.barcodeFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 0, 3 or 4 that do not match, and every other digit, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 9756990) {
                        // Unboxing to EMediaType throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of an unrelated type.
                        this.mediaType = ((EMediaType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7163833) {
                        // Writes go through the properties, so each successful set turns on that
                        // field's flag; a null is accepted for class and string fields.
                        this.mediaLocation = ((MediaLocationInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6379634) {
                        // A non-string object throws InvalidCastException here; null is stored and
                        // still marks the field as set.
                        this.foreignLibraryName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14217794) {
                        this.details = ((InfoItemList)(fieldValue));
                        return;
                    }
                    if (fieldId == 1960064) {
                        this.barcode = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class, which may own inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map field is declared, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the five fields is a list, so every id returns null, and the base class is not
        /// asked.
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
        /// Exact, case-sensitive names; for example "Barcode" does not match and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "foreignLibraryName":
                    return 6379634;
                case "mediaLocation":
                    return 7163833;
                case "mediaType":
                    return 9756990;
                case "details":
                    return 14217794;
                case "barcode":
                    return 1960064;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// mediaType is the only field described as ManagedEnum and the only one with the fifth
        /// argument true; the two strings are String, and mediaLocation and details are
        /// ManagedClass.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 9756990) {
                        return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.ManagedEnum, 9756990, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 7163833) {
                        return new XmlManagedMsg.Fdef("mediaLocation", XmlManagedMsg.PrimitiveType.ManagedClass, 7163833, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6379634) {
                        return new XmlManagedMsg.Fdef("foreignLibraryName", XmlManagedMsg.PrimitiveType.String, 6379634, false, false);
                    }
                    if (fieldId == 14217794) {
                        return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.ManagedClass, 14217794, false, false);
                    }
                    if (fieldId == 1960064) {
                        return new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.String, 1960064, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first. Then come the three attribute-backed fields
        /// (foreignLibraryName, mediaType, barcode) and the two element-backed ones (mediaLocation,
        /// details), an order that differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields_ = base.getAllFields();
            fields_.Add(new XmlManagedMsg.Fdef("foreignLibraryName", XmlManagedMsg.PrimitiveType.String, 6379634, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.ManagedEnum, 9756990, false, true));
            fields_.Add(new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.String, 1960064, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("mediaLocation", XmlManagedMsg.PrimitiveType.ManagedClass, 7163833, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.ManagedClass, 14217794, false, false));
            return fields_;
        }
        /// <summary>
        /// The attribute kind must match how the property is marked. Attribute-backed fields answer
        /// ProtoMember or XmlAttribute, and element-backed fields answer ProtoMember or XmlElement.
        /// Asking an attribute field for XmlElement, or the reverse, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 9756990) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9756990L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 7163833) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7163833L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6379634) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6379634L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14217794) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14217794L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 1960064) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1960064L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned here go to the base class; owned ids never reach it, even when the
            // requested kind is missing.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, so a change there must be repeated
        /// here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(552361667L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_ForeignMediaItem") {
                        Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }
        #endregion BaseClass interface
    }
}
