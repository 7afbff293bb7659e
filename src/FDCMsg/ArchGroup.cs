/*
 * Carries a set of int, bool, string and byte-array settings, a list of StoragePolicyCopyEntity
 * items and one nested StoragePolicyEntity as a message that XmlSerializer and the message
 * framework can both read and write. Each value sits in a private field paired with a Specified
 * flag that the public setter raises, so callers can tell an assigned value, even 0, false or
 * null, from one never given. The overrides give the framework a second, id-based route to the
 * same properties. getNameToFieldId turns a name into an id, getFieldDef, getAllFields and
 * getFieldAttribute describe the field, and getFieldValue and setFieldValue read and write through
 * the properties, so both routes keep the flags in step. Ids not handled here go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

using CvEntitiesMsg;

using FDCMsg;

using XmlManagedMsg;

namespace FDCMsg
{
    /// <summary>
    /// Root element FDC_ArchGroup, with an empty namespace and no nil form. getClassAttribute
    /// rebuilds these same class attributes on request, so a change here needs the matching change
    /// there. The class id 541399977 is also repeated in getClassDef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FDC_ArchGroup", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(541399977)]
    public class ArchGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by its Specified flag. The flag starts false, only the
        /// matching property setter sets it to true, and nothing in this class resets it. Once a
        /// field has been assigned, it counts as present even if it is later assigned its default
        /// again.
        /// </summary>
        private int origCCarchGroupIdField;
        private bool origCCarchGroupIdFieldSpecified;
        private int maxStreamsField;
        private bool maxStreamsFieldSpecified;
        private int AuxCopyAlertDaysField;
        private bool AuxCopyAlertDaysFieldSpecified;
        private int flagsField;
        private bool flagsFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        /// <summary>
        /// Repeated child list. It stays null until assigned, and getFieldValue then hands out a
        /// fresh empty list with a false return instead of null.
        /// </summary>
        private List<CvEntitiesMsg.StoragePolicyCopyEntity> archCopyField;
        private bool archCopyFieldSpecified;
        private int typeField;
        private bool typeFieldSpecified;
        private int origCCCommcellIdField;
        private bool origCCCommcellIdFieldSpecified;
        private int AuxCopyAlertGBField;
        private bool AuxCopyAlertGBFieldSpecified;
        private int SIBlockSizeField;
        private bool SIBlockSizeFieldSpecified;
        private bool incrSPField;
        private bool incrSPFieldSpecified;
        /// <summary>
        /// Password bytes for mediaPassword. The property stores whatever array reference it is
        /// given, without copying it.
        /// </summary>
        private byte[] mediaPasswordField;
        private bool mediaPasswordFieldSpecified;
        /// <summary>
        /// Companion value for mediaPassword that has no Specified flag of its own. No field id,
        /// getAllFields entry or attribute lookup refers to it, so only direct property access
        /// reads or writes it.
        /// </summary>
        private int mediaPasswordFieldEncryptionType;
        /// <summary>
        /// Single nested message. Like archCopy, it stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity archGroupEntityField;
        private bool archGroupEntityFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element. The ProtoMember number is the same
        /// id that the switch-based accessors and getNameToFieldId use for this property, so all of
        /// them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10679747)]
        public int origCCarchGroupId
        {
            get
            {
                return this.origCCarchGroupIdField;
            }
            set
            {
                this.origCCarchGroupIdField = value;
                // Raising the flag here is what lets isorigCCarchGroupIdSet report true for an
                // explicit 0, which the value alone cannot show.
                this.origCCarchGroupIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter discards its value, so this flag only changes through the origCCarchGroupId
        /// setter.
        /// </summary>
        public bool isorigCCarchGroupIdSet
        {
            get
            {
                return this.origCCarchGroupIdFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Same pattern as origCCarchGroupId: a plain int attribute whose presence flag is raised
        /// on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13466351)]
        public int maxStreams
        {
            get
            {
                return this.maxStreamsField;
            }
            set
            {
                this.maxStreamsField = value;
                this.maxStreamsFieldSpecified = true;
            }
        }
    
        public bool ismaxStreamsSet
        {
            get
            {
                return this.maxStreamsFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Int attribute. No range is checked here, so negative or zero values are stored and
        /// reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10320794)]
        public int AuxCopyAlertDays
        {
            get
            {
                return this.AuxCopyAlertDaysField;
            }
            set
            {
                this.AuxCopyAlertDaysField = value;
                this.AuxCopyAlertDaysFieldSpecified = true;
            }
        }
    
        public bool isAuxCopyAlertDaysSet
        {
            get
            {
                return this.AuxCopyAlertDaysFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Int attribute whose bits are not interpreted in this class. It is stored and returned
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
    
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Assigning null still raises the flag, so isdescriptionSet can be true while the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
    
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Each list item serializes as its own unqualified archCopy element, with no wrapper
        /// element. ListAttribute names the item type for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archCopy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity")]
        [ProtoMember(10606827)]
        public List<CvEntitiesMsg.StoragePolicyCopyEntity> archCopy
        {
            get
            {
                return this.archCopyField;
            }
            set
            {
                // The caller's list is stored by reference, so items the caller adds after
                // assignment also appear in this message.
                this.archCopyField = (List<CvEntitiesMsg.StoragePolicyCopyEntity>)value;
                this.archCopyFieldSpecified = true;
            }
        }
    
        public bool isarchCopySet
        {
            get
            {
                return this.archCopyFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Int attribute following the same assign-and-flag pattern; getFieldValue reaches it
        /// through the last-digit-0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Int attribute. Like the other ints, reading it before assignment gives 0 with the flag
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8042858)]
        public int origCCCommcellId
        {
            get
            {
                return this.origCCCommcellIdField;
            }
            set
            {
                this.origCCCommcellIdField = value;
                this.origCCCommcellIdFieldSpecified = true;
            }
        }
    
        public bool isorigCCCommcellIdSet
        {
            get
            {
                return this.origCCCommcellIdFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Int attribute; its id 953534 falls in the same last-digit bucket as AuxCopyAlertDays and
        /// archGroupEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(953534)]
        public int AuxCopyAlertGB
        {
            get
            {
                return this.AuxCopyAlertGBField;
            }
            set
            {
                this.AuxCopyAlertGBField = value;
                this.AuxCopyAlertGBFieldSpecified = true;
            }
        }
    
        public bool isAuxCopyAlertGBSet
        {
            get
            {
                return this.AuxCopyAlertGBFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Int attribute stored as given, with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9003128)]
        public int SIBlockSize
        {
            get
            {
                return this.SIBlockSizeField;
            }
            set
            {
                this.SIBlockSizeField = value;
                this.SIBlockSizeFieldSpecified = true;
            }
        }
    
        public bool isSIBlockSizeSet
        {
            get
            {
                return this.SIBlockSizeFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Bool attribute. Because false is also the default, only isincrSPSet tells an explicit
        /// false apart from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6924721)]
        public bool incrSP
        {
            get
            {
                return this.incrSPField;
            }
            set
            {
                this.incrSPField = value;
                this.incrSPFieldSpecified = true;
            }
        }
    
        public bool isincrSPSet
        {
            get
            {
                return this.incrSPFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// XmlSerializer writes a byte array attribute as base64 text. PasswordAttribute marks the
        /// field so the message framework can find it through getFieldAttribute with XMLPASSWORD.
        /// </summary>
        [PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10971807)]
        public byte[] mediaPassword
        {
            get
            {
                return this.mediaPasswordField;
            }
            set
            {
                this.mediaPasswordField = value;
                this.mediaPasswordFieldSpecified = true;
            }
        }
        
        public int mediaPasswordEncryptionType
        {
            get
            {
                return this.mediaPasswordFieldEncryptionType;
            }
            // Setting the encryption type does not mark mediaPassword as present.
            set
            {
                this.mediaPasswordFieldEncryptionType = value;
            }
        }
    
        public bool ismediaPasswordSet
        {
            get
            {
                return this.mediaPasswordFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3281164)]
        public CvEntitiesMsg.StoragePolicyEntity archGroupEntity
        {
            get
            {
                return this.archGroupEntityField;
            }
            set
            {
                // Stored by reference. Assigning null still raises the flag.
                this.archGroupEntityField = (CvEntitiesMsg.StoragePolicyEntity)value;
                this.archGroupEntityFieldSpecified = true;
            }
        }
    
        public bool isarchGroupEntitySet
        {
            get
            {
                return this.archGroupEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id for the message framework. The id must
        /// equal the one in ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGroup", "FDCMsg", 541399977);
        }

        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. The return value is
        /// the field's Specified flag, not whether the id was found. Ids are grouped by their last
        /// decimal digit to narrow the comparisons. For example, 3575610 % 10 = 0 reaches type,
        /// while 953534 % 10 = 4 shares a bucket with 10320794 and 3281164. A negative id gives a
        /// negative remainder, matches no case and goes to the base. A new field belongs under the
        /// case for its own last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Value-type fields are boxed into fieldValue even when unset, so a caller
                        // sees 0 or false together with a false return.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13466351)
                    {
                        fieldValue = this.maxStreams;
                        return this.maxStreamsFieldSpecified;
                    }
                    else if (fieldId == 6924721)
                    {
                        fieldValue = this.incrSP;
                        return this.incrSPFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10320794)
                    {
                        fieldValue = this.AuxCopyAlertDays;
                        return this.AuxCopyAlertDaysFieldSpecified;
                    }
                    else if (fieldId == 953534)
                    {
                        fieldValue = this.AuxCopyAlertGB;
                        return this.AuxCopyAlertGBFieldSpecified;
                    }
                    else if (fieldId == 3281164)
                    {
                        // When the entity is null the caller still gets a usable empty
                        // StoragePolicyEntity, and false is returned even if the flag was raised
                        // by assigning null. The new instance is not stored back into the field,
                        // so each call creates another one.
                        if (this.archGroupEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.archGroupEntity;
                        return this.archGroupEntityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10679747)
                    {
                        fieldValue = this.origCCarchGroupId;
                        return this.origCCarchGroupIdFieldSpecified;
                    }
                    else if (fieldId == 10606827)
                    {
                        // As with archGroupEntity, a null list becomes a fresh empty list and a
                        // false return. Nothing is stored, so items a caller adds to that list are
                        // lost.
                        if (this.archCopy == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>();
                            return false;
                        }
                        fieldValue = this.archCopy;
                        return this.archCopyFieldSpecified;
                    }
                    else if (fieldId == 10971807)
                    {
                        // Unlike the list and entity fields, a null password array is returned as
                        // null.
                        fieldValue = this.mediaPassword;
                        return this.mediaPasswordFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8042858)
                    {
                        fieldValue = this.origCCCommcellId;
                        return this.origCCCommcellIdFieldSpecified;
                    }
                    else if (fieldId == 9003128)
                    {
                        fieldValue = this.SIBlockSize;
                        return this.SIBlockSizeFieldSpecified;
                    }
                    break;
            }
            // Also reached for an unmatched id that lands in a known bucket, because each case
            // breaks instead of returning.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public properties, so every successful call also raises the
        /// matching Specified flag. The cast must match the declared type exactly. A boxed long
        /// sent to an int field throws instead of converting, and so does null sent to an int or
        /// bool field. Null is accepted for the string, list, byte array and entity fields, and is
        /// stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Example: setFieldValue(3575610, 5) lands in bucket 0, stores 5 in type
                        // and makes istypeSet true.
                        this.type = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13466351)
                    {
                        this.maxStreams = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 6924721)
                    {
                        this.incrSP = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10320794)
                    {
                        this.AuxCopyAlertDays = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 953534)
                    {
                        this.AuxCopyAlertGB = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 3281164)
                    {
                        // The entity is stored by reference, so later changes to it by the caller
                        // also appear in this message.
                        this.archGroupEntity = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10679747)
                    {
                        this.origCCarchGroupId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 10606827)
                    {
                        // The list passed in is kept by reference, so the caller and this message
                        // share it.
                        this.archCopy = (System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>)fieldValue;
                        return;
                    }
                    else if (fieldId == 10971807)
                    {
                        // The byte array is kept as given. Its encryption type is not set by this
                        // path.
                        this.mediaPassword = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8042858)
                    {
                        this.origCCCommcellId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 9003128)
                    {
                        this.SIBlockSize = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Any id not handled above is passed to ProcessingInfoBase, which owns the inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch leaves every id to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //Add a new element to the field.
        public override object getElementInstance(int fieldId)
        {
            // Only archCopy, the one repeated field here, gets a new StoragePolicyCopyEntity for
            // the framework to fill and add. Every other id returns null and, unlike the other
            // accessors, is not passed to the base class.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10606827)
                    {
                        return new CvEntitiesMsg.StoragePolicyCopyEntity();
                    }
                    #pragma warning disable CS0162
                    return null;
            }
            return null;

        }

        //Creates an instance for storing the key
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared, so there is never a key instance to create. Null is
            // returned without asking the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        //Creates an instance for storing the value
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: with no map fields there is no value type to create, and
            // the base class is not asked.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch matches exactly and is
        /// case-sensitive, so "Flags" finds nothing here and falls through to the base lookup. Each
        /// id must equal the ProtoMember number on the property and the id tested in the other
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "origCCarchGroupId": return 10679747;
                case "maxStreams": return 13466351;
                case "AuxCopyAlertDays": return 10320794;
                case "flags": return 13627015;
                case "description": return 3507196;
                case "archCopy": return 10606827;
                case "type": return 3575610;
                case "origCCCommcellId": return 8042858;
                case "AuxCopyAlertGB": return 953534;
                case "SIBlockSize": return 9003128;
                case "incrSP": return 6924721;
                case "mediaPassword": return 10971807;
                case "archGroupEntity": return 3281164;
            }
            return base.getNameToFieldId(fieldName);
        }

        //FieldDef has {fieldName, fieldType, fieldId, repeated, map}
        //Repeated fields have fieldType = 13 (MESSAGE)
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new descriptor on each call, using the same last-digit buckets as
            // getFieldValue. Only archCopy has repeated set to true, and none of these fields is a
            // map. The type tags follow the property types: INT, BOOL, STRING, BLOB for the byte
            // array, and MESSAGE for the nested entity.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13466351)
                    {
                        return new XmlManagedMsg.Fdef("maxStreams", XmlManagedMsg.PrimitiveType.INT, 13466351, false, false);
                    }
                    else if (fieldId == 6924721)
                    {
                        return new XmlManagedMsg.Fdef("incrSP", XmlManagedMsg.PrimitiveType.BOOL, 6924721, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10320794)
                    {
                        return new XmlManagedMsg.Fdef("AuxCopyAlertDays", XmlManagedMsg.PrimitiveType.INT, 10320794, false, false);
                    }
                    else if (fieldId == 953534)
                    {
                        return new XmlManagedMsg.Fdef("AuxCopyAlertGB", XmlManagedMsg.PrimitiveType.INT, 953534, false, false);
                    }
                    else if (fieldId == 3281164)
                    {
                        return new XmlManagedMsg.Fdef("archGroupEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 3281164, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10679747)
                    {
                        return new XmlManagedMsg.Fdef("origCCarchGroupId", XmlManagedMsg.PrimitiveType.INT, 10679747, false, false);
                    }
                    else if (fieldId == 10606827)
                    {
                        return new XmlManagedMsg.Fdef("archCopy", XmlManagedMsg.PrimitiveType.MESSAGE, 10606827, true, false);
                    }
                    else if (fieldId == 10971807)
                    {
                        return new XmlManagedMsg.Fdef("mediaPassword", XmlManagedMsg.PrimitiveType.BLOB, 10971807, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8042858)
                    {
                        return new XmlManagedMsg.Fdef("origCCCommcellId", XmlManagedMsg.PrimitiveType.INT, 8042858, false, false);
                    }
                    else if (fieldId == 9003128)
                    {
                        return new XmlManagedMsg.Fdef("SIBlockSize", XmlManagedMsg.PrimitiveType.INT, 9003128, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first, then adds one descriptor
            // per field id of this class. Each entry must agree with what getFieldDef returns for
            // the same id, because the two are kept separately. mediaPasswordEncryptionType has no
            // entry.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("origCCarchGroupId", XmlManagedMsg.PrimitiveType.INT, 10679747, false, false));
            res.Add(new XmlManagedMsg.Fdef("maxStreams", XmlManagedMsg.PrimitiveType.INT, 13466351, false, false));
            res.Add(new XmlManagedMsg.Fdef("AuxCopyAlertDays", XmlManagedMsg.PrimitiveType.INT, 10320794, false, false));
            res.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            res.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            res.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false));
            res.Add(new XmlManagedMsg.Fdef("origCCCommcellId", XmlManagedMsg.PrimitiveType.INT, 8042858, false, false));
            res.Add(new XmlManagedMsg.Fdef("AuxCopyAlertGB", XmlManagedMsg.PrimitiveType.INT, 953534, false, false));
            res.Add(new XmlManagedMsg.Fdef("SIBlockSize", XmlManagedMsg.PrimitiveType.INT, 9003128, false, false));
            res.Add(new XmlManagedMsg.Fdef("incrSP", XmlManagedMsg.PrimitiveType.BOOL, 6924721, false, false));
            res.Add(new XmlManagedMsg.Fdef("mediaPassword", XmlManagedMsg.PrimitiveType.BLOB, 10971807, false, false));
            res.Add(new XmlManagedMsg.Fdef("archCopy", XmlManagedMsg.PrimitiveType.MESSAGE, 10606827, true, false));
            res.Add(new XmlManagedMsg.Fdef("archGroupEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 3281164, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, for each field and attribute kind, the attribute declared on the matching
        /// property, so code reading field metadata through the framework sees the same settings as
        /// XmlSerializer. Once an id matches, an attribute kind that field lacks returns null
        /// directly instead of asking the base class. Only unmatched ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3575610);
                            // A new XmlAttributeAttribute with no name is built, matching the bare
                            // attribute on the property, so the XML name defaults to the property
                            // name.
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        #pragma warning disable CS0162
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13466351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13466351);
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        #pragma warning disable CS0162
                        return null;
                    }
                    else if (fieldId == 6924721)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(6924721);
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        #pragma warning disable CS0162
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10320794)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10320794);
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        #pragma warning disable CS0162
                        return null;
                    }
                    else if (fieldId == 953534)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(953534);
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        #pragma warning disable CS0162
                        return null;
                    }
                    else if (fieldId == 3281164)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3281164);
                            // Uses element form instead of attribute form, matching
                            // archGroupEntity, so asking this field for XMLATTRIBUTE returns null.
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        #pragma warning disable CS0162
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13627015);
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        #pragma warning disable CS0162
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3507196);
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        #pragma warning disable CS0162
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10679747)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10679747);
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        #pragma warning disable CS0162
                        return null;
                    }
                    else if (fieldId == 10606827)
                    {
                        switch (attributeName)
                        {
                            // archCopy is the only field with a list attribute, and its
                            // XmlElementAttribute is the only one carrying an explicit element
                            // name.
                            case AttributeEnum.XMLLIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                            case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10606827);
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("archCopy"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        #pragma warning disable CS0162
                        return null;
                    }
                    else if (fieldId == 10971807)
                    {
                        switch (attributeName)
                        {
                            // mediaPassword is the only field reporting a password attribute,
                            // which is how framework code can find it through this method.
                            case AttributeEnum.XMLPASSWORD: return new XmlManagedMsg.PasswordAttribute();
                            case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10971807);
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        #pragma warning disable CS0162
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8042858)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8042858);
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        #pragma warning disable CS0162
                        return null;
                    }
                    else if (fieldId == 9003128)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(9003128);
                            case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        #pragma warning disable CS0162
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes. Any other kind returns null without asking the base
        /// class. The ProtoClass id must stay equal to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(541399977);
                case AttributeEnum.CSSERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("FDC_ArchGroup"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
