/*
 * ArchChunk is a message data class whose thirteen scalar values travel both as XML attributes and
 * through a runtime accessor interface keyed by integer field ids. Each public property writes a
 * private value and raises a matching "specified" flag, so callers can tell an assigned value from
 * a default. The override methods route every id first on fieldId % 10 and then by exact
 * comparison, and hand any id they do not recognise to ProcessingInfoBase. The same names, ids and
 * types are repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute. Adding or renumbering a field means editing each of them consistently.
 */
namespace FDCMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// These declared class attributes are also rebuilt at runtime by getClassAttribute. The
    /// ProtoClass id here is the same 537413527 that getClassDef reports, so a change to one must
    /// be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(537413527)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_ArchChunk", Namespace = "", IsNullable = false)]
    public class ArchChunk : ProcessingInfoBase
    {

        /// <summary>
        /// Every value field has a companion bool that starts false. The flag becomes true only
        /// when the public setter runs, including when it stores a default such as 0. Nothing shown
        /// here ever sets it back to false.
        /// </summary>
        private long physicalSizeField;

        private bool physicalSizeFieldSpecified;

        private ulong writeTimeField;

        private bool writeTimeFieldSpecified;

        private ulong modifiedTimeField;

        private bool modifiedTimeFieldSpecified;

        private int flagsField;

        private bool flagsFieldSpecified;

        private int chunkIdField;

        private bool chunkIdFieldSpecified;

        private int versionField;

        private bool versionFieldSpecified;

        private int chunkNumberField;

        private bool chunkNumberFieldSpecified;

        /// <summary>
        /// Both string fields start as null with their flags false. Assigning null through the
        /// setter still sets the flag, so "specified" does not mean non-null.
        /// </summary>
        private string cclipField;

        private bool cclipFieldSpecified;

        private int fileMarkerNoField;

        private bool fileMarkerNoFieldSpecified;

        private int createTimeField;

        private bool createTimeFieldSpecified;

        private long logicalSizeField;

        private bool logicalSizeFieldSpecified;

        private string hardwareEncKeyField;

        private bool hardwareEncKeyFieldSpecified;

        private int volumeIdField;

        private bool volumeIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the same integer used as its field id in
        /// every XmlManagedMsg override below. getFieldAttribute returns a ProtoMember built from
        /// that number, so the two must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1634680)]
        public long physicalSize
        {
            get => this.physicalSizeField;
            // Any write through the property marks the field as present. This includes writes made
            // by setFieldValue and by XML deserialization of the attribute.
            set
            {
                this.physicalSizeField = value;
                this.physicalSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property discards the value and leaves
        /// the flag unchanged. The flag can only be raised by assigning physicalSize itself.
        /// </summary>
        public bool isphysicalSizeSet
        {
            get => this.physicalSizeFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// writeTime is one of three properties carrying XDateAttribute, together with modifiedTime
        /// and createTime. getFieldAttribute returns an XDateAttribute only for these three ids.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2955084)]
        public ulong writeTime
        {
            get => this.writeTimeField;
            set
            {
                this.writeTimeField = value;
                this.writeTimeFieldSpecified = true;
            }
        }

        public bool iswriteTimeSet
        {
            get => this.writeTimeFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// modifiedTime is a ulong like writeTime, so getFieldDef reports it as UINT64.
        /// setFieldValue unboxes it with a (ulong) cast.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758)]
        public ulong modifiedTime
        {
            get => this.modifiedTimeField;
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet
        {
            get => this.modifiedTimeFieldSpecified;
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags
        {
            get => this.flagsField;
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get => this.flagsFieldSpecified;
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2442344)]
        public int chunkId
        {
            get => this.chunkIdField;
            set
            {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }

        public bool ischunkIdSet
        {
            get => this.chunkIdFieldSpecified;
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public int version
        {
            get => this.versionField;
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get => this.versionFieldSpecified;
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4695062)]
        public int chunkNumber
        {
            get => this.chunkNumberField;
            set
            {
                this.chunkNumberField = value;
                this.chunkNumberFieldSpecified = true;
            }
        }

        public bool ischunkNumberSet
        {
            get => this.chunkNumberFieldSpecified;
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10598963)]
        public string cclip
        {
            get => this.cclipField;
            set
            {
                this.cclipField = value;
                this.cclipFieldSpecified = true;
            }
        }

        public bool iscclipSet
        {
            get => this.cclipFieldSpecified;
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2331959)]
        public int fileMarkerNo
        {
            get => this.fileMarkerNoField;
            set
            {
                this.fileMarkerNoField = value;
                this.fileMarkerNoFieldSpecified = true;
            }
        }

        public bool isfileMarkerNoSet
        {
            get => this.fileMarkerNoFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// createTime is date-tagged like writeTime and modifiedTime, but it is stored as an int.
        /// getFieldDef therefore reports it as INT32, and setFieldValue expects a boxed int rather
        /// than a ulong.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10258921)]
        public int createTime
        {
            get => this.createTimeField;
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet
        {
            get => this.createTimeFieldSpecified;
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14664618)]
        public long logicalSize
        {
            get => this.logicalSizeField;
            set
            {
                this.logicalSizeField = value;
                this.logicalSizeFieldSpecified = true;
            }
        }

        public bool islogicalSizeSet
        {
            get => this.logicalSizeFieldSpecified;
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798701)]
        public string hardwareEncKey
        {
            get => this.hardwareEncKeyField;
            set
            {
                this.hardwareEncKeyField = value;
                this.hardwareEncKeyFieldSpecified = true;
            }
        }

        public bool ishardwareEncKeySet
        {
            get => this.hardwareEncKeyFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// volumeId shares the % 10 bucket 9 with fileMarkerNo: 9277909 % 10 == 9 and 2331959 % 10
        /// == 9. Both therefore sit in case 9 of every dispatching switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9277909)]
        public int volumeId
        {
            get => this.volumeIdField;
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }

        public bool isvolumeIdSet
        {
            get => this.volumeIdFieldSpecified;
            set
            {
            }
        }
        #region XmlManagedMsg

        /// <summary>
        /// The returned descriptor pairs the class name and namespace with 537413527, the same
        /// number given to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchChunk", "FDCMsg", 537413527);
        }
        /// <summary>
        /// Reads a field by id. fieldValue receives the current value, and the return value says
        /// whether that field was ever assigned. For example, on a new instance, fieldId 1634680
        /// sets fieldValue to a boxed 0L and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 2955084, 2442344 and 16063704 all end in 4 and share case 4. No field here
            // ends in 6 or 7. A negative id gives a negative remainder in C#, matches no case and
            // falls through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1634680)
                    {
                        fieldValue = physicalSize;
                        // The value is written to fieldValue before the flag is returned, so
                        // callers receive a default value even when the result is false.
                        return physicalSizeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        fieldValue = createTime;
                        return createTimeFieldSpecified;
                    }
                    else if (fieldId == 5798701)
                    {
                        // For the string fields, fieldValue may be null. This happens when the
                        // field was never assigned, or was assigned null, in which case the return
                        // value is true.
                        fieldValue = hardwareEncKey;
                        return hardwareEncKeyFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4695062)
                    {
                        fieldValue = chunkNumber;
                        return chunkNumberFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10598963)
                    {
                        fieldValue = cclip;
                        return cclipFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2955084)
                    {
                        fieldValue = writeTime;
                        return writeTimeFieldSpecified;
                    }
                    else if (fieldId == 2442344)
                    {
                        fieldValue = chunkId;
                        return chunkIdFieldSpecified;
                    }
                    else if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    else if (fieldId == 14664618)
                    {
                        fieldValue = logicalSize;
                        return logicalSizeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2331959)
                    {
                        fieldValue = fileMarkerNo;
                        return fileMarkerNoFieldSpecified;
                    }
                    else if (fieldId == 9277909)
                    {
                        fieldValue = volumeId;
                        return volumeIdFieldSpecified;
                    }
                    break;
            }

            // Ids not declared by this class, including ids in a matching bucket that equal none
            // of its fields, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its public property, so the field's specified flag is
        /// raised exactly as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1634680)
                    {
                        // This is an unboxing cast. fieldValue must be a boxed long exactly: a
                        // boxed int throws InvalidCastException and null throws
                        // NullReferenceException. The same holds for the int and ulong fields
                        // below.
                        physicalSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        createTime = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 5798701)
                    {
                        // A string cast accepts null. Passing null therefore stores null and still
                        // marks hardwareEncKey as specified.
                        hardwareEncKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4695062)
                    {
                        chunkNumber = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10598963)
                    {
                        cclip = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2955084)
                    {
                        // writeTime requires a boxed ulong. A boxed long holding the same number
                        // fails the cast, because unboxing does not convert between numeric types.
                        writeTime = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 2442344)
                    {
                        chunkId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 16063704)
                    {
                        version = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        modifiedTime = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 14664618)
                    {
                        logicalSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2331959)
                    {
                        fileMarkerNo = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 9277909)
                    {
                        volumeId = (int)fieldValue;
                        return;
                    }
                    break;
            }

            // Ids this class does not own are forwarded unchanged to the base class, which decides
            // how to handle them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, because this class declares no map fields, so every call is
        /// forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class declares no list fields, so the empty switch matches nothing and null is
        /// returned for every id. The base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// This returns null for every id, in the same way as getElementInstance, because no map
        /// key types are declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// This returns null for every id. Map value types, like map keys, are not declared by this
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The numbers returned must equal the ProtoMember
        /// values on the properties and the ids tested in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is case-sensitive, so "PhysicalSize" does not match. A null
            // fieldName matches no case constant and goes to default, and from there to the base
            // lookup.
            switch (fieldName)
            {
                case "physicalSize":
                    return 1634680;
                case "writeTime":
                    return 2955084;
                case "modifiedTime":
                    return 12008758;
                case "flags":
                    return 13627015;
                case "chunkId":
                    return 2442344;
                case "version":
                    return 16063704;
                case "chunkNumber":
                    return 4695062;
                case "cclip":
                    return 10598963;
                case "fileMarkerNo":
                    return 2331959;
                case "createTime":
                    return 10258921;
                case "logicalSize":
                    return 14664618;
                case "hardwareEncKey":
                    return 5798701;
                case "volumeId":
                    return 9277909;
                default:
                    break;
            }

            // Names that are not declared here, such as those of fields inherited from
            // ProcessingInfoBase, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, primitive type and id. The
        /// primitive type follows the C# type of the property: long gives INT64, ulong gives
        /// UINT64, int gives INT32 and string gives STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1634680)
                    {
                        // The two trailing false arguments are the same for all thirteen fields in
                        // this class, both here and in getAllFields.
                        return new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.INT64, 1634680, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.INT32, 10258921, false, false);
                    }
                    else if (fieldId == 5798701)
                    {
                        return new XmlManagedMsg.Fdef("hardwareEncKey", XmlManagedMsg.PrimitiveType.STRING, 5798701, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4695062)
                    {
                        return new XmlManagedMsg.Fdef("chunkNumber", XmlManagedMsg.PrimitiveType.INT32, 4695062, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10598963)
                    {
                        return new XmlManagedMsg.Fdef("cclip", XmlManagedMsg.PrimitiveType.STRING, 10598963, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2955084)
                    {
                        return new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.UINT64, 2955084, false, false);
                    }
                    else if (fieldId == 2442344)
                    {
                        return new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.INT32, 2442344, false, false);
                    }
                    else if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT32, 16063704, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UINT64, 12008758, false, false);
                    }
                    else if (fieldId == 14664618)
                    {
                        return new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.INT64, 14664618, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2331959)
                    {
                        return new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.INT32, 2331959, false, false);
                    }
                    else if (fieldId == 9277909)
                    {
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.INT32, 9277909, false, false);
                    }
                    break;
            }

            // An id from a matching bucket that equals none of its fields, such as 10 (10 % 10 ==
            // 0 but 10 != 1634680), also ends up here.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base fields followed by this class's thirteen fields. The entries are built
        /// with the same arguments as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, and this class's entries are appended to that same list
            // object.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            // Entries are added in property declaration order, not in id or bucket order. Callers
            // that index into the list depend on the base list length plus this order.
            allFields.Add(new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.INT64, 1634680, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.UINT64, 2955084, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UINT64, 12008758, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.INT32, 2442344, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT32, 16063704, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("chunkNumber", XmlManagedMsg.PrimitiveType.INT32, 4695062, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cclip", XmlManagedMsg.PrimitiveType.STRING, 10598963, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.INT32, 2331959, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.INT32, 10258921, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.INT64, 14664618, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hardwareEncKey", XmlManagedMsg.PrimitiveType.STRING, 5798701, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.INT32, 9277909, false, false));
            // The result holds exactly thirteen more entries than the base list, one for each
            // declared property.
            return allFields;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes that decorate each property. Every field returns
        /// ProtoMember with its own id and an XmlAttributeAttribute. Only the date-tagged fields
        /// also return XDateAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1634680)
                    {
                        // For a known field, the attribute kind alone decides the result, and the
                        // base class is never asked.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(1634680);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // A recognised field asked for an attribute it does not carry, such as
                            // XDateAttr for physicalSize, gets null here rather than a base-class
                            // answer.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(10258921);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // createTime (10258921 % 10 == 1) shares bucket 1 with hardwareEncKey,
                            // but only createTime answers XDateAttr. hardwareEncKey returns null
                            // for it.
                            case XmlManagedMsg.AttributeEnum.XDateAttr:
                                return new XmlManagedMsg.XDateAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5798701)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(5798701);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4695062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(4695062);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10598963)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(10598963);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2955084)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(2955084);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // writeTime is the only field in bucket 4 that answers XDateAttr.
                            // chunkId and version in the same bucket return null for it.
                            case XmlManagedMsg.AttributeEnum.XDateAttr:
                                return new XmlManagedMsg.XDateAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2442344)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(2442344);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(16063704);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(12008758);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // modifiedTime answers XDateAttr, while logicalSize in the same bucket
                            // 8 does not. This matches the declared attributes on the two
                            // properties.
                            case XmlManagedMsg.AttributeEnum.XDateAttr:
                                return new XmlManagedMsg.XDateAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14664618)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(14664618);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2331959)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(2331959);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9277909)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(9277909);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Only ids not declared here reach the base class. Ids that this class handles always
            // return from inside the switch, with an attribute or with null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of each of the four class-level attributes declared on ArchChunk,
        /// chosen by attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // The root name, empty namespace and IsNullable = false repeat the declared
                    // XmlRootAttribute. Both must change together to keep the runtime description
                    // in step with XML serialization.
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_ArchChunk") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    return new XmlManagedMsg.ProtoClass(537413527);
                default:
                    break;
            }

            // Any other attribute kind returns null directly, and the base class is not consulted
            // for class-level attributes.
            return null;
        }

        #endregion
    }
}
