/*
 * Declares two message types, SnapMgmtTool and Data_Request_OpenSys, which extend
 * ProcessingInfoBase. Each exposes its data in two ways: as XML-serialisable properties and
 * through a numeric field-id API. Each property stores its value in a private field and, on every
 * assignment, sets a companion flag, so callers can tell an unset field from one set to its
 * default. The overrides map field ids to values, names, type descriptors and attribute instances,
 * using the same ids as the ProtoMember attributes. Lookups switch on the id's last decimal digit,
 * compare the exact id, and pass unmatched ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace NASMsg
{
    /// <summary>
    /// This class handle NAS Managed Messaging Implementation
    /// </summary>
    


    /// <summary>
    /// SnapMgmtTool
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(931721219)]
    [System.Xml.Serialization.XmlRootAttribute("NAS_SnapMgmtTool", Namespace = "", IsNullable = false)]
    public class SnapMgmtTool : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a ...Specified flag. The flag starts false and becomes
        /// true on any assignment through the property, including an assignment of 0. So
        /// isReserveField1Set reports that the field was assigned, not that it holds a nonzero
        /// value. No member shown here clears a flag once it is true.
        /// </summary>
        private int ReserveField1Field;
        private bool ReserveField1FieldSpecified;
        private int ReserveField2Field;
        private bool ReserveField2FieldSpecified;
        /// <summary>
        /// A null assignment to strReserveField1 also sets this flag. As a result,
        /// isstrReserveField1Set can be true while strReserveField1 is null.
        /// </summary>
        private string strReserveField1Field;
        private bool strReserveField1FieldSpecified;

        /// <summary>
        /// The id 4729395 must match the id used in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute below. Changing it in one place but not
        /// the others makes the attribute view and the id-based view of this field disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4729395)]
        public int ReserveField1
        {
            get
            {
                return this.ReserveField1Field;
            }
            set
            {
                this.ReserveField1Field = value;
                // This flag is what getFieldValue later returns as its result, so it must be set
                // on every path that stores a value.
                this.ReserveField1FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether ReserveField1 has been assigned. The setter body is empty, so assigning
        /// to this property leaves the flag as it was. Only the ReserveField1 setter changes the
        /// flag.
        /// </summary>
        public bool isReserveField1Set
        {
            get
            {
                return this.ReserveField1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as ReserveField1, under id 4729396. Since 4729396 % 10 = 6, it shares a
        /// dispatch bucket with strReserveField1 (16696226 % 10 = 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4729396)]
        public int ReserveField2
        {
            get
            {
                return this.ReserveField2Field;
            }
            set
            {
                this.ReserveField2Field = value;
                this.ReserveField2FieldSpecified = true;
            }
        }
        public bool isReserveField2Set
        {
            get
            {
                return this.ReserveField2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String counterpart of the two int fields, registered under id 16696226 and typed STRING
        /// in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16696226)]
        public string strReserveField1
        {
            get
            {
                return this.strReserveField1Field;
            }
            set
            {
                this.strReserveField1Field = value;
                this.strReserveField1FieldSpecified = true;
            }
        }
        public bool isstrReserveField1Set
        {
            get
            {
                return this.strReserveField1FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace name and
        /// the id 931721219, which is the same id as in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapMgmtTool", "NASMsg", 931721219);
        }
        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether the field was ever
        /// assigned. Example: fieldId 4729395 gives 4729395 % 10 = 5, so case 5 matches,
        /// ReserveField1 is boxed into fieldValue, and ReserveField1FieldSpecified is returned. A
        /// field that was never assigned still writes its default (0 or null) into fieldValue, but
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the candidates, because different ids can end in the same
            // digit; each case still compares the full id. For a negative id the C# remainder is
            // negative (for example -5 % 10 = -5), so no case matches and the call goes to the
            // base class.
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 5:
                    if (fieldId == 4729395)
                    {
                        fieldValue = this.ReserveField1;
                        // The method returns the flag rather than true. This lets callers skip
                        // fields that were never assigned, even though fieldValue now holds the
                        // default.
                        return ReserveField1FieldSpecified;
                    }
                    break;
                // Both 4729396 and 16696226 end in 6, so this case tests both ids before breaking
                // out to the base-class call.
                case 6:
                    if (fieldId == 4729396)
                    {
                        fieldValue = this.ReserveField2;
                        return ReserveField2FieldSpecified;
                    }
                    else if (fieldId == 16696226)
                    {
                        fieldValue = this.strReserveField1;
                        return strReserveField1FieldSpecified;
                    }
                    break;
            }
            // The base class resolves every id not declared here, including ids whose last digit
            // matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a value by id through the public properties, so the matching Specified flag is
        /// set as a side effect. The casts unbox exactly: a boxed long passed for ReserveField1
        /// throws InvalidCastException, and null throws NullReferenceException for the int fields.
        /// Null for strReserveField1 is stored and marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 5:
                    if (fieldId == 4729395)
                    {
                        this.ReserveField1 = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4729396)
                    {
                        this.ReserveField2 = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 16696226)
                    {
                        this.strReserveField1 = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to ProcessingInfoBase, which handles its own
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields here, so the empty switch leaves every id returning null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            // Null is returned even for ids that belong to the base class, because this override
            // does not call the base.
            return null;
        }
        /// <summary>
        /// Same shape as getElementInstance: with no map fields, every id yields null and the base
        /// class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, so
        /// "reservefield1" falls through to the base class. The returned ids equal those in the
        /// ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ReserveField1":
                    return 4729395;
                case "ReserveField2":
                    return 4729396;
                case "strReserveField1":
                    return 16696226;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a descriptor with the field's name, primitive type, id and a final flag. That
        /// flag is false for all three fields here; Data_Request_OpenSys passes true only for its
        /// list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 5:
                    if (fieldId == 4729395)
                    {
                        // Each call allocates a new Fdef, so two lookups of the same id never
                        // return the same instance.
                        return new Fdef("ReserveField1", XmlManagedMsg.PrimitiveType.INT, 4729395, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4729396)
                    {
                        return new Fdef("ReserveField2", XmlManagedMsg.PrimitiveType.INT, 4729396, false);
                    }
                    else if (fieldId == 16696226)
                    {
                        return new Fdef("strReserveField1", XmlManagedMsg.PrimitiveType.STRING, 16696226, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's fields. The result is
        /// ordered: inherited fields, then ReserveField1, ReserveField2, strReserveField1.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lFields = base.getAllFields();
            lFields.Add(new Fdef("ReserveField1", XmlManagedMsg.PrimitiveType.INT, 4729395, false));
            lFields.Add(new Fdef("ReserveField2", XmlManagedMsg.PrimitiveType.INT, 4729396, false));
            lFields.Add(new Fdef("strReserveField1", XmlManagedMsg.PrimitiveType.STRING, 16696226, false));
            return lFields;
        }
        /// <summary>
        /// Rebuilds, for one field, the attribute instances declared on its property. A known id
        /// asked for a kind the property does not carry, such as XmlElementAttribute, gets null and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 5:
                    if (fieldId == 4729395)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(4729395);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field with an attribute kind it does not declare stops here, not
                        // in the base class.
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4729396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(4729396);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 16696226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(16696226);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes declared above the class. Any other attribute
        /// kind yields null, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(931721219);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The object initializer sets the same Namespace and IsNullable values as the
                    // declaration, so code reading this result agrees with code reading the real
                    // attribute.
                    return new XmlRootAttribute("NAS_SnapMgmtTool") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Data_Request_OpenSys
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(934007742)]
    [System.Xml.Serialization.XmlRootAttribute("NAS_Data_Request_OpenSys", Namespace = "", IsNullable = false)]
    public class Data_Request_OpenSys : ProcessingInfoBase
    {
        /// <summary>
        /// Thirteen value/flag pairs follow the same rule as in SnapMgmtTool. A property setter
        /// stores the value and sets the flag, and no member shown clears the flag.
        /// </summary>
        private string sNFS_share_pathField;
        private bool sNFS_share_pathFieldSpecified;
        private ulong ulJobidField;
        private bool ulJobidFieldSpecified;
        /// <summary>
        /// Holds whatever list reference the setter is given; the list is not copied. Later changes
        /// made through either reference are visible through both.
        /// </summary>
        private List<ulong> lstBitMapField;
        private bool lstBitMapFieldSpecified;
        private string sReservedField;
        private bool sReservedFieldSpecified;
        private uint uiJob_flagsField;
        private bool uiJob_flagsFieldSpecified;
        private string sDst_src_Unique_pathField;
        private bool sDst_src_Unique_pathFieldSpecified;
        private string sDst_lun_dir_wrt_shareField;
        private bool sDst_lun_dir_wrt_shareFieldSpecified;
        private string sReplyMsgField;
        private bool sReplyMsgFieldSpecified;
        private ulong ulRestart_sync_pointField;
        private bool ulRestart_sync_pointFieldSpecified;
        private ulong ulReservedField;
        private bool ulReservedFieldSpecified;
        private string sDst_filerField;
        private bool sDst_filerFieldSpecified;
        private ulong ulKBytesXferredField;
        private bool ulKBytesXferredFieldSpecified;
        private uint uiJobStatusField;
        private bool uiJobStatusFieldSpecified;

        /// <summary>
        /// The id 14337244 ends in 4, as do 14035584 and 16547274, so all three share case 4 in the
        /// dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14337244)]
        public string sNFS_share_path
        {
            get
            {
                return this.sNFS_share_pathField;
            }
            set
            {
                this.sNFS_share_pathField = value;
                this.sNFS_share_pathFieldSpecified = true;
            }
        }
        public bool issNFS_share_pathSet
        {
            get
            {
                return this.sNFS_share_pathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A ulong field; setFieldValue accepts only a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13317441)]
        public ulong ulJobid
        {
            get
            {
                return this.ulJobidField;
            }
            set
            {
                this.ulJobidField = value;
                this.ulJobidFieldSpecified = true;
            }
        }
        public bool isulJobidSet
        {
            get
            {
                return this.ulJobidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only element-mapped member: it uses XmlElement instead of XmlAttribute, plus
        /// ListAttribute("ulong"). getFieldAttribute reproduces both for id 16137020, and
        /// getFieldDef marks this field with true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lstBitMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [ProtoMember(16137020)]
        public List<ulong>  lstBitMap
        {
            get
            {
                return this.lstBitMapField;
            }
            set
            {
                // Assigning null here still sets the flag, but getFieldValue then reports the
                // field as unset.
                this.lstBitMapField = value;
                this.lstBitMapFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, as with the other is...Set properties; only the lstBitMap
        /// setter changes the flag.
        /// </summary>
        public bool islstBitMapSet
        {
            get
            {
                return this.lstBitMapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 11914427 is the only id in this class ending in 7, so case 7 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11914427)]
        public string sReserved
        {
            get
            {
                return this.sReservedField;
            }
            set
            {
                this.sReservedField = value;
                this.sReservedFieldSpecified = true;
            }
        }
        public bool issReservedSet
        {
            get
            {
                return this.sReservedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uiJob_flags (2007889), ulReserved (6780639) and ulKBytesXferred (8804959) all end in 9
        /// and share case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2007889)]
        public uint uiJob_flags
        {
            get
            {
                return this.uiJob_flagsField;
            }
            set
            {
                this.uiJob_flagsField = value;
                this.uiJob_flagsFieldSpecified = true;
            }
        }
        public bool isuiJob_flagsSet
        {
            get
            {
                return this.uiJob_flagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8003563)]
        public string sDst_src_Unique_path
        {
            get
            {
                return this.sDst_src_Unique_pathField;
            }
            set
            {
                this.sDst_src_Unique_pathField = value;
                this.sDst_src_Unique_pathFieldSpecified = true;
            }
        }
        public bool issDst_src_Unique_pathSet
        {
            get
            {
                return this.sDst_src_Unique_pathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14035584)]
        public string sDst_lun_dir_wrt_share
        {
            get
            {
                return this.sDst_lun_dir_wrt_shareField;
            }
            set
            {
                this.sDst_lun_dir_wrt_shareField = value;
                this.sDst_lun_dir_wrt_shareFieldSpecified = true;
            }
        }
        public bool issDst_lun_dir_wrt_shareSet
        {
            get
            {
                return this.sDst_lun_dir_wrt_shareFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16547274)]
        public string sReplyMsg
        {
            get
            {
                return this.sReplyMsgField;
            }
            set
            {
                this.sReplyMsgField = value;
                this.sReplyMsgFieldSpecified = true;
            }
        }
        public bool issReplyMsgSet
        {
            get
            {
                return this.sReplyMsgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ulRestart_sync_point (14994963), sDst_src_Unique_path (8003563) and uiJobStatus
        /// (6622683) all end in 3 and share case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14994963)]
        public ulong ulRestart_sync_point
        {
            get
            {
                return this.ulRestart_sync_pointField;
            }
            set
            {
                this.ulRestart_sync_pointField = value;
                this.ulRestart_sync_pointFieldSpecified = true;
            }
        }
        public bool isulRestart_sync_pointSet
        {
            get
            {
                return this.ulRestart_sync_pointFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6780639)]
        public ulong ulReserved
        {
            get
            {
                return this.ulReservedField;
            }
            set
            {
                this.ulReservedField = value;
                this.ulReservedFieldSpecified = true;
            }
        }
        public bool isulReservedSet
        {
            get
            {
                return this.ulReservedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 9464905 is the only id here ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9464905)]
        public string sDst_filer
        {
            get
            {
                return this.sDst_filerField;
            }
            set
            {
                this.sDst_filerField = value;
                this.sDst_filerFieldSpecified = true;
            }
        }
        public bool issDst_filerSet
        {
            get
            {
                return this.sDst_filerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8804959)]
        public ulong ulKBytesXferred
        {
            get
            {
                return this.ulKBytesXferredField;
            }
            set
            {
                this.ulKBytesXferredField = value;
                this.ulKBytesXferredFieldSpecified = true;
            }
        }
        public bool isulKBytesXferredSet
        {
            get
            {
                return this.ulKBytesXferredFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6622683)]
        public uint uiJobStatus
        {
            get
            {
                return this.uiJobStatusField;
            }
            set
            {
                this.uiJobStatusField = value;
                this.uiJobStatusFieldSpecified = true;
            }
        }
        public bool isuiJobStatusSet
        {
            get
            {
                return this.uiJobStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The descriptor id 934007742 matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Data_Request_OpenSys", "NASMsg", 934007742);
        }
        /// <summary>
        /// Same contract as in SnapMgmtTool, spread over seven last-digit buckets (0, 1, 3, 4, 5,
        /// 7, 9). Ids ending in 2, 6 or 8 skip every case and go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    // The list field is the one case where the result is not just the flag. A null
                    // list hands back a new empty List<ulong> and returns false, even if the flag
                    // was set by assigning null, so callers never receive null here. A non-null
                    // list is returned as the same instance, not a copy.
                    if (fieldId == 16137020)
                    {
                        if (this.lstBitMap != null)
                        {
                            fieldValue = lstBitMap;
                        }
                        else
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        // With a non-null list the flag decides. Normally it is true here, since a
                        // non-null list can only come from the setter.
                        return lstBitMapFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13317441)
                    {
                        fieldValue = this.ulJobid;
                        return ulJobidFieldSpecified;
                    }
                    break;
                // Three ids end in 3, and the chain tests each in turn. An id such as 13 matches
                // none of them and reaches the base class.
                case 3:
                    if (fieldId == 8003563)
                    {
                        fieldValue = this.sDst_src_Unique_path;
                        return sDst_src_Unique_pathFieldSpecified;
                    }
                    else if (fieldId == 14994963)
                    {
                        fieldValue = this.ulRestart_sync_point;
                        return ulRestart_sync_pointFieldSpecified;
                    }
                    else if (fieldId == 6622683)
                    {
                        fieldValue = this.uiJobStatus;
                        return uiJobStatusFieldSpecified;
                    }
                    break;
                // Three string fields end in 4 and are tested here in order.
                case 4:
                    if (fieldId == 14337244)
                    {
                        fieldValue = this.sNFS_share_path;
                        return sNFS_share_pathFieldSpecified;
                    }
                    else if (fieldId == 14035584)
                    {
                        fieldValue = this.sDst_lun_dir_wrt_share;
                        return sDst_lun_dir_wrt_shareFieldSpecified;
                    }
                    else if (fieldId == 16547274)
                    {
                        fieldValue = this.sReplyMsg;
                        return sReplyMsgFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9464905)
                    {
                        fieldValue = this.sDst_filer;
                        return sDst_filerFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11914427)
                    {
                        fieldValue = this.sReserved;
                        return sReservedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2007889)
                    {
                        fieldValue = this.uiJob_flags;
                        return uiJob_flagsFieldSpecified;
                    }
                    else if (fieldId == 6780639)
                    {
                        fieldValue = this.ulReserved;
                        return ulReservedFieldSpecified;
                    }
                    else if (fieldId == 8804959)
                    {
                        fieldValue = this.ulKBytesXferred;
                        return ulKBytesXferredFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts must match exactly. ulJobid expects a boxed ulong, so a boxed int 5 throws
        /// InvalidCastException instead of being converted. The uint fields likewise reject a boxed
        /// int or ulong.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    if (fieldId == 16137020)
                    {
                        // A null fieldValue is stored and sets the flag. A value of another list
                        // type, such as List<long>, throws InvalidCastException.
                        this.lstBitMap = (List<ulong>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13317441)
                    {
                        this.ulJobid = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8003563)
                    {
                        this.sDst_src_Unique_path = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 14994963)
                    {
                        this.ulRestart_sync_point = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 6622683)
                    {
                        this.uiJobStatus = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14337244)
                    {
                        this.sNFS_share_path = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 14035584)
                    {
                        this.sDst_lun_dir_wrt_share = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 16547274)
                    {
                        this.sReplyMsg = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9464905)
                    {
                        this.sDst_filer = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11914427)
                    {
                        this.sReserved = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2007889)
                    {
                        this.uiJob_flags = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 6780639)
                    {
                        this.ulReserved = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 8804959)
                    {
                        this.ulKBytesXferred = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including 16137020; the empty switch gives lstBitMap no
        /// element instance from this method.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }
        /// <summary>
        /// Thirteen exact, case-sensitive names map to the same ids as the ProtoMember attributes.
        /// Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sNFS_share_path":
                    return 14337244;
                case "ulJobid":
                    return 13317441;
                case "lstBitMap":
                    return 16137020;
                case "sReserved":
                    return 11914427;
                case "uiJob_flags":
                    return 2007889;
                case "sDst_src_Unique_path":
                    return 8003563;
                case "sDst_lun_dir_wrt_share":
                    return 14035584;
                case "sReplyMsg":
                    return 16547274;
                case "ulRestart_sync_point":
                    return 14994963;
                case "ulReserved":
                    return 6780639;
                case "sDst_filer":
                    return 9464905;
                case "ulKBytesXferred":
                    return 8804959;
                case "uiJobStatus":
                    return 6622683;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Scalar fields pass false as the last argument. lstBitMap is described by its element
        /// type ULONG and passes true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    if (fieldId == 16137020)
                    {
                        return new Fdef("lstBitMap", XmlManagedMsg.PrimitiveType.ULONG, 16137020, true);
                    }
                    break;
                case 1:
                    if (fieldId == 13317441)
                    {
                        return new Fdef("ulJobid", XmlManagedMsg.PrimitiveType.ULONG, 13317441, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8003563)
                    {
                        return new Fdef("sDst_src_Unique_path", XmlManagedMsg.PrimitiveType.STRING, 8003563, false);
                    }
                    else if (fieldId == 14994963)
                    {
                        return new Fdef("ulRestart_sync_point", XmlManagedMsg.PrimitiveType.ULONG, 14994963, false);
                    }
                    else if (fieldId == 6622683)
                    {
                        return new Fdef("uiJobStatus", XmlManagedMsg.PrimitiveType.UINT, 6622683, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14337244)
                    {
                        return new Fdef("sNFS_share_path", XmlManagedMsg.PrimitiveType.STRING, 14337244, false);
                    }
                    else if (fieldId == 14035584)
                    {
                        return new Fdef("sDst_lun_dir_wrt_share", XmlManagedMsg.PrimitiveType.STRING, 14035584, false);
                    }
                    else if (fieldId == 16547274)
                    {
                        return new Fdef("sReplyMsg", XmlManagedMsg.PrimitiveType.STRING, 16547274, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9464905)
                    {
                        return new Fdef("sDst_filer", XmlManagedMsg.PrimitiveType.STRING, 9464905, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11914427)
                    {
                        return new Fdef("sReserved", XmlManagedMsg.PrimitiveType.STRING, 11914427, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2007889)
                    {
                        return new Fdef("uiJob_flags", XmlManagedMsg.PrimitiveType.UINT, 2007889, false);
                    }
                    else if (fieldId == 6780639)
                    {
                        return new Fdef("ulReserved", XmlManagedMsg.PrimitiveType.ULONG, 6780639, false);
                    }
                    else if (fieldId == 8804959)
                    {
                        return new Fdef("ulKBytesXferred", XmlManagedMsg.PrimitiveType.ULONG, 8804959, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first. This class's fields are then appended in declaration order,
        /// except lstBitMap, which is added last. Code that relies on positions in this list sees
        /// the list field at the end.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lFields = base.getAllFields();
            lFields.Add(new Fdef("sNFS_share_path", XmlManagedMsg.PrimitiveType.STRING, 14337244, false));
            lFields.Add(new Fdef("ulJobid", XmlManagedMsg.PrimitiveType.ULONG, 13317441, false));
            lFields.Add(new Fdef("sReserved", XmlManagedMsg.PrimitiveType.STRING, 11914427, false));
            lFields.Add(new Fdef("uiJob_flags", XmlManagedMsg.PrimitiveType.UINT, 2007889, false));
            lFields.Add(new Fdef("sDst_src_Unique_path", XmlManagedMsg.PrimitiveType.STRING, 8003563, false));
            lFields.Add(new Fdef("sDst_lun_dir_wrt_share", XmlManagedMsg.PrimitiveType.STRING, 14035584, false));
            lFields.Add(new Fdef("sReplyMsg", XmlManagedMsg.PrimitiveType.STRING, 16547274, false));
            lFields.Add(new Fdef("ulRestart_sync_point", XmlManagedMsg.PrimitiveType.ULONG, 14994963, false));
            lFields.Add(new Fdef("ulReserved", XmlManagedMsg.PrimitiveType.ULONG, 6780639, false));
            lFields.Add(new Fdef("sDst_filer", XmlManagedMsg.PrimitiveType.STRING, 9464905, false));
            lFields.Add(new Fdef("ulKBytesXferred", XmlManagedMsg.PrimitiveType.ULONG, 8804959, false));
            lFields.Add(new Fdef("uiJobStatus", XmlManagedMsg.PrimitiveType.UINT, 6622683, false));
            lFields.Add(new Fdef("lstBitMap", XmlManagedMsg.PrimitiveType.ULONG, 16137020, true));
            return lFields;
        }
        /// <summary>
        /// Each declared id answers only the attribute kinds on its property: ProtoMember and
        /// XmlAttribute for scalars, and ListAttribute, ProtoMember and XmlElement for lstBitMap.
        /// Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    if (fieldId == 16137020)
                    {
                        // The list field is the only one whose answers include ListAttribute and
                        // XmlElementAttribute; it never returns XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ulong");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(16137020);
                            case AttributeEnum.XmlElementAttribute:
                                // Rebuilds the XmlElement declaration with the name "lstBitMap"
                                // and unqualified form, matching the attribute on the property.
                                return new XmlElementAttribute("lstBitMap")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified    };
                          }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13317441)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(13317441);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8003563)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(8003563);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 14994963)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(14994963);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6622683)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(6622683);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 14337244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(14337244);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 14035584)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(14035584);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 16547274)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(16547274);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9464905)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(9464905);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11914427)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(11914427);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2007889)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(2007889);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6780639)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(6780639);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 8804959)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(8804959);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes, with root name NAS_Data_Request_OpenSys, an
        /// empty namespace and IsNullable false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(934007742);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("NAS_Data_Request_OpenSys") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
