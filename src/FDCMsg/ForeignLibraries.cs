/*
 * Defines three message classes built on ProcessingInfoBase whose fields can be reached two ways:
 * through ordinary properties carrying XML serializer attributes, and through overridden methods
 * that read, write and describe each field by a numeric id. A caller can turn a property name into
 * an id with getNameToFieldId, then pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute; ids a class does not own are handed to ProcessingInfoBase. Every field has a
 * companion Specified flag that only its property setter turns on, and getFieldValue returns that
 * flag as its result. ForeignLibraries holds a ForeignLibraryList, which holds ForeignLibraryItem
 * entries; ForeignMedias holds a ForeignMediaList and shares its five scalar fields and their ids
 * with ForeignLibraries.
 */
namespace FDCMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// ForeignLibraryList wraps one list of ForeignLibraryItem entries under the XML root element
    /// FDC_ForeignLibraryList, and ForeignLibraries further down holds one of these in its
    /// libraryList field. getClassAttribute rebuilds these same four class attributes by hand, so
    /// the two places carry matching values.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(539249317)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_ForeignLibraryList", Namespace="", IsNullable=false)]
    public class ForeignLibraryList : ProcessingInfoBase {
        /// <summary>
        /// Backing list; it stays null until the property setter runs, and nothing in this class
        /// creates it.
        /// </summary>
        private System.Collections.Generic.List<ForeignLibraryItem> foreignLibraryItemField;
        /// <summary>
        /// Becomes true on the first assignment through foreignLibraryItem, even when null is
        /// assigned, and nothing in this class resets it to false.
        /// </summary>
        private bool foreignLibraryItemFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List property makes the XML serializer write each entry as its
        /// own sibling foreignLibraryItem element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("foreignLibraryItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.ForeignLibraryItem")]
        [XmlManagedMsg.ProtoMember(6248698)]
        public System.Collections.Generic.List<ForeignLibraryItem> foreignLibraryItem {
            get {
                return this.foreignLibraryItemField;
            }
            set {
                this.foreignLibraryItemField = value;
                // Setting the flag here is what lets getFieldValue tell an assigned list from one
                // never touched; writing foreignLibraryItemField directly would leave the flag
                // false.
                this.foreignLibraryItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are dropped; the flag changes
        /// only through the foreignLibraryItem setter.
        /// </summary>
        public bool isforeignLibraryItemSet {
            get {
                return this.foreignLibraryItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call; the number is the same one given to ProtoClass on
        /// the class and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ForeignLibraryList", "FDCMsg", 539249317);
        }

        /// <summary>
        /// Writes the field's current value through fieldValue and returns whether it was
        /// explicitly set; ids this class does not own are resolved by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before an exact comparison, so 6248698
            // % 10 = 8 lands in case 8; an id such as 18 also lands there, fails the equality
            // test, breaks out and reaches the base call. A negative id gives a negative remainder
            // in C#, e.g. -8 % 10 = -8, so it matches no case and also goes to the base.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 6248698) {
                        // A null list never reaches the caller: it gets a new empty list and false
                        // instead, even when the flag is true because null was assigned; for
                        // example setFieldValue(6248698, null) followed by this call yields an
                        // empty list and false.
                        if (foreignLibraryItem == null) {
                            fieldValue = new System.Collections.Generic.List<FDCMsg.ForeignLibraryItem>();
                            return false;
                        }
                        // The stored list reference itself is handed out, so items a caller adds
                        // through fieldValue land in this object's list.
                        fieldValue = foreignLibraryItem;
                        return foreignLibraryItemFieldSpecified;
                    }
                    break;
            }
            // Reached for every id other than 6248698, letting inherited fields resolve in
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores by id through the public property, so the matching Specified flag is set as a
        /// side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 6248698) {
                        // The cast passes null through, but any object that is not a
                        // List<ForeignLibraryItem> throws InvalidCastException before anything is
                        // stored.
                        foreignLibraryItem = (System.Collections.Generic.List<FDCMsg.ForeignLibraryItem>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ones ending in 8 that differ from 6248698, are
            // passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-typed field, so the empty switch never matches and every call
        /// goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank element for the list field 6248698 and null for any other id;
        /// unlike the getters above it never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 6248698) {
                        // A new instance on every call, not attached to foreignLibraryItem;
                        // nothing here adds it to the list.
                        return new ForeignLibraryItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because this class declares no map fields; the base class is
        /// not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance: no map fields, so null for every id without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match on the property name; "ForeignLibraryItem" with a capital
        /// F misses here and falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "foreignLibraryItem":
                    return 6248698;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptor built here carries the same values as the one getAllFields appends, and
        /// both are created anew on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 6248698) {
                        // The first flag is true only for this list-typed field; every other Fdef
                        // in this file passes false in that position.
                        return new XmlManagedMsg.Fdef("foreignLibraryItem", XmlManagedMsg.PrimitiveType.ObjType, 6248698U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's one field, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("foreignLibraryItem", XmlManagedMsg.PrimitiveType.ObjType, 6248698U, true, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, per attribute kind, the attributes declared on foreignLibraryItem; a kind not
        /// declared on that property returns null for this id and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 6248698) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type is named by string, matching the ListAttribute
                                // on the property.
                                return new XmlManagedMsg.ListAttribute("FDCMsg.ForeignLibraryItem");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6248698);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("foreignLibraryItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, returning new copies of the four
        /// attributes on the class; any other kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(539249317);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // The XML root name here differs from the "ForeignLibraryList" name that
                    // getClassDef reports.
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_ForeignLibraryList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// ForeignMedias pairs five scalar settings with one ForeignMediaList under the XML root
    /// FDC_ForeignMedias. Its scalar fields use the same names and ids as the matching fields in
    /// ForeignLibraries below, so id-based code written for one class reads the same fields on the
    /// other; only mediaList, id 9503394, is its own.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(543636195)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_ForeignMedias", Namespace="", IsNullable=false)]
    public class ForeignMedias : ProcessingInfoBase {
        /// <summary>
        /// Each value field is followed by a flag that its property setter turns on; the flag, not
        /// the value, tells whether a field was supplied, since an unset int reads as 0 and an
        /// unset bool as false.
        /// </summary>
        private int vendorTypeField;
        private bool vendorTypeFieldSpecified;
        private ForeignMediaList mediaListField;
        private bool mediaListFieldSpecified;
        private int EDCInstanceTypeField;
        private bool EDCInstanceTypeFieldSpecified;
        private bool forceMergeField;
        private bool forceMergeFieldSpecified;
        private string foreignServerNameField;
        private bool foreignServerNameFieldSpecified;
        private string foreignProductVersionField;
        private bool foreignProductVersionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866)]
        public int vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Set even when the assigned value is 0, so an explicit 0 and a never-assigned
                // field are told apart only by this flag.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Unlike the attribute-mapped scalars, this is a child element; with no name given, the
        /// XML serializer uses the property name mediaList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9503394)]
        public ForeignMediaList mediaList {
            get {
                return this.mediaListField;
            }
            set {
                this.mediaListField = value;
                // The flag turns true even for a null assignment.
                this.mediaListFieldSpecified = true;
            }
        }
        
        public bool ismediaListSet {
            get {
                return this.mediaListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2850579)]
        public int EDCInstanceType {
            get {
                return this.EDCInstanceTypeField;
            }
            set {
                this.EDCInstanceTypeField = value;
                this.EDCInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isEDCInstanceTypeSet {
            get {
                return this.EDCInstanceTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(279565)]
        public bool forceMerge {
            get {
                return this.forceMergeField;
            }
            set {
                this.forceMergeField = value;
                // As with the int fields, false is a valid explicit value; only isforceMergeSet
                // shows whether it was provided.
                this.forceMergeFieldSpecified = true;
            }
        }
        
        public bool isforceMergeSet {
            get {
                return this.forceMergeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10037346)]
        public string foreignServerName {
            get {
                return this.foreignServerNameField;
            }
            set {
                this.foreignServerNameField = value;
                // Assigning null still sets the flag, so isforeignServerNameSet can be true while
                // the value is null.
                this.foreignServerNameFieldSpecified = true;
            }
        }
        
        public bool isforeignServerNameSet {
            get {
                return this.foreignServerNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7444189)]
        public string foreignProductVersion {
            get {
                return this.foreignProductVersionField;
            }
            set {
                this.foreignProductVersionField = value;
                // Same rule as foreignServerName: a null assignment still marks the field as set.
                this.foreignProductVersionFieldSpecified = true;
            }
        }
        
        public bool isforeignProductVersionSet {
            get {
                return this.foreignProductVersionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The number 543636195 equals the ProtoClass value on the class and the one
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ForeignMedias", "FDCMsg", 543636195);
        }

        /// <summary>
        /// Buckets here: 9503394 goes to 4, 279565 to 5, 6472866 and 10037346 to 6, 2850579 and
        /// 7444189 to 9; two ids sharing a bucket are told apart by the exact checks that follow.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9503394) {
                        // As with the library list, a null mediaList yields a new empty
                        // ForeignMediaList and false, so callers never receive null for this id.
                        if (mediaList == null) {
                            fieldValue = new FDCMsg.ForeignMediaList();
                            return false;
                        }
                        fieldValue = mediaList;
                        return mediaListFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 279565) {
                        // The bool is boxed into fieldValue; when never assigned the caller still
                        // gets false, and only the return value shows it was unset.
                        fieldValue = forceMerge;
                        return forceMergeFieldSpecified;
                    }
                    break;
                case 6:
                    // Both ids in bucket 6 are tested in turn; an id ending in 6 that matches
                    // neither, such as 16, breaks out to the base call.
                    if (fieldId == 6472866) {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if (fieldId == 10037346) {
                        fieldValue = foreignServerName;
                        return foreignServerNameFieldSpecified;
                    }
                    break;
                case 9:
                    // Bucket 9 holds two ids in this class; 2850579 % 10 = 9 and 7444189 % 10 = 9.
                    if (fieldId == 2850579) {
                        fieldValue = EDCInstanceType;
                        return EDCInstanceTypeFieldSpecified;
                    }
                    if (fieldId == 7444189) {
                        fieldValue = foreignProductVersion;
                        return foreignProductVersionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts need the boxed type to match exactly: unboxing with (int) rejects a boxed long or
        /// short with InvalidCastException, and a null fieldValue for forceMerge, vendorType or
        /// EDCInstanceType throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9503394) {
                        // A null fieldValue is stored as null and still marks mediaList as set.
                        mediaList = (FDCMsg.ForeignMediaList)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 279565) {
                        forceMerge = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        vendorType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10037346) {
                        // The string cast passes null through, and the flag is set either way.
                        foreignServerName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2850579) {
                        EDCInstanceType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7444189) {
                        foreignProductVersion = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Any id not owned here, whatever its last digit, ends up in the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either, so every call passes straight through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// ForeignMedias has no list fields, so there is no element type to create; every id gives
        /// null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the ProtoMember id on that property; the same names and
        /// numbers appear in ForeignLibraries, except for mediaList.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "mediaList":
                    return 9503394;
                case "EDCInstanceType":
                    return 2850579;
                case "forceMerge":
                    return 279565;
                case "foreignServerName":
                    return 10037346;
                case "foreignProductVersion":
                    return 7444189;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gives each field's name, primitive kind and id; mediaList is typed ObjType while the
        /// scalars carry Int32, Boolean or String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9503394) {
                        return new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.ObjType, 9503394U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 279565) {
                        return new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.Boolean, 279565U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Int32, 6472866U, false, false);
                    }
                    if (fieldId == 10037346) {
                        return new XmlManagedMsg.Fdef("foreignServerName", XmlManagedMsg.PrimitiveType.String, 10037346U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2850579) {
                        return new XmlManagedMsg.Fdef("EDCInstanceType", XmlManagedMsg.PrimitiveType.Int32, 2850579U, false, false);
                    }
                    if (fieldId == 7444189) {
                        return new XmlManagedMsg.Fdef("foreignProductVersion", XmlManagedMsg.PrimitiveType.String, 7444189U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in a fixed order that differs from the property
        /// declaration order, with mediaList last although it is the second property declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Int32, 6472866U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("EDCInstanceType", XmlManagedMsg.PrimitiveType.Int32, 2850579U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.Boolean, 279565U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("foreignServerName", XmlManagedMsg.PrimitiveType.String, 10037346U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("foreignProductVersion", XmlManagedMsg.PrimitiveType.String, 7444189U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.ObjType, 9503394U, false, false));
            return retVal;
        }

        /// <summary>
        /// Each known field answers only for ProtoMemberAttribute and its one XML attribute kind;
        /// asking for any other kind returns null for that field instead of falling back to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9503394) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9503394);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // mediaList is the only field in this class mapped to a child
                                // element, so it alone answers XmlElementAttribute; the other five
                                // answer XmlAttributeAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 279565) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(279565);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6472866);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10037346) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10037346);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2850579) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2850579);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7444189) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7444189);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own; a known id with an unmatched kind has
            // already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(543636195);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_ForeignMedias") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// ForeignLibraries has the same five scalar fields and ids as ForeignMedias, but its object
    /// field is libraryList, a ForeignLibraryList with id 10843129; the data thus nests as
    /// ForeignLibraries, then ForeignLibraryList, then its ForeignLibraryItem entries.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(550388805)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_ForeignLibraries", Namespace="", IsNullable=false)]
    public class ForeignLibraries : ProcessingInfoBase {
        /// <summary>
        /// Every value field below is paired with a Specified flag that only its property setter
        /// turns on.
        /// </summary>
        private int vendorTypeField;
        private bool vendorTypeFieldSpecified;
        private int EDCInstanceTypeField;
        private bool EDCInstanceTypeFieldSpecified;
        private bool forceMergeField;
        private bool forceMergeFieldSpecified;
        private string foreignServerNameField;
        private bool foreignServerNameFieldSpecified;
        private string foreignProductVersionField;
        private bool foreignProductVersionFieldSpecified;
        /// <summary>
        /// Holds the nested list wrapper; null until assigned, and getFieldValue substitutes a new
        /// empty wrapper when reporting a null.
        /// </summary>
        private ForeignLibraryList libraryListField;
        private bool libraryListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866)]
        public int vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Set even for 0, so isvendorTypeSet is the only way to tell an explicit 0 from an
                // unset field.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty; the flag changes only through vendorType.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2850579)]
        public int EDCInstanceType {
            get {
                return this.EDCInstanceTypeField;
            }
            set {
                this.EDCInstanceTypeField = value;
                this.EDCInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isEDCInstanceTypeSet {
            get {
                return this.EDCInstanceTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(279565)]
        public bool forceMerge {
            get {
                return this.forceMergeField;
            }
            set {
                this.forceMergeField = value;
                this.forceMergeFieldSpecified = true;
            }
        }
        
        public bool isforceMergeSet {
            get {
                return this.forceMergeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10037346)]
        public string foreignServerName {
            get {
                return this.foreignServerNameField;
            }
            set {
                this.foreignServerNameField = value;
                this.foreignServerNameFieldSpecified = true;
            }
        }
        
        public bool isforeignServerNameSet {
            get {
                return this.foreignServerNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7444189)]
        public string foreignProductVersion {
            get {
                return this.foreignProductVersionField;
            }
            set {
                this.foreignProductVersionField = value;
                this.foreignProductVersionFieldSpecified = true;
            }
        }
        
        public bool isforeignProductVersionSet {
            get {
                return this.foreignProductVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element named libraryList, inside which the wrapped list writes
        /// its repeated foreignLibraryItem elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10843129)]
        public ForeignLibraryList libraryList {
            get {
                return this.libraryListField;
            }
            set {
                this.libraryListField = value;
                // A null assignment still marks libraryList as set.
                this.libraryListFieldSpecified = true;
            }
        }
        
        public bool islibraryListSet {
            get {
                return this.libraryListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number 550388805 equals the ProtoClass value on the class and the one
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ForeignLibraries", "FDCMsg", 550388805);
        }

        /// <summary>
        /// Bucket 9 holds three ids here, 2850579, 7444189 and 10843129 (10843129 % 10 = 9), so
        /// those three are compared one after another.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 279565) {
                        fieldValue = forceMerge;
                        return forceMergeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if (fieldId == 10037346) {
                        fieldValue = foreignServerName;
                        return foreignServerNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2850579) {
                        fieldValue = EDCInstanceType;
                        return EDCInstanceTypeFieldSpecified;
                    }
                    if (fieldId == 7444189) {
                        fieldValue = foreignProductVersion;
                        return foreignProductVersionFieldSpecified;
                    }
                    if (fieldId == 10843129) {
                        // A null libraryList is reported as a new empty ForeignLibraryList and
                        // false, whatever the flag says.
                        if (libraryList == null) {
                            fieldValue = new FDCMsg.ForeignLibraryList();
                            return false;
                        }
                        fieldValue = libraryList;
                        return libraryListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same cast rules as in ForeignMedias: value-type fields need an exactly matching boxed
        /// type and reject null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 279565) {
                        forceMerge = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        vendorType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10037346) {
                        foreignServerName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2850579) {
                        EDCInstanceType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7444189) {
                        foreignProductVersion = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10843129) {
                        // Accepts a ForeignLibraryList or null; any other object throws
                        // InvalidCastException before the flag is touched.
                        libraryList = (FDCMsg.ForeignLibraryList)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call passes straight through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields in this class, so null for every id; the list of items lives one level
        /// down in ForeignLibraryList.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "EDCInstanceType":
                    return 2850579;
                case "forceMerge":
                    return 279565;
                case "foreignServerName":
                    return 10037346;
                case "foreignProductVersion":
                    return 7444189;
                case "libraryList":
                    return 10843129;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// libraryList is ObjType with the first flag false, unlike the list-typed
        /// foreignLibraryItem in ForeignLibraryList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 279565) {
                        return new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.Boolean, 279565U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Int32, 6472866U, false, false);
                    }
                    if (fieldId == 10037346) {
                        return new XmlManagedMsg.Fdef("foreignServerName", XmlManagedMsg.PrimitiveType.String, 10037346U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2850579) {
                        return new XmlManagedMsg.Fdef("EDCInstanceType", XmlManagedMsg.PrimitiveType.Int32, 2850579U, false, false);
                    }
                    if (fieldId == 7444189) {
                        return new XmlManagedMsg.Fdef("foreignProductVersion", XmlManagedMsg.PrimitiveType.String, 7444189U, false, false);
                    }
                    if (fieldId == 10843129) {
                        return new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.ObjType, 10843129U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these six in a fixed order with libraryList last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Int32, 6472866U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("EDCInstanceType", XmlManagedMsg.PrimitiveType.Int32, 2850579U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.Boolean, 279565U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("foreignServerName", XmlManagedMsg.PrimitiveType.String, 10037346U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("foreignProductVersion", XmlManagedMsg.PrimitiveType.String, 7444189U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.ObjType, 10843129U, false, false));
            return retVal;
        }

        /// <summary>
        /// Same shape as in ForeignMedias; libraryList is the only field here that answers
        /// XmlElementAttribute, and any undeclared kind for a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 279565) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(279565);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6472866);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10037346) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10037346);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2850579) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2850579);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7444189) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7444189);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10843129) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10843129);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class's four attributes; any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(550388805);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_ForeignLibraries") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
