/*
 * Defines four message classes on ProcessingInfoBase: ASMMirrorInfo holds a list of
 * ASMDGMirrorInfo, each of which holds a list of ASMFailGroup, each of which holds a list of
 * ASMDisk; FileExtentProps stands apart and has no nested type. Each class backs its properties
 * with a private field and a public Specified flag, and every property setter raises that flag.
 * The overridden methods repeat the member attributes as data: numeric field id to value, name to
 * id, field definitions, attribute objects and element factories. Generic code can then read,
 * write and build these objects by id, and every lookup this class does not match goes to the base
 * class.
 */
namespace IdaMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// ASMFailGroup carries one string, fgName, and one list of ASMDisk, fgDisks. The ProtoClass
    /// number 372771302 is also written into getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(372771302L)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Ida_ASMFailGroup", Namespace="", IsNullable=false)]
    public class ASMFailGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for fgName. Code that needs to tell "never assigned" from "assigned null"
        /// reads fgNameFieldSpecified instead of testing this for null.
        /// </summary>
        private string fgNameField;
        /// <summary>
        /// Raised by the fgName setter. Nothing in this class lowers it again, but the field is
        /// public, so outside code can change it directly.
        /// </summary>
        public bool fgNameFieldSpecified;
        /// <summary>
        /// Backing list for fgDisks. It stays null until the setter or setFieldValue assigns a
        /// list.
        /// </summary>
        private List<ASMDisk> fgDisksField;
        public bool fgDisksFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14594796)]
        public string fgName
        {
            get { return this.fgNameField; }
            // The flag is raised whatever the value is, so assigning null still counts as set.
            // getFieldValue then reports the field as present with a null value.
            set { this.fgNameField = value; this.fgNameFieldSpecified = true; }
        }

        public bool isfgNameSet { get { return this.fgNameFieldSpecified; } set {; } }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each ASMDisk as its own sibling element
        /// named fgDisks, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fgDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.ASMDisk")]
        [ProtoMember(7240245)]
        public List<ASMDisk> fgDisks
        {
            get { return this.fgDisksField; }
            // The setter stores the caller's list reference itself, so later changes the caller
            // makes to that list show up in this object too.
            set { this.fgDisksField = value; this.fgDisksFieldSpecified = true; }
        }

        public bool isfgDisksSet { get { return this.fgDisksFieldSpecified; } set {; } }

        /// <summary>
        /// Builds a new Cdef on every call. The name, the namespace string and the number must
        /// match the class name, the namespace and the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ASMFailGroup", "IdaMsg", 372771302); }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// Specified flag. Ids this class does not own are passed to ProcessingInfoBase, which
        /// handles the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case before the full id is compared. For example,
            // 7240245 % 10 = 5 and 14594796 % 10 = 6. A negative id gives a negative remainder in
            // C#, matches no case and goes to the base.
            int pos = fieldId % 10;
            switch (pos)
            {
                case 5:
                    if (fieldId == 7240245) {
                        // When no list is held, the caller gets a new empty list and false. That
                        // list is not stored back in this object, so adding items to it leaves
                        // fgDisks null.
                        if (fgDisks == null) {
                            fieldValue = new List<ASMDisk>();
                            return false;
                        } else {
                            // A list that is present is returned by reference together with its
                            // flag. If the setter stored it, the flag is true.
                            fieldValue = this.fgDisks;
                            return this.fgDisksFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14594796) {
                        fieldValue = this.fgName;
                        return this.fgNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose digit matches no case, and also when the digit matches but
            // the full id differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised exactly as a direct
        /// property assignment would raise it. fieldValue must be of the field's type, or the cast
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 5:
                    if (fieldId == 7240245) {
                        // A null fieldValue casts to a null list without error, and the setter
                        // still raises fgDisksFieldSpecified.
                        this.fgDisks = (List<ASMDisk>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14594796) {
                        this.fgName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch matches nothing and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a fresh element for a list field when the caller is filling fgDisks item by
        /// item. Any other id returns null, and unlike most other methods here this one does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 5:
                    if (fieldId == 7240245) {
                        return new ASMDisk();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so it always returns null and never calls the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance. The switch is empty.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive against the property names. Any other string,
        /// including one that differs only in case, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fgName": return 14594796;
                case "fgDisks": return 7240245;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gives the definition for one id. The arguments repeat getAllFields exactly, so a change
        /// in one place must be made in the other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 5:
                    if (fieldId == 7240245) {
                        // The fourth argument is true only for the list fields in this file, and
                        // the fifth is false for every field defined here.
                        return new Fdef("fgDisks", PrimitiveType.LIST, 7240245, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14594796) {
                        return new Fdef("fgName", PrimitiveType.STRING, 14594796, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns, then appends this class's fields in
        /// declaration order, so the inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("fgName", PrimitiveType.STRING, 14594796, false, false));
            fl.Add(new Fdef("fgDisks", PrimitiveType.LIST, 7240245, true, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with this id. Each
        /// call returns a new instance rather than reading the attributes through reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 5:
                    if (fieldId == 7240245) {
                        switch (attributeName)
                        {
                            case AttributeEnum.List:
                                return new ListAttribute("IdaMsg.ASMDisk");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7240245L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("fgDisks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // The id belongs to this class but no attribute of the requested kind is
                        // declared on it. The method returns null here and does not fall back to
                        // the base class.
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14594796) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14594796L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that do not belong to this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(372771302L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The XML root element is named Ida_ASMFailGroup rather than the class name,
                    // so renaming the class does not change the XML it reads or writes.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ASMFailGroup") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// ASMDGMirrorInfo holds one int, two strings and a list of ASMFailGroup. Its ProtoClass number
    /// 376240075 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(376240075L)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Ida_ASMDGMirrorInfo", Namespace="", IsNullable=false)]
    public class ASMDGMirrorInfo : ProcessingInfoBase
    {
        /// <summary>
        /// An int defaults to 0, so only dgMirrorTypeFieldSpecified can tell an unset value from an
        /// explicit 0.
        /// </summary>
        private int dgMirrorTypeField;
        public bool dgMirrorTypeFieldSpecified;
        private string dgSourcePathField;
        public bool dgSourcePathFieldSpecified;
        private string dgMountPathField;
        public bool dgMountPathFieldSpecified;
        private List<ASMFailGroup> dgFailGroupsField;
        public bool dgFailGroupsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3528828)]
        public int dgMirrorType
        {
            get { return this.dgMirrorTypeField; }
            // Assigning 0 still raises the flag. After that, getFieldValue reports 0 as set rather
            // than as a default.
            set { this.dgMirrorTypeField = value; this.dgMirrorTypeFieldSpecified = true; }
        }

        public bool isdgMirrorTypeSet { get { return this.dgMirrorTypeFieldSpecified; } set {; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16325571)]
        public string dgSourcePath
        {
            get { return this.dgSourcePathField; }
            // The flag is raised even when the assigned path string is null or empty.
            set { this.dgSourcePathField = value; this.dgSourcePathFieldSpecified = true; }
        }

        public bool isdgSourcePathSet { get { return this.dgSourcePathFieldSpecified; } set {; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9492123)]
        public string dgMountPath
        {
            get { return this.dgMountPathField; }
            set { this.dgMountPathField = value; this.dgMountPathFieldSpecified = true; }
        }

        public bool isdgMountPathSet { get { return this.dgMountPathFieldSpecified; } set {; } }

        [System.Xml.Serialization.XmlElementAttribute("dgFailGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.ASMFailGroup")]
        [ProtoMember(9088885)]
        public List<ASMFailGroup> dgFailGroups
        {
            get { return this.dgFailGroupsField; }
            // The list reference is stored as given, so the caller and this object share one list.
            set { this.dgFailGroupsField = value; this.dgFailGroupsFieldSpecified = true; }
        }

        public bool isdgFailGroupsSet { get { return this.dgFailGroupsFieldSpecified; } set {; } }

        public override Cdef getClassDef() { return new Cdef("ASMDGMirrorInfo", "IdaMsg", 376240075); }

        /// <summary>
        /// Works like ASMFailGroup.getFieldValue, but over four fields. The int value is boxed into
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids map to distinct digits: 16325571 → 1, 9492123 → 3, 9088885 → 5 and 3528828 →
            // 8. Each case therefore holds exactly one field.
            int pos = fieldId % 10;
            switch (pos)
            {
                case 1:
                    if (fieldId == 16325571) {
                        fieldValue = this.dgSourcePath;
                        return this.dgSourcePathFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9492123) {
                        fieldValue = this.dgMountPath;
                        return this.dgMountPathFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9088885) {
                        // When no list is held, the caller gets an empty list that is not kept,
                        // and the result is false even if the flag was raised by assigning null.
                        if (dgFailGroups == null) {
                            fieldValue = new List<ASMFailGroup>();
                            return false;
                        } else {
                            fieldValue = this.dgFailGroups;
                            return this.dgFailGroupsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3528828) {
                        // On a new object this returns a boxed 0 together with false, since
                        // neither the setter nor setFieldValue has run yet.
                        fieldValue = this.dgMirrorType;
                        return this.dgMirrorTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts fieldValue to the property's type and assigns it through the property,
        /// which raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 1:
                    if (fieldId == 16325571) {
                        this.dgSourcePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9492123) {
                        this.dgMountPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9088885) {
                        this.dgFailGroups = (List<ASMFailGroup>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3528828) {
                        // Unboxing needs a boxed int. A boxed long or short of the same value
                        // throws InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.dgMirrorType = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only dgFailGroups has an element type, so only id 9088885 produces an object: a new
        /// ASMFailGroup. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 5:
                    if (fieldId == 9088885) {
                        return new ASMFailGroup();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }

        /// <summary>
        /// The four names are the property names exactly. An unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dgMirrorType": return 3528828;
                case "dgSourcePath": return 16325571;
                case "dgMountPath": return 9492123;
                case "dgFailGroups": return 9088885;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 1:
                    if (fieldId == 16325571) {
                        return new Fdef("dgSourcePath", PrimitiveType.STRING, 16325571, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9492123) {
                        return new Fdef("dgMountPath", PrimitiveType.STRING, 9492123, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9088885) {
                        return new Fdef("dgFailGroups", PrimitiveType.LIST, 9088885, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3528828) {
                        // The int field is described as PrimitiveType.I4. The strings use STRING
                        // and the list uses LIST, with the fourth argument set to true.
                        return new Fdef("dgMirrorType", PrimitiveType.I4, 3528828, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields in declaration order after the base class's fields. Any code
        /// that depends on position sees dgMirrorType first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("dgMirrorType", PrimitiveType.I4, 3528828, false, false));
            fl.Add(new Fdef("dgSourcePath", PrimitiveType.STRING, 16325571, false, false));
            fl.Add(new Fdef("dgMountPath", PrimitiveType.STRING, 9492123, false, false));
            fl.Add(new Fdef("dgFailGroups", PrimitiveType.LIST, 9088885, true, false));
            return fl;
        }

        /// <summary>
        /// Each id has its own nested switch. The three attribute-type fields answer ProtoMember
        /// and XmlAttribute, while the list field answers List, ProtoMember and XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 1:
                    if (fieldId == 16325571) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16325571L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9492123) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9492123L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9088885) {
                        switch (attributeName)
                        {
                            case AttributeEnum.List:
                                return new ListAttribute("IdaMsg.ASMFailGroup");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9088885L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dgFailGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3528828) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3528828L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns attributes matching the four on the class declaration, with the same 376240075
        /// number and the Ida_ASMDGMirrorInfo root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(376240075L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ASMDGMirrorInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// ASMMirrorInfo is the outermost class of the nesting, holding only a list of ASMDGMirrorInfo.
    /// Its ProtoClass number 376385992 appears in three places in this class.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(376385992L)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Ida_ASMMirrorInfo", Namespace="", IsNullable=false)]
    public class ASMMirrorInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned, and getFieldValue turns that null into an empty list with a
        /// false result.
        /// </summary>
        private List<ASMDGMirrorInfo> diskGroupsField;
        public bool diskGroupsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("diskGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.ASMDGMirrorInfo")]
        [ProtoMember(13003217)]
        public List<ASMDGMirrorInfo> diskGroups
        {
            get { return this.diskGroupsField; }
            // Stores the reference and raises the flag, even for null.
            set { this.diskGroupsField = value; this.diskGroupsFieldSpecified = true; }
        }

        public bool isdiskGroupsSet { get { return this.diskGroupsFieldSpecified; } set {; } }

        public override Cdef getClassDef() { return new Cdef("ASMMirrorInfo", "IdaMsg", 376385992); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int pos = fieldId % 10;
            // 13003217 % 10 = 7, so case 7 is the only branch. Every other id, including any other
            // id ending in 7, goes to the base class.
            switch (pos)
            {
                case 7:
                    if (fieldId == 13003217) {
                        if (diskGroups == null) {
                            fieldValue = new List<ASMDGMirrorInfo>();
                            return false;
                        } else {
                            fieldValue = this.diskGroups;
                            return this.diskGroupsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 7:
                    if (fieldId == 13003217) {
                        // A null fieldValue is accepted and raises diskGroupsFieldSpecified. Any
                        // non-list object throws InvalidCastException.
                        this.diskGroups = (List<ASMDGMirrorInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                // Supplies a new ASMDGMirrorInfo for each element when diskGroups is filled item
                // by item. Other ids return null without consulting the base.
                case 7:
                    if (fieldId == 13003217) {
                        return new ASMDGMirrorInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }

        /// <summary>
        /// The single known name maps to 13003217. Everything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskGroups": return 13003217;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 7:
                    if (fieldId == 13003217) {
                        return new Fdef("diskGroups", PrimitiveType.LIST, 13003217, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds one definition after the base class's list. The arguments match getFieldDef for
        /// 13003217.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("diskGroups", PrimitiveType.LIST, 13003217, true, false));
            return fl;
        }

        /// <summary>
        /// For id 13003217, asking for an XmlAttribute returns null, because this field is declared
        /// as an element, not as an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 7:
                    if (fieldId == 13003217) {
                        switch (attributeName)
                        {
                            case AttributeEnum.List:
                                return new ListAttribute("IdaMsg.ASMDGMirrorInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13003217L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("diskGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(376385992L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ASMMirrorInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// FileExtentProps holds one bool and one string, with no lists. Its element, map key and map
    /// value factories therefore return null for every id.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(381315370L)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Ida_FileExtentProps", Namespace="", IsNullable=false)]
    public class FileExtentProps : ProcessingInfoBase
    {
        /// <summary>
        /// A bool defaults to false, so fileAsExtentsBackupEnabledFieldSpecified is the only way to
        /// tell an explicit false from one never set.
        /// </summary>
        private bool fileAsExtentsBackupEnabledField;
        public bool fileAsExtentsBackupEnabledFieldSpecified;
        private string fileExtentSlabsField;
        public bool fileExtentSlabsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15666948)]
        public bool fileAsExtentsBackupEnabled
        {
            get { return this.fileAsExtentsBackupEnabledField; }
            // Assigning false still raises the flag. getFieldValue then returns a boxed false
            // together with true.
            set { this.fileAsExtentsBackupEnabledField = value; this.fileAsExtentsBackupEnabledFieldSpecified = true; }
        }

        public bool isfileAsExtentsBackupEnabledSet { get { return this.fileAsExtentsBackupEnabledFieldSpecified; } set {; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5179219)]
        public string fileExtentSlabs
        {
            get { return this.fileExtentSlabsField; }
            // Stored as given. Nothing in this class checks or parses the string's content.
            set { this.fileExtentSlabsField = value; this.fileExtentSlabsFieldSpecified = true; }
        }

        public bool isfileExtentSlabsSet { get { return this.fileExtentSlabsFieldSpecified; } set {; } }

        public override Cdef getClassDef() { return new Cdef("FileExtentProps", "IdaMsg", 381315370); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15666948 % 10 = 8 and 5179219 % 10 = 9. Other ids go to the base class.
            int pos = fieldId % 10;
            switch (pos)
            {
                case 8:
                    if (fieldId == 15666948) {
                        fieldValue = this.fileAsExtentsBackupEnabled;
                        return this.fileAsExtentsBackupEnabledFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5179219) {
                        fieldValue = this.fileExtentSlabs;
                        return this.fileExtentSlabsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 8:
                    if (fieldId == 15666948) {
                        // Unboxing to bool throws InvalidCastException if fieldValue is not a
                        // boxed bool, and NullReferenceException if it is null.
                        this.fileAsExtentsBackupEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5179219) {
                        this.fileExtentSlabs = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch is empty because no field here is a list, so this method always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }

        /// <summary>
        /// The exact property names map to 15666948 and 5179219. Anything else is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileAsExtentsBackupEnabled": return 15666948;
                case "fileExtentSlabs": return 5179219;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 8:
                    if (fieldId == 15666948) {
                        // The bool field is described as PrimitiveType.BOOL, with the fourth
                        // argument false like every non-list field in this file.
                        return new Fdef("fileAsExtentsBackupEnabled", PrimitiveType.BOOL, 15666948, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5179219) {
                        return new Fdef("fileExtentSlabs", PrimitiveType.STRING, 5179219, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the bool definition first and then the string, after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("fileAsExtentsBackupEnabled", PrimitiveType.BOOL, 15666948, false, false));
            fl.Add(new Fdef("fileExtentSlabs", PrimitiveType.STRING, 5179219, false, false));
            return fl;
        }

        /// <summary>
        /// Both fields are XML attributes, so each one answers only ProtoMember and XmlAttribute.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 8:
                    if (fieldId == 15666948) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15666948L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5179219) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5179219L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attributes matching the class declaration, including the Ida_FileExtentProps
        /// root name and the 381315370 number, which is also used in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(381315370L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FileExtentProps") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

}
