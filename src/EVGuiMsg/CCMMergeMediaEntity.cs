/*
 * Holds one media entity of a merge-media message: ten scalar attributes, each paired with a
 * public flag that records whether it was assigned. Each property setter stores the value and
 * raises its flag whatever the value, so a flag stays false until the first assignment. The
 * ProcessingInfoBase overrides expose the same fields by numeric id. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id, passing unknown ids to the base class. Each id is its property's ProtoMember value written
 * in decimal, so the two must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// The ProtoClass value 0xdf9439c is 234439580 in decimal, the number getClassDef reports, and
    /// getClassAttribute rebuilds these four class attributes, so all three places must be kept in
    /// step.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0xdf9439cL)]
    [XmlRoot("EVGui_CCMMergeMediaEntity", Namespace="", IsNullable=false)]
    public class CCMMergeMediaEntity: XmlManagedMsg.ProcessingInfoBase {

        /// <summary>
        /// Backing field for confirm; it and its flag start as false, so an unassigned confirm
        /// reads as false and reports itself unspecified.
        /// </summary>
        private bool confirmField;

        /// <summary>
        /// Public, so code can raise or clear the flag directly without touching the value;
        /// getFieldValue returns it as its result for confirm.
        /// </summary>
        public bool confirmFieldSpecified;

        private string mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private bool isDefaultField;

        public bool isDefaultFieldSpecified;

        private string libraryField;

        public bool libraryFieldSpecified;

        private string drivePoolField;

        public bool drivePoolFieldSpecified;

        private string spareGroupField;

        public bool spareGroupFieldSpecified;

        private ulong libraryIdField;

        public bool libraryIdFieldSpecified;

        private uint mediaTypeIdField;

        public bool mediaTypeIdFieldSpecified;

        private bool isSelectedField;

        public bool isSelectedFieldSpecified;

        private string mediaTypeField;

        public bool mediaTypeFieldSpecified;
        
        /// <summary>
        /// Field id 11593408 (0xb0e6c0); 11593408 % 10 is 8, so the id-based overrides look it up
        /// under case 8, where it is the only id.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text="Confirm")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x77000952)]
        [XmlManagedMsg.ProtoMember(0xb0e6c0L)]
        public bool confirm {
            get {
                return this.confirmField;
            }
            set {
                this.confirmField = value;
                // Raised on every write, including writing false, so the flag cannot tell an
                // explicit default apart from a changed value.
                this.confirmFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter does anything: it mirrors confirmFieldSpecified, and the setter discards
        /// its value, so assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isconfirmSet {
            get {
                return confirmFieldSpecified;
            }
            // Empty on purpose of the code as shown: the flag can only be raised through the value
            // property or the public field.
            set {
            }
        }
        
        /// <summary>
        /// Field id 15937921 (0xf33181); its last digit is 1, so it shares case 1 with isSelected.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text="Destination MediaAgent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x7700094d)]
        [XmlManagedMsg.ProtoMember(0xf33181L)]
        public string mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // Assigning null still raises the flag, so getFieldValue then reports the field as
                // present with a null value.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 8723895 (0x851db7), last digit 5, grouped with library and mediaTypeId. It has
        /// no TextAttribute, and getFieldAttribute answers only ProtoMember and XmlAttribute for
        /// it.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x77000950)]
        [XmlManagedMsg.ProtoMember(0x851db7L)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet {
            get {
                return isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15213755 (0xe824bb), last digit 5.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text="Destination Library")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x7700094b)]
        [XmlManagedMsg.ProtoMember(0xe824bbL)]
        public string library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        public bool islibrarySet {
            get {
                return libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 8442054 (0x80d0c6), last digit 4, sharing case 4 with spareGroup.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text="Datapath Drivepool")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x7700094e)]
        [XmlManagedMsg.ProtoMember(0x80d0c6L)]
        public string drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolSet {
            get {
                return drivePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 4080104 (0x3e41e8), last digit 4.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text="Datapath Sparegroup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x7700094f)]
        [XmlManagedMsg.ProtoMember(0x3e41e8L)]
        public string spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        
        public bool isspareGroupSet {
            get {
                return spareGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 7465782 (0x71eb36), last digit 2, the only id in case 2; getFieldDef types it
        /// as ULONG.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x7700094c)]
        [XmlManagedMsg.ProtoMember(0x71eb36L)]
        public ulong libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 14783225 (0xe192f9), last digit 5; getFieldDef types it as UINT, so
        /// setFieldValue needs a boxed uint here.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x77000949)]
        [XmlManagedMsg.ProtoMember(0xe192f9L)]
        public uint mediaTypeId {
            get {
                return this.mediaTypeIdField;
            }
            set {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeIdSet {
            get {
                return mediaTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 12425701 (0xbd99e5), last digit 1.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x77000951)]
        [XmlManagedMsg.ProtoMember(0xbd99e5L)]
        public bool isSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
                this.isSelectedFieldSpecified = true;
            }
        }
        
        public bool isisSelectedSet {
            get {
                return isSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9756990 (0x94e13e), last digit 0, the only id in case 0.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text="Source Media Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x7700094a)]
        [XmlManagedMsg.ProtoMember(0x94e13eL)]
        public string mediaType {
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
                return mediaTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call; 234439580 matches the ProtoClass value on the
        /// class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("CCMMergeMediaEntity", "EVGuiMsg", 234439580);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag. An unassigned
        /// field therefore still yields its default (false, 0 or null) together with a false
        /// result. Ids not matched here are passed on to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison: 12425701
            // % 10 is 1, so only the two case-1 ids are tested. A negative id gives a negative
            // remainder in C#, matches no case and falls through to the base class.
            switch (fieldId%10) {
                case 0:
                    // The exact comparison is needed because a case only fixes the last digit, and
                    // several ids share one.
                    if (fieldId == 9756990) {
                        fieldValue = mediaType;
                        // Returns the assignment flag, not whether the value is non-null or
                        // non-default.
                        return mediaTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    // Has the same last digit as mediaAgent, so both ids are checked in turn.
                    if (fieldId == 12425701) {
                        fieldValue = isSelected;
                        return isSelectedFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7465782) {
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8442054) {
                        fieldValue = drivePool;
                        return drivePoolFieldSpecified;
                    }
                    if (fieldId == 4080104) {
                        fieldValue = spareGroup;
                        return spareGroupFieldSpecified;
                    }
                    break;
                // Three ids end in 5, so all three are tested here; the ids are distinct, so the
                // order of the checks does not change the result.
                case 5:
                    if (fieldId == 8723895) {
                        fieldValue = isDefault;
                        return isDefaultFieldSpecified;
                    }
                    if (fieldId == 15213755) {
                        fieldValue = library;
                        return libraryFieldSpecified;
                    }
                    if (fieldId == 14783225) {
                        fieldValue = mediaTypeId;
                        return mediaTypeIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11593408) {
                        fieldValue = confirm;
                        return confirmFieldSpecified;
                    }
                    break;
            }
            // Reached when a case matched but no exact id did, or when no case matched at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// flag. The casts unbox directly. A null or differently boxed value for a bool, ulong or
        /// uint field throws; for example, an int 5 passed for mediaTypeId fails the (uint) cast. A
        /// null for a string field is stored and marked as set.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9756990) {
                        // A non-string object throws InvalidCastException here before the property
                        // is touched, so the flag keeps its previous state.
                        mediaType = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        mediaAgent = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12425701) {
                        isSelected = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7465782) {
                        libraryId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8442054) {
                        drivePool = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4080104) {
                        spareGroup = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8723895) {
                        isDefault = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15213755) {
                        library = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14783225) {
                        mediaTypeId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11593408) {
                        confirm = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not claimed above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the switch is empty and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the value accessors, never asks the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not defer to the base
        /// class; getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "libraryId" gives 7465782, while "LibraryId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "confirm":
                    return 11593408;
                case "mediaAgent":
                    return 15937921;
                case "isDefault":
                    return 8723895;
                case "library":
                    return 15213755;
                case "drivePool":
                    return 8442054;
                case "spareGroup":
                    return 4080104;
                case "libraryId":
                    return 7465782;
                case "mediaTypeId":
                    return 14783225;
                case "isSelected":
                    return 12425701;
                case "mediaType":
                    return 9756990;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for the matched id; the name, primitive type and id must agree with
        /// the entries in getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9756990) {
                        return new Fdef("mediaType", PrimitiveType.STRING, 9756990, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        return new Fdef("mediaAgent", PrimitiveType.STRING, 15937921, false, false);
                    }
                    if (fieldId == 12425701) {
                        return new Fdef("isSelected", PrimitiveType.BOOL, 12425701, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7465782) {
                        return new Fdef("libraryId", PrimitiveType.ULONG, 7465782, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8442054) {
                        return new Fdef("drivePool", PrimitiveType.STRING, 8442054, false, false);
                    }
                    if (fieldId == 4080104) {
                        return new Fdef("spareGroup", PrimitiveType.STRING, 4080104, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8723895) {
                        return new Fdef("isDefault", PrimitiveType.BOOL, 8723895, false, false);
                    }
                    if (fieldId == 15213755) {
                        return new Fdef("library", PrimitiveType.STRING, 15213755, false, false);
                    }
                    if (fieldId == 14783225) {
                        return new Fdef("mediaTypeId", PrimitiveType.UINT, 14783225, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11593408) {
                        return new Fdef("confirm", PrimitiveType.BOOL, 11593408, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's ten fields in
        /// declaration order, so the base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("confirm", PrimitiveType.BOOL, 11593408, false, false));
            l.Add(new Fdef("mediaAgent", PrimitiveType.STRING, 15937921, false, false));
            l.Add(new Fdef("isDefault", PrimitiveType.BOOL, 8723895, false, false));
            l.Add(new Fdef("library", PrimitiveType.STRING, 15213755, false, false));
            l.Add(new Fdef("drivePool", PrimitiveType.STRING, 8442054, false, false));
            l.Add(new Fdef("spareGroup", PrimitiveType.STRING, 4080104, false, false));
            l.Add(new Fdef("libraryId", PrimitiveType.ULONG, 7465782, false, false));
            l.Add(new Fdef("mediaTypeId", PrimitiveType.UINT, 14783225, false, false));
            l.Add(new Fdef("isSelected", PrimitiveType.BOOL, 12425701, false, false));
            l.Add(new Fdef("mediaType", PrimitiveType.STRING, 9756990, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, for each field, the attributes declared on its property, choosing by
        /// attributeName. Fields with a display text (mediaType, mediaAgent, drivePool, spareGroup,
        /// library, confirm) answer Text, XmlAttribute, LocaleMsg and ProtoMember. The other four
        /// answer only ProtoMember and XmlAttribute. For a matched id, any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9756990) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                                text = "Source Media Type"
                                            };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                                messageId = 0x7700094a
                                            };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x94e13eL);
                            default:
                                // An unrecognised attribute kind for mediaType returns null here
                                // instead of falling through to the base class.
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                                text = "Destination MediaAgent"
                                            };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                                messageId = 0x7700094d
                                            };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0xf33181L);
                            default:
                                return null;
                        }
                    }
                    // isSelected has no Text or LocaleMsg entry, so anything other than
                    // ProtoMember or XmlAttribute falls out of the switch and gets null.
                    if (fieldId == 12425701) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0xbd99e5L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7465782) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x71eb36L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8442054) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                                text = "Datapath Drivepool"
                                            };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                                messageId = 0x7700094e
                                            };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x80d0c6L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4080104) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                                text = "Datapath Sparegroup"
                                            };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                                messageId = 0x7700094f
                                            };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x3e41e8L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8723895) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x851db7L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15213755) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                                text = "Destination Library"
                                            };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                                messageId = 0x7700094b
                                            };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0xe824bbL);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14783225) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0xe192f9L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11593408) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                                text = "Confirm"
                                            };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                                messageId = 0x77000952
                                            };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0xb0e6c0L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids outside this class's ten fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration. Any other
        /// kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(0xdf9439cL);
                    case AttributeEnum.Serializable:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new XmlRootAttribute() {
                                        ElementName="EVGui_CCMMergeMediaEntity", 
                                        Namespace="", 
                                        IsNullable=false};
                }
            return null;
        }
    }
}
