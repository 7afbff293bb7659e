/*
 * Holds one storage-provisioning message record with nine optional values (six strings, two longs
 * and a float) plus a list of `MMSProvASMDiskInfo` items. Each value has a flag that records
 * whether it was ever assigned. Besides normal property access, a generic layer in
 * `ProcessingInfoBase` can reach every value by an integer field id. `getNameToFieldId` turns a
 * name into that id, and `getFieldDef` and `getAllFields` describe the type behind it.
 * `getFieldValue` and `setFieldValue` read or write by id, while `getFieldAttribute` and
 * `getClassAttribute` return copies of the serialization attributes declared on the members. Ids
 * this class does not own are passed to the base class. `hashClass` maps class ids to `Cdef`
 * descriptors.
 */
using System;
using XmlManagedMsg;

namespace StorageProvisioningMsg
{
    /// <summary>
    /// The number 1804265575 in `ProtoClass` appears again in `getClassDef`, in `getClassAttribute`
    /// and as a key in `hashClass`. Changing one copy without the others leaves the id-based
    /// lookups out of step with the declared attributes.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(1804265575L)]
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvASMVolumeInfo", Namespace = "", IsNullable = false)]
    public class MMSProvASMVolumeInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Every value field is paired with a bool flag. The property setter sets the flag to true,
        /// and nothing in this class ever sets it back to false. `getFieldValue` returns the flag,
        /// not the value, as its answer to whether the field was given.
        /// </summary>
        private string reservedStr2Field;

        private bool reservedStr2FieldSpecified;

        private string reservedStr1Field;

        private bool reservedStr1FieldSpecified;

        /// <summary>
        /// Holds whatever list reference was assigned and stays null until a setter runs.
        /// `getFieldValue` replaces a null here with a new empty list.
        /// </summary>
        private System.Collections.Generic.List<MMSProvASMDiskInfo> asmDisksField;

        private bool asmDisksFieldSpecified;

        private string compatASMField;

        private bool compatASMFieldSpecified;

        private string compatRDBMSField;

        private bool compatRDBMSFieldSpecified;

        private long reservedLong2Field;

        private bool reservedLong2FieldSpecified;

        private string diskGroupNameField;

        private bool diskGroupNameFieldSpecified;

        private long reservedLong1Field;

        private bool reservedLong1FieldSpecified;

        /// <summary>
        /// A float defaults to 0, so only `dgSizeInGBFieldSpecified` tells an explicit 0 apart from
        /// a value that was never supplied.
        /// </summary>
        private float dgSizeInGBField;

        private bool dgSizeInGBFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12268393L)]
        public string reservedStr2
        {
            get
            {
                return this.reservedStr2Field;
            }
            set
            {
                this.reservedStr2Field = value;
                // The flag turns true even when the assigned value is null. Assigning null
                // therefore still counts as given for every string field.
                this.reservedStr2FieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so assigning false here has no effect. The flag only
        /// changes through the `reservedStr2` setter, which `setFieldValue` also goes through.
        /// </summary>
        public bool isreservedStr2Set { get { return reservedStr2FieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12268392L)]
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        public bool isreservedStr1Set { get { return reservedStr1FieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asmDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("StorageProvisioningMsg.MMSProvASMDiskInfo")]
        [ProtoMember(11440315L)]
        public System.Collections.Generic.List<MMSProvASMDiskInfo> asmDisks
        {
            get
            {
                return this.asmDisksField;
            }
            set
            {
                this.asmDisksField = value;
                // The caller's list reference is stored, not copied, so later changes to that list
                // show up here. The flag becomes true even when value is null.
                this.asmDisksFieldSpecified = true;
            }
        }
        public bool isasmDisksSet { get { return asmDisksFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13370265L)]
        public string compatASM
        {
            get
            {
                return this.compatASMField;
            }
            set
            {
                this.compatASMField = value;
                this.compatASMFieldSpecified = true;
            }
        }
        public bool iscompatASMSet { get { return compatASMFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12722100L)]
        public string compatRDBMS
        {
            get
            {
                return this.compatRDBMSField;
            }
            set
            {
                this.compatRDBMSField = value;
                this.compatRDBMSFieldSpecified = true;
            }
        }
        public bool iscompatRDBMSSet { get { return compatRDBMSFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4605678L)]
        public long reservedLong2
        {
            get
            {
                return this.reservedLong2Field;
            }
            set
            {
                this.reservedLong2Field = value;
                // A long defaults to 0, so this flag is the only way to tell an explicit 0 from a
                // value that was never set.
                this.reservedLong2FieldSpecified = true;
            }
        }
        public bool isreservedLong2Set { get { return reservedLong2FieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8691853L)]
        public string diskGroupName
        {
            get
            {
                return this.diskGroupNameField;
            }
            set
            {
                this.diskGroupNameField = value;
                this.diskGroupNameFieldSpecified = true;
            }
        }
        public bool isdiskGroupNameSet { get { return diskGroupNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4605677L)]
        public long reservedLong1
        {
            get
            {
                return this.reservedLong1Field;
            }
            set
            {
                this.reservedLong1Field = value;
                this.reservedLong1FieldSpecified = true;
            }
        }
        public bool isreservedLong1Set { get { return reservedLong1FieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9046532L)]
        public float dgSizeInGB
        {
            get
            {
                return this.dgSizeInGBField;
            }
            set
            {
                this.dgSizeInGBField = value;
                // Setting 0f still marks the field as given, so `getFieldValue` reports true for
                // it.
                this.dgSizeInGBFieldSpecified = true;
            }
        }
        public bool isdgSizeInGBSet { get { return dgSizeInGBFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class id used in `ProtoClass`.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MMSProvASMVolumeInfo", "StorageProvisioningMsg", 1804265575); }
        /// <summary>
        /// Writes the current value into `fieldValue` and returns whether it was assigned. The
        /// value is written even when the method returns false, in which case it is the field's
        /// default. The switch on the last decimal digit narrows the candidates before an exact
        /// comparison. For example, 9046532 % 10 is 2, so case 2 is chosen, the test against
        /// 12268392 fails and the test against 9046532 matches `dgSizeInGB`.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // `fieldId` is an int and the case constants are long literals. The int widens to long
            // before each comparison, so the outcome equals a plain int comparison.
            switch (fieldId % 10)
            {
                case 0: // compatRDBMS
                    if (fieldId == 12722100L /*compatRDBMS*/ )
                    {
                        fieldValue = compatRDBMS;
                        return compatRDBMSFieldSpecified;
                    }
                    break;
                // Two ids end in 2 (12268392 and 9046532), so both are tested in this case before
                // falling back to the base class.
                case 2: // reservedStr1dgSizeInGB
                    if (fieldId == 12268392L /*reservedStr1*/ )
                    {
                        fieldValue = reservedStr1;
                        return reservedStr1FieldSpecified;
                    }
                    if (fieldId == 9046532 /*dgSizeInGB*/ )
                    {
                        // The float is boxed into `fieldValue`, so a caller has to unbox it as
                        // float, not as double.
                        fieldValue = dgSizeInGB;
                        return dgSizeInGBFieldSpecified;
                    }
                    break;
                case 3: // reservedStr2diskGroupName
                    if (fieldId == 12268393L /*reservedStr2*/ )
                    {
                        fieldValue = reservedStr2;
                        return reservedStr2FieldSpecified;
                    }
                    if (fieldId == 8691853L /*diskGroupName*/ )
                    {
                        fieldValue = diskGroupName;
                        return diskGroupNameFieldSpecified;
                    }
                    break;
                case 5: // asmDisks, compatASM
                    if (fieldId == 11440315L /*asmDisks*/ )
                    {
                        // A null list comes back as a fresh empty list together with false.
                        // Callers never receive null for this field, and the result is false even
                        // if null was assigned explicitly and the flag is true.
                        if (asmDisks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MMSProvASMDiskInfo>();
                            return false;
                        }
                        fieldValue = asmDisks;
                        return asmDisksFieldSpecified;
                    }
                    if (fieldId == 13370265L /*compatASM*/ )
                    {
                        fieldValue = compatASM;
                        return compatASMFieldSpecified;
                    }
                    break;
                case 7: // reservedLong1
                    if (fieldId == 4605677 /*reservedLong1*/ )
                    {
                        fieldValue = reservedLong1;
                        return reservedLong1FieldSpecified;
                    }
                    break;
                case 8: // reservedLong2
                    if (fieldId == 4605678L /*reservedLong2*/ )
                    {
                        fieldValue = reservedLong2;
                        return reservedLong2FieldSpecified;
                    }
                    break;
            }
            // This is reached for ids that no case matched, including ids whose last digit selects
            // a case whose exact comparison then fails, such as 12268402 % 10 = 2. All of them go
            // to the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each assignment goes through the property setter, so the matching flag becomes true. The
        /// casts are exact unboxing: a boxed int passed for a long or float field throws
        /// `InvalidCastException`, and null passed for either throws `NullReferenceException`. Null
        /// is accepted for the string and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // compatRDBMS
                    if (fieldId == 12722100L /*compatRDBMS*/ )
                    {
                        compatRDBMS = (string)fieldValue; return;
                    }
                    break;
                case 2: // reservedStr1dgSizeInGB
                    if (fieldId == 12268392L /*reservedStr1*/ )
                    {
                        reservedStr1 = (string)fieldValue; return;
                    }
                    if (fieldId == 9046532L /*dgSizeInGB*/ )
                    {
                        // Only a boxed float unboxes here. A boxed double such as 1.5 throws
                        // `InvalidCastException` even though the number would fit.
                        dgSizeInGB = (float)fieldValue; return;
                    }
                    break;
                case 3: // reservedStr2diskGroupName
                    if (fieldId == 12268393L /*reservedStr2*/ )
                    {
                        reservedStr2 = (string)fieldValue; return;
                    }
                    if (fieldId == 8691853L /*diskGroupName*/ )
                    {
                        diskGroupName = (string)fieldValue; return;
                    }
                    break;
                case 5: // asmDisks, compatASM
                    if (fieldId == 11440315L /*asmDisks*/ )
                    {
                        // A null list is accepted and sets the flag to true. `getFieldValue` will
                        // still answer false with an empty list for it.
                        asmDisks = (System.Collections.Generic.List<MMSProvASMDiskInfo>)fieldValue; return;
                    }
                    if (fieldId == 13370265L /*compatASM*/ )
                    {
                        compatASM = (string)fieldValue; return;
                    }
                    break;
                case 7: // reservedLong1
                    if (fieldId == 4605677L /*reservedLong1*/ )
                    {
                        // Unboxing needs a boxed long. A boxed int with the same number fails the
                        // cast.
                        reservedLong1 = (long)fieldValue; return;
                    }
                    break;
                case 8: // reservedLong2
                    if (fieldId == 4605678L /*reservedLong2*/ )
                    {
                        reservedLong2 = (long)fieldValue; return;
                    }
                    break;
            }
            // Unknown ids are passed on unchanged, so a wrong id is ignored here without any
            // check.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class declares no dictionary-typed field. Every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty `MMSProvASMDiskInfo` for the `asmDisks` id, so a reader can build
        /// list elements one at a time before filling them. Every other id gets null, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: // asmDisks, compatASM
                    if (fieldId == 11440315L /*asmDisks*/ ) { return (new MMSProvASMDiskInfo()); }
                    // `compatASM`'s id 13370265 also ends in 5 but is not a list, so it lands here
                    // and gets null.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so every id returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like `getMapKeyInstance`, this always returns null because the class declares no map
        /// field.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the same number used in that
        /// property's `ProtoMember`. Any other name, such as "DiskGroupName", falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reservedStr2": return 12268393;
                case "reservedStr1": return 12268392;
                case "asmDisks": return 11440315;
                case "compatASM": return 13370265;
                case "compatRDBMS": return 12722100;
                case "reservedLong2": return 4605678;
                case "diskGroupName": return 8691853;
                case "reservedLong1": return 4605677;
                case "dgSizeInGB": return 9046532;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new `Fdef` on every call, pairing the name, its primitive type and the id as
        /// an unsigned value. `asmDisks` is the only entry typed `LISTCLASS` and the only one whose
        /// fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // compatRDBMS
                    if (fieldId == 12722100L /*compatRDBMS*/ ) { return (new Fdef("compatRDBMS", PrimitiveType.STRING, 12722100u, false, false)); }
                    break;
                case 2: // reservedStr1dgSizeInGB
                    if (fieldId == 12268392L /*reservedStr1*/ ) { return (new Fdef("reservedStr1", PrimitiveType.STRING, 12268392u, false, false)); }
                    if (fieldId == 9046532L /*dgSizeInGB*/ ) { return (new Fdef("dgSizeInGB", PrimitiveType.FLOAT, 9046532u, false, false)); }
                    break;
                case 3: // reservedStr2diskGroupName
                    if (fieldId == 12268393L /*reservedStr2*/ ) { return (new Fdef("reservedStr2", PrimitiveType.STRING, 12268393u, false, false)); }
                    if (fieldId == 8691853L /*diskGroupName*/ ) { return (new Fdef("diskGroupName", PrimitiveType.STRING, 8691853u, false, false)); }
                    break;
                case 5: // asmDisks, compatASM
                    // The same `Fdef` arguments appear in `getAllFields`, so the two have to be
                    // kept identical when a field changes.
                    if (fieldId == 11440315L /*asmDisks*/ ) { return (new Fdef("asmDisks", PrimitiveType.LISTCLASS, 11440315u, true, false)); }
                    if (fieldId == 13370265L /*compatASM*/ ) { return (new Fdef("compatASM", PrimitiveType.STRING, 13370265u, false, false)); }
                    break;
                case 7: // reservedLong1
                    if (fieldId == 4605677L /*reservedLong1*/ ) { return (new Fdef("reservedLong1", PrimitiveType.LONG, 4605677u, false, false)); }
                    break;
                case 8: // reservedLong2
                    if (fieldId == 4605678L /*reservedLong2*/ ) { return (new Fdef("reservedLong2", PrimitiveType.LONG, 4605678u, false, false)); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one entry for each of the nine properties.
        /// The order differs from the declaration order: `compatASM` and `compatRDBMS` come before
        /// the longs, and `asmDisks` is added last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("reservedStr2", PrimitiveType.STRING, 12268393u, false, false));
            l.Add(new Fdef("reservedStr1", PrimitiveType.STRING, 12268392u, false, false));
            l.Add(new Fdef("compatASM", PrimitiveType.STRING, 13370265u, false, false));
            l.Add(new Fdef("compatRDBMS", PrimitiveType.STRING, 12722100u, false, false));
            l.Add(new Fdef("reservedLong2", PrimitiveType.LONG, 4605678u, false, false));
            l.Add(new Fdef("diskGroupName", PrimitiveType.STRING, 8691853u, false, false));
            l.Add(new Fdef("reservedLong1", PrimitiveType.LONG, 4605677u, false, false));
            l.Add(new Fdef("dgSizeInGB", PrimitiveType.FLOAT, 9046532u, false, false));
            l.Add(new Fdef("asmDisks", PrimitiveType.LISTCLASS, 11440315u, true, false));
            return l;
        }

        /// <summary>
        /// Returns only the attribute kinds declared on that property. Every scalar field answers
        /// `XmlAttribute` and `ProtoMember`, while `asmDisks` answers `ListAttribute`,
        /// `ProtoMember` and `XmlElement`. Asking a known id for any other kind returns null rather
        /// than consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // compatRDBMS
                    if (fieldId == 12722100L /*compatRDBMS*/ )
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) { return (new System.Xml.Serialization.XmlAttributeAttribute()); }
                        if (attributeName == AttributeEnum.ProtoMember) { return (new ProtoMember(12722100L )); }
                        return null;
                    }
                    break;
                case 2: // reservedStr1dgSizeInGB
                    if (fieldId == 12268392L /*reservedStr1*/ )
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) { return (new System.Xml.Serialization.XmlAttributeAttribute()); }
                        if (attributeName == AttributeEnum.ProtoMember) { return (new ProtoMember(12268392L )); }
                        return null;
                    }
                    if (fieldId == 9046532L /*dgSizeInGB*/ )
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) { return (new System.Xml.Serialization.XmlAttributeAttribute()); }
                        if (attributeName == AttributeEnum.ProtoMember) { return (new ProtoMember(9046532L )); }
                        return null;
                    }
                    break;
                case 3: // reservedStr2diskGroupName
                    if (fieldId == 12268393L /*reservedStr2*/ )
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) { return (new System.Xml.Serialization.XmlAttributeAttribute()); }
                        if (attributeName == AttributeEnum.ProtoMember) { return (new ProtoMember(12268393L )); }
                        return null;
                    }
                    if (fieldId == 8691853L /*diskGroupName*/ )
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) { return (new System.Xml.Serialization.XmlAttributeAttribute()); }
                        if (attributeName == AttributeEnum.ProtoMember) { return (new ProtoMember(8691853L )); }
                        return null;
                    }
                    break;
                case 5: // asmDisks, compatASM
                    if (fieldId == 11440315L /*asmDisks*/ )
                    {
                        if (attributeName == AttributeEnum.ListAttribute) { return (new ListAttribute("StorageProvisioningMsg.MMSProvASMDiskInfo")); }
                        if (attributeName == AttributeEnum.ProtoMember) { return (new ProtoMember(11440315L )); }
                        // Rebuilds the element name and the Unqualified form from the `asmDisks`
                        // property's declaration, so the list is written as child elements rather
                        // than as an XML attribute.
                        if (attributeName == AttributeEnum.XmlElement) { return (new System.Xml.Serialization.XmlElementAttribute("asmDisks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }); }
                        return null;
                    }
                    if (fieldId == 13370265L /*compatASM*/ )
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) { return (new System.Xml.Serialization.XmlAttributeAttribute()); }
                        if (attributeName == AttributeEnum.ProtoMember) { return (new ProtoMember(13370265L )); }
                        return null;
                    }
                    break;
                case 7: // reservedLong1
                    if (fieldId == 4605677L /*reservedLong1*/ )
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) { return (new System.Xml.Serialization.XmlAttributeAttribute()); }
                        if (attributeName == AttributeEnum.ProtoMember) { return (new ProtoMember(4605677L )); }
                        return null;
                    }
                    break;
                case 8: // reservedLong2
                    if (fieldId == 4605678L /*reservedLong2*/ )
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) { return (new System.Xml.Serialization.XmlAttributeAttribute()); }
                        if (attributeName == AttributeEnum.ProtoMember) { return (new ProtoMember(4605678L )); }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds declared on the type, each as a new
        /// instance. Any other kind returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                    // The root element name and its settings repeat the `XmlRoot` declaration on
                    // the class, including the empty namespace and `IsNullable` false.
                    return (new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvASMVolumeInfo") { Namespace = "", IsNullable = false });
                case AttributeEnum.ProtoClass: return new ProtoClass(1804265575L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Registry from a class id to a `Cdef` holding the class name, the namespace and the same id.
    /// It is filled once in the constructor and exposed through `getHashClass`.
    /// </summary>
    public class hashClass : ProcessingInfoBase
    {
        /// <summary>
        /// Public and mutable. `getHashClass` returns this same dictionary instance, so a caller's
        /// changes affect every later lookup through this object.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, Cdef> classHash = new System.Collections.Generic.Dictionary<int, Cdef>();
        public hashClass()
        {
            // `Dictionary.Add` throws `ArgumentException` on a key that is already present, so a
            // duplicated id would make construction fail. In each entry the key equals the
            // `Cdef`'s third argument.
            this.classHash.Add(1796893598, new Cdef("MMXMLRequestHdr", "StorageProvisioningMsg", 1796893598));
            this.classHash.Add(1796641183, new Cdef("CVMAReqHdr", "StorageProvisioningMsg", 1796641183));
            this.classHash.Add(1809540686, new Cdef("CVMARspHdr", "StorageProvisioningMsg", 1809540686));
            this.classHash.Add(1805800811, new Cdef("CVMAMReserveStruct", "StorageProvisioningMsg", 1805800811));
            this.classHash.Add(1795317193, new Cdef("CVMAStandardBlock", "StorageProvisioningMsg", 1795317193));
            this.classHash.Add(1811343456, new Cdef("MMSProvReserve", "StorageProvisioningMsg", 1811343456));
            this.classHash.Add(1805313813, new Cdef("MMSProvCommonInfo", "StorageProvisioningMsg", 1805313813));
            this.classHash.Add(1809940469, new Cdef("MMSProvUserInfo", "StorageProvisioningMsg", 1809940469));
            this.classHash.Add(1809906289, new Cdef("MMSProvGroupInfo", "StorageProvisioningMsg", 1809906289));
            this.classHash.Add(1807139061, new Cdef("MMSProvClientInfo", "StorageProvisioningMsg", 1807139061));
            this.classHash.Add(1809404754, new Cdef("MMSProvHostInfo", "StorageProvisioningMsg", 1809404754));
            this.classHash.Add(1804123017, new Cdef("MMSProvCriteriaInfo", "StorageProvisioningMsg", 1804123017));
            this.classHash.Add(1802315330, new Cdef("MMSProvProtocolInfo", "StorageProvisioningMsg", 1802315330));
            this.classHash.Add(1804734111, new Cdef("MMSProvEndPointInfo", "StorageProvisioningMsg", 1804734111));
            this.classHash.Add(1803155158, new Cdef("MMSProvMountLUNInfo", "StorageProvisioningMsg", 1803155158));
            this.classHash.Add(1798162935, new Cdef("MMSProvLUNInfo", "StorageProvisioningMsg", 1798162935));
            this.classHash.Add(1799982533, new Cdef("MMSProvArrayVolumeInfo", "StorageProvisioningMsg", 1799982533));
            this.classHash.Add(1799288361, new Cdef("MMSProvStoragePoolInfo", "StorageProvisioningMsg", 1799288361));
            this.classHash.Add(1800862027, new Cdef("MMSProvArrayInfo", "StorageProvisioningMsg", 1800862027));
            this.classHash.Add(1802489103, new Cdef("MMSProvArrayFamilyInfo", "StorageProvisioningMsg", 1802489103));
            this.classHash.Add(1807508863, new Cdef("MMSProvParamInfo", "StorageProvisioningMsg", 1807508863));
            this.classHash.Add(1795214218, new Cdef("MMSProvInfo", "StorageProvisioningMsg", 1795214218));
            this.classHash.Add(1797083362, new Cdef("CVMASProvManageLunParam", "StorageProvisioningMsg", 1797083362));
            this.classHash.Add(1811087923, new Cdef("CVMASProvManageLunReq", "StorageProvisioningMsg", 1811087923));
            this.classHash.Add(1804020053, new Cdef("MMSProvManageHostReq", "StorageProvisioningMsg", 1804020053));
            this.classHash.Add(1801323001, new Cdef("MMSProvManageHostResp", "StorageProvisioningMsg", 1801323001));
            this.classHash.Add(1808237238, new Cdef("MMSProvGetInfoReq", "StorageProvisioningMsg", 1808237238));
            this.classHash.Add(1797838008, new Cdef("MMSProvGetInfoResp", "StorageProvisioningMsg", 1797838008));
            this.classHash.Add(1795858603, new Cdef("MMSProvUpdateInfoReq", "StorageProvisioningMsg", 1795858603));
            this.classHash.Add(1799976291, new Cdef("MMSProvUpdateInfoResp", "StorageProvisioningMsg", 1799976291));
            this.classHash.Add(1804720890, new Cdef("MMSProvManageLUNReq", "StorageProvisioningMsg", 1804720890));
            this.classHash.Add(1806271732, new Cdef("MMSProvManageLUNResp", "StorageProvisioningMsg", 1806271732));
            this.classHash.Add(1807689915, new Cdef("MMSProvManageLUNCVMAResp", "StorageProvisioningMsg", 1807689915));
            this.classHash.Add(1796890068, new Cdef("MMSProvLunListGUI", "StorageProvisioningMsg", 1796890068));
            this.classHash.Add(1811763357, new Cdef("MMSProvLunListGUILnMnt", "StorageProvisioningMsg", 1811763357));
            this.classHash.Add(1808578318, new Cdef("MMSProvAllocationPolicy", "StorageProvisioningMsg", 1808578318));
            this.classHash.Add(1807858589, new Cdef("MMSProvRegHostListGUI", "StorageProvisioningMsg", 1807858589));
            this.classHash.Add(1797475072, new Cdef("MMSProvGUIResponseLunsTable", "StorageProvisioningMsg", 1797475072));
            this.classHash.Add(1795179299, new Cdef("MMSProvGUIResponseHostsTable", "StorageProvisioningMsg", 1795179299));
            this.classHash.Add(1806173125, new Cdef("MMSProvListLunsToMountGUI", "StorageProvisioningMsg", 1806173125));
            this.classHash.Add(1806358686, new Cdef("MMSProvGUIResponseLunsToMountTable", "StorageProvisioningMsg", 1806358686));
            this.classHash.Add(1810964404, new Cdef("MMSProvLUNImportDetails", "StorageProvisioningMsg", 1810964404));
            this.classHash.Add(1809427118, new Cdef("MMSProvLUNImport", "StorageProvisioningMsg", 1809427118));
            this.classHash.Add(1799093905, new Cdef("MMSProvDACADReq", "StorageProvisioningMsg", 1799093905));
            this.classHash.Add(1799607357, new Cdef("MMSProvDACADResp", "StorageProvisioningMsg", 1799607357));
            this.classHash.Add(1795819966, new Cdef("MMSProvFeatureIds", "StorageProvisioningMsg", 1795819966));
            this.classHash.Add(1798872664, new Cdef("MMSProvFeatureList", "StorageProvisioningMsg", 1798872664));
            this.classHash.Add(1809000934, new Cdef("MMSProvUserReportsInfo", "StorageProvisioningMsg", 1809000934));
            this.classHash.Add(1811193112, new Cdef("MMSProvUserReports", "StorageProvisioningMsg", 1811193112));
            this.classHash.Add(1803390590, new Cdef("MMSProvHostReportParams", "StorageProvisioningMsg", 1803390590));
            this.classHash.Add(1797772703, new Cdef("MMSProvRegHostReports", "StorageProvisioningMsg", 1797772703));
            this.classHash.Add(1796785901, new Cdef("MMSProvRegHostReportsInfo", "StorageProvisioningMsg", 1796785901));
            this.classHash.Add(1811703516, new Cdef("MMSProvPolicyInfo", "StorageProvisioningMsg", 1811703516));
            this.classHash.Add(1797225256, new Cdef("MMSProvAllocationPolicyToUserMap", "StorageProvisioningMsg", 1797225256));
            this.classHash.Add(1796613824, new Cdef("MMSProvAllocationPolicyIncludeExclude", "StorageProvisioningMsg", 1796613824));
            this.classHash.Add(1802155046, new Cdef("MMSProvAllocationPolicyTypeList", "StorageProvisioningMsg", 1802155046));
            this.classHash.Add(1803977576, new Cdef("MMSProvAllocationPolicyType", "StorageProvisioningMsg", 1803977576));
            this.classHash.Add(1803851665, new Cdef("MMSProvAllocationPolicyProp", "StorageProvisioningMsg", 1803851665));
            this.classHash.Add(1795760721, new Cdef("MMSProvFSVolumeInfo", "StorageProvisioningMsg", 1795760721));
            this.classHash.Add(1799579946, new Cdef("MMSProvASMDiskInfo", "StorageProvisioningMsg", 1799579946));
            // The key and the id here match `MMSProvASMVolumeInfo.getClassDef`, so a lookup by
            // 1804265575 finds a descriptor equal in content to the one that class builds itself.
            this.classHash.Add(1804265575, new Cdef("MMSProvASMVolumeInfo", "StorageProvisioningMsg", 1804265575));
        }
        /// <summary>
        /// Returns the live dictionary rather than a copy, so every call on the same object yields
        /// the same instance.
        /// </summary>
        public override System.Collections.Generic.Dictionary<int, Cdef> getHashClass() { return classHash; }
    }
}
