/*
 * Holds one record as 24 properties, each backed by a value field and a private bool flag that the
 * property's setter raises. The flag lets callers tell an explicit value, even 0, false or null,
 * from a default that was never assigned. The class also overrides lookups from ProcessingInfoBase
 * so that other code can read, write and describe fields by numeric id instead of by reflection.
 * Each lookup sorts an id into a bucket by `fieldId % 10`, compares it exactly within that bucket,
 * and passes any id it does not own to the base class. A new field must use the same id in its
 * property attribute, in every switch below and in getAllFields, or the lookups will disagree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FDCMsg
{
    /// <summary>
    /// The root element is FDC_ArchFile, with an empty namespace and no nil form. The ProtoClass id
    /// 545096466 is the same number that getClassDef and getClassAttribute build, so changing it
    /// here means changing it in both of those methods too.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("FDC_ArchFile", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(545096466)]
    [ProtoContract]
    public class ArchFile : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is followed by a bool flag. The flag starts false and becomes
        /// true only in the matching property setter. No code here ever sets a flag back to false,
        /// so once a property is assigned it stays marked as set for the life of the object.
        /// </summary>
        private long physicalSizeField;
        /// <summary>
        /// This flag is what separates an explicit physicalSize of 0 from the 0 that a new object
        /// already holds. Both getFieldValue and isphysicalSizeSet return it.
        /// </summary>
        private bool physicalSizeFieldSpecified;
        /// <summary>
        /// This field and createdTimeField are the only unsigned 64-bit fields, and both properties
        /// carry [XDate]. getFieldDef describes both as PrimitiveType.TIME rather than LONG.
        /// </summary>
        private ulong modifiedTimeField;
        private bool modifiedTimeFieldSpecified;
        /// <summary>
        /// Stays null until chunks is assigned. Even when this is null, getFieldValue hands out a
        /// new empty list, not null.
        /// </summary>
        private List<ArchChunk> chunksField;
        private bool chunksFieldSpecified;
        /// <summary>
        /// A plain int. No code here links it to the number of items in chunks.
        /// </summary>
        private int lastChunkNumberField;
        private bool lastChunkNumberFieldSpecified;
        private bool isValidField;
        private bool isValidFieldSpecified;
        private int flagsField;
        private bool flagsFieldSpecified;
        /// <summary>
        /// The only enum-typed field here. getFieldDef describes it as PrimitiveType.ENUM and
        /// passes true as the fifth Fdef argument, which no other field in this class does.
        /// </summary>
        private BackupLevel backupLevelField;
        private bool backupLevelFieldSpecified;
        private int streamNumField;
        private bool streamNumFieldSpecified;
        private string alternateNameField;
        private bool alternateNameFieldSpecified;
        private int contentIndexTimeField;
        private bool contentIndexTimeFieldSpecified;
        private int drivePoolIdField;
        private bool drivePoolIdFieldSpecified;
        /// <summary>
        /// A reference-typed field, like commcellField. When it is null, getFieldValue reports the
        /// field as unset and supplies a new empty entity, whatever the flag holds.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;
        private bool storagePolicyCopyFieldSpecified;
        private int nPushedItemsField;
        private bool nPushedItemsFieldSpecified;
        private long logicalSizeField;
        private bool logicalSizeFieldSpecified;
        /// <summary>
        /// The name is spelled encyptionRSA everywhere: the property, getNameToFieldId and the Fdef
        /// entries. A lookup by name must use this exact spelling.
        /// </summary>
        private int encyptionRSAField;
        private bool encyptionRSAFieldSpecified;
        /// <summary>
        /// The spelling matches encyptionRSAField, while encryptionKeyTypeField below is spelled
        /// differently. Each name is matched literally.
        /// </summary>
        private string encyptionKeyField;
        private bool encyptionKeyFieldSpecified;
        private int cloudIdField;
        private bool cloudIdFieldSpecified;
        private int encryptionKeyTypeField;
        private bool encryptionKeyTypeFieldSpecified;
        /// <summary>
        /// The second reference-typed entity field. It gets the same null handling as
        /// storagePolicyCopyField.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;
        private bool commcellFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private ulong createdTimeField;
        private bool createdTimeFieldSpecified;
        /// <summary>
        /// Its property is the only one that carries LocaleMsg and Text attributes, and
        /// getFieldAttribute rebuilds both for it on request.
        /// </summary>
        private int cs_afnameField;
        private bool cs_afnameFieldSpecified;
        private int fileTypeField;
        private bool fileTypeFieldSpecified;
        private int fileIdField;
        private bool fileIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its id 1634680 is also the key in every switch below, and
        /// it falls in bucket 0 because 1634680 % 10 is 0; no other field here shares that bucket.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1634680)]
        public long physicalSize
        {
            get
            {
                return this.physicalSizeField;
            }
            // Any assignment raises the flag, including one that repeats the current value. For
            // example, setting physicalSize = 0 on a new object leaves the stored value at 0 but
            // makes isphysicalSizeSet return true.
            set
            {
                this.physicalSizeField = value;
                this.physicalSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the setter body is empty, so assigning false does not clear the
        /// flag and assigning true does not set it. Only the physicalSize setter changes the flag,
        /// and every other is...Set property below works the same way.
        /// </summary>
        public bool isphysicalSizeSet
        {
            get
            {
                return this.physicalSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An unsigned 64-bit value written as an XML attribute and marked [XDate].
        /// getFieldAttribute returns an XDateAttribute for this id, and getFieldDef describes it as
        /// TIME.
        /// </summary>
        [XmlAttribute]
        [XDate]
        [ProtoMember(12008758)]
        public ulong modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            // As with every setter in this class, the value is stored as given, with no range
            // check, and then the flag is raised.
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether modifiedTime was ever assigned. A modifiedTime of 0 with this true
        /// means 0 was set explicitly.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each ArchChunk as its own
        /// repeated 'chunks' element, with no wrapping element around them. The List attribute
        /// names the element type as a string; it is the same type that getElementInstance creates
        /// for this id.
        /// </summary>
        [XmlElement("chunks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [List("FDCMsg.ArchChunk")]
        [ProtoMember(14691238)]
        public List<ArchChunk> chunks
        {
            get
            {
                return this.chunksField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // through this property. Assigning null also marks the field as set.
            set
            {
                this.chunksField = value;
                this.chunksFieldSpecified = true;
            }
        }
        /// <summary>
        /// This can be true while chunks is null, if null was assigned. getFieldValue reports false
        /// in that case even so.
        /// </summary>
        public bool ischunksSet
        {
            get
            {
                return this.chunksFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bucket 6 (10903456 % 10 = 6). It shares that bucket with isValid, streamNum, cloudId and
        /// encryptionKeyType, and the switches test those ids one after another within that case.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10903456)]
        public int lastChunkNumber
        {
            get
            {
                return this.lastChunkNumberField;
            }
            // Negative values and 0 are stored like any other value; nothing here checks the
            // number against chunks.
            set
            {
                this.lastChunkNumberField = value;
                this.lastChunkNumberFieldSpecified = true;
            }
        }
        public bool islastChunkNumberSet
        {
            get
            {
                return this.lastChunkNumberFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The default false cannot be told apart from an explicit false except through
        /// isisValidSet. The doubled 'is' in that name comes from adding 'is' before the property
        /// name and 'Set' after it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9780466)]
        public bool isValid
        {
            get
            {
                return this.isValidField;
            }
            set
            {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        public bool isisValidSet
        {
            get
            {
                return this.isValidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int written as an XML attribute. No code here reads or sets its individual bits.
        /// </summary>
        [XmlAttribute]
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
        /// The one enum property. getFieldDef marks it ENUM, and it sits in bucket 8 with four
        /// other fields.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11239138)]
        public BackupLevel backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            // The value is stored without checking that it is a defined BackupLevel member.
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bucket 6 (3126246 % 10 = 6). In getFieldValue it is the third id tested in that case.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3126246)]
        public int streamNum
        {
            get
            {
                return this.streamNumField;
            }
            set
            {
                this.streamNumField = value;
                this.streamNumFieldSpecified = true;
            }
        }
        public bool isstreamNumSet
        {
            get
            {
                return this.streamNumFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A string attribute. Assigning null marks the field as set, but XmlSerializer writes no
        /// attribute for a null string, so the XML cannot show that difference.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5202469)]
        public string alternateName
        {
            get
            {
                return this.alternateNameField;
            }
            set
            {
                this.alternateNameField = value;
                this.alternateNameFieldSpecified = true;
            }
        }
        public bool isalternateNameSet
        {
            get
            {
                return this.alternateNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Despite its name, this is a plain int with no [XDate] marker, and getFieldDef describes
        /// it as INT, unlike modifiedTime and createdTime.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2759238)]
        public int contentIndexTime
        {
            get
            {
                return this.contentIndexTimeField;
            }
            set
            {
                this.contentIndexTimeField = value;
                this.contentIndexTimeFieldSpecified = true;
            }
        }
        public bool iscontentIndexTimeSet
        {
            get
            {
                return this.contentIndexTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bucket 9 (9420929 % 10 = 9), shared with alternateName and fileId.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9420929)]
        public int drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            set
            {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }
        public bool isdrivePoolIdSet
        {
            get
            {
                return this.drivePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested entity written as an unqualified child element named after the property.
        /// getFieldAttribute returns a matching XmlElementAttribute with Form set to Unqualified
        /// and no explicit name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7168162)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy
        {
            get
            {
                return this.storagePolicyCopyField;
            }
            // Keeps the caller's reference. If null is assigned, the flag is set, yet
            // getFieldValue still reports the field as unset and returns a new entity.
            set
            {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        public bool isstoragePolicyCopySet
        {
            get
            {
                return this.storagePolicyCopyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only field in bucket 1 (4893881 % 10 = 1).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4893881)]
        public int nPushedItems
        {
            get
            {
                return this.nPushedItemsField;
            }
            set
            {
                this.nPushedItemsField = value;
                this.nPushedItemsFieldSpecified = true;
            }
        }
        public bool isnPushedItemsSet
        {
            get
            {
                return this.nPushedItemsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The second long, alongside physicalSize. setFieldValue unboxes with (long), so the boxed
        /// value must be a long: a boxed int such as 5 fails with InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14664618)]
        public long logicalSize
        {
            get
            {
                return this.logicalSizeField;
            }
            set
            {
                this.logicalSizeField = value;
                this.logicalSizeFieldSpecified = true;
            }
        }
        public bool islogicalSizeSet
        {
            get
            {
                return this.logicalSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int despite the RSA in its name. getFieldDef describes it as INT, and it sits in
        /// bucket 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7145467)]
        public int encyptionRSA
        {
            get
            {
                return this.encyptionRSAField;
            }
            set
            {
                this.encyptionRSAField = value;
                this.encyptionRSAFieldSpecified = true;
            }
        }
        public bool isencyptionRSASet
        {
            get
            {
                return this.encyptionRSAFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A string attribute, and the only field in bucket 4 (7139354 % 10 = 4). It is written as
        /// plain attribute text like any other string.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7139354)]
        public string encyptionKey
        {
            get
            {
                return this.encyptionKeyField;
            }
            set
            {
                this.encyptionKeyField = value;
                this.encyptionKeyFieldSpecified = true;
            }
        }
        public bool isencyptionKeySet
        {
            get
            {
                return this.encyptionKeyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bucket 6 (10956336 % 10 = 6), the fourth id tested in that case.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10956336)]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Spelled 'encryption', unlike encyptionRSA and encyptionKey. getNameToFieldId matches
        /// each of the three spellings exactly as written.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12712246)]
        public int encryptionKeyType
        {
            get
            {
                return this.encryptionKeyTypeField;
            }
            set
            {
                this.encryptionKeyTypeField = value;
                this.encryptionKeyTypeFieldSpecified = true;
            }
        }
        public bool isencryptionKeyTypeSet
        {
            get
            {
                return this.encryptionKeyTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Handled like storagePolicyCopy: written as an unqualified child element, and replaced by
        /// a new empty CommCellEntity in getFieldValue when null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public CvEntitiesMsg.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A string attribute. The id 3373707 falls in bucket 7 with encyptionRSA, createdTime and
        /// cs_afname.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The second [XDate] value. getFieldAttribute answers the xdate kind only for this id and
        /// for modifiedTime.
        /// </summary>
        [XmlAttribute]
        [XDate]
        [ProtoMember(13406677)]
        public ulong createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The LocaleMsg message id and the Text label here are repeated by hand in
        /// getFieldAttribute, so a change to either one must be made in both places.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39977905)]
        [Text(text = "CommServe AF Name")]
        [ProtoMember(6618847)]
        public int cs_afname
        {
            get
            {
                return this.cs_afnameField;
            }
            set
            {
                this.cs_afnameField = value;
                this.cs_afnameFieldSpecified = true;
            }
        }
        public bool iscs_afnameSet
        {
            get
            {
                return this.cs_afnameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int in bucket 2 (2677462 % 10 = 2), where it is the only value-typed field; the other
        /// two fields in that bucket are entities.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2677462)]
        public int fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        public bool isfileTypeSet
        {
            get
            {
                return this.fileTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// It has the smallest id here, 561079, but it still lands in bucket 9, because only the
        /// last digit decides the bucket.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(561079)]
        public int fileId
        {
            get
            {
                return this.fileIdField;
            }
            set
            {
                this.fileIdField = value;
                this.fileIdFieldSpecified = true;
            }
        }
        public bool isfileIdSet
        {
            get
            {
                return this.fileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id as
        /// the ProtoClass attribute. Nothing is cached, so each caller gets a separate object.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ArchFile", "FDCMsg", 545096466);
            return cdef;
        }
        /// <summary>
        /// Puts the current value, boxed as object, into fieldValue and returns whether that field
        /// was explicitly set. Ids are grouped by fieldId % 10 and then matched exactly; an id that
        /// matches nothing in its group, or that falls in a group with no case, goes to the base.
        /// For example, 3126246 gives 6, fails the tests for 10903456 and 9780466, then matches and
        /// returns streamNum together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C#, % keeps the sign of the dividend, so a negative id gives a negative
            // remainder, matches no case, and is passed to the base.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // On a new object this boxes 0L into fieldValue and returns false. A
                        // caller must therefore check the return value, not fieldValue, to learn
                        // whether physicalSize was set.
                        if (fieldId == 1634680) {
                              fieldValue = this.physicalSize;
                            return this.physicalSizeFieldSpecified; }

                        break;
                    }
   
                case 1:
                    {
                        if (fieldId == 4893881) {
                              fieldValue = this.nPushedItems;
                            return this.nPushedItemsFieldSpecified; }

                        break;
                    }
   
                case 2:
                    {
                        if (fieldId == 7168162) {
                             // For a null reference this supplies a new empty entity and returns
                             // false, even if storagePolicyCopyFieldSpecified is true. As a
                             // result, this path never puts null into fieldValue.
                             if (this.storagePolicyCopy == null)
                              {
                                  fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                  return false;
                              }
                            fieldValue = this.storagePolicyCopy;
                            return this.storagePolicyCopyFieldSpecified; }

                        // The same null handling as storagePolicyCopy, using a new CommCellEntity.
                        if (fieldId == 1495662) {
                             if (this.commcell == null)
                              {
                                  fieldValue = new CvEntitiesMsg.CommCellEntity();
                                  return false;
                              }
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified; }

                        // The third id in bucket 2, reached only after both entity checks have
                        // failed.
                        if (fieldId == 2677462) {
                              fieldValue = this.fileType;
                            return this.fileTypeFieldSpecified; }

                        break;
                    }
   
                case 4:
                    {
                        // A null string goes into fieldValue as null, together with the flag.
                        // Unlike the entity and list fields, strings get no substitute value.
                        if (fieldId == 7139354) {
                              fieldValue = this.encyptionKey;
                            return this.encyptionKeyFieldSpecified; }

                        break;
                    }
   
                case 5:
                    {
                        if (fieldId == 13627015) {
                              fieldValue = this.flags;
                            return this.flagsFieldSpecified; }

                        break;
                    }
   
                case 6:
                    {
                        if (fieldId == 10903456) {
                              fieldValue = this.lastChunkNumber;
                            return this.lastChunkNumberFieldSpecified; }

                        if (fieldId == 9780466) {
                              // This boxes a bool, so a caller must unbox it with (bool).
                              fieldValue = this.isValid;
                            return this.isValidFieldSpecified; }

                        if (fieldId == 3126246) {
                              fieldValue = this.streamNum;
                            return this.streamNumFieldSpecified; }

                        if (fieldId == 10956336) {
                              fieldValue = this.cloudId;
                            return this.cloudIdFieldSpecified; }

                        if (fieldId == 12712246) {
                              fieldValue = this.encryptionKeyType;
                            return this.encryptionKeyTypeFieldSpecified; }

                        break;
                    }
   
                case 7:
                    {
                        if (fieldId == 7145467) {
                              fieldValue = this.encyptionRSA;
                            return this.encyptionRSAFieldSpecified; }

                        if (fieldId == 3373707) {
                              fieldValue = this.name;
                            return this.nameFieldSpecified; }

                        if (fieldId == 13406677) {
                              fieldValue = this.createdTime;
                            return this.createdTimeFieldSpecified; }

                        if (fieldId == 6618847) {
                              fieldValue = this.cs_afname;
                            return this.cs_afnameFieldSpecified; }

                        break;
                    }
   
                case 8:
                    {
                        if (fieldId == 12008758) {
                              fieldValue = this.modifiedTime;
                            return this.modifiedTimeFieldSpecified; }

                        if (fieldId == 14691238) {
                             // When chunks is null, this returns a new empty List<ArchChunk> and
                             // false. That list is not stored, so adding items to it does not
                             // attach them to this object.
                             if (this.chunks == null)
                              {
                                  fieldValue = new List<ArchChunk>();
                                  return false;
                              }
                            // Hands out the stored list itself, so a caller that edits it changes
                            // this object's chunks directly.
                            fieldValue = this.chunks;
                            return this.chunksFieldSpecified; }

                        if (fieldId == 11239138) {
                              // Boxes a BackupLevel value rather than an int.
                              fieldValue = this.backupLevel;
                            return this.backupLevelFieldSpecified; }

                        if (fieldId == 2759238) {
                              fieldValue = this.contentIndexTime;
                            return this.contentIndexTimeFieldSpecified; }

                        if (fieldId == 14664618) {
                              fieldValue = this.logicalSize;
                            return this.logicalSizeFieldSpecified; }

                        break;
                    }
   
                case 9:
                    {
                        // A null alternateName goes out as null, with no substitute value.
                        if (fieldId == 5202469) {
                              fieldValue = this.alternateName;
                            return this.alternateNameFieldSpecified; }

                        if (fieldId == 9420929) {
                              fieldValue = this.drivePoolId;
                            return this.drivePoolIdFieldSpecified; }

                        if (fieldId == 561079) {
                              fieldValue = this.fileId;
                            return this.fileIdFieldSpecified; }

                        break;
                    }
   

            }
			  // Reached when no case, or no id within a case, matched. The base then handles ids
			  // this class does not own.
			  return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Converts fieldValue to the property's exact type and assigns it through the property, so
        /// the flag is raised just as a direct assignment would raise it. Dispatch follows
        /// getFieldValue: sort by fieldId % 10, match the id exactly, and otherwise defer to the
        /// base.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 1634680) {
                              // A null fieldValue throws NullReferenceException when unboxed to
                              // long. A value boxed as another numeric type throws
                              // InvalidCastException. In both cases the field and its flag are
                              // left unchanged.
                              this.physicalSize = (long)fieldValue;
                            return; }

                        break;
                    }
   
                case 1:
                    {
                        if (fieldId == 4893881) {
                              this.nPushedItems = (int)fieldValue;
                            return; }

                        break;
                    }
   
                case 2:
                    {
                        if (fieldId == 7168162) {
                              // This is a reference cast, so null is accepted and stored, and the
                              // field is marked set. An object of an unrelated type throws
                              // InvalidCastException before any assignment happens.
                              this.storagePolicyCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                            return; }

                        if (fieldId == 1495662) {
                              this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                            return; }

                        if (fieldId == 2677462) {
                              this.fileType = (int)fieldValue;
                            return; }

                        break;
                    }
   
                case 4:
                    {
                        if (fieldId == 7139354) {
                              // A null string is accepted and marks the field as set; a value of
                              // any non-string type fails the cast.
                              this.encyptionKey = (string)fieldValue;
                            return; }

                        break;
                    }
   
                case 5:
                    {
                        if (fieldId == 13627015) {
                              this.flags = (int)fieldValue;
                            return; }

                        break;
                    }
   
                case 6:
                    {
                        if (fieldId == 10903456) {
                              this.lastChunkNumber = (int)fieldValue;
                            return; }

                        if (fieldId == 9780466) {
                              // Requires a boxed bool. A boxed int such as 1 throws
                              // InvalidCastException instead of being read as true.
                              this.isValid = (bool)fieldValue;
                            return; }

                        if (fieldId == 3126246) {
                              this.streamNum = (int)fieldValue;
                            return; }

                        if (fieldId == 10956336) {
                              this.cloudId = (int)fieldValue;
                            return; }

                        if (fieldId == 12712246) {
                              this.encryptionKeyType = (int)fieldValue;
                            return; }

                        break;
                    }
   
                case 7:
                    {
                        if (fieldId == 7145467) {
                              this.encyptionRSA = (int)fieldValue;
                            return; }

                        if (fieldId == 3373707) {
                              this.name = (string)fieldValue;
                            return; }

                        if (fieldId == 13406677) {
                              // Requires a boxed ulong. A boxed long with the same numeric value
                              // still fails the unboxing cast.
                              this.createdTime = (ulong)fieldValue;
                            return; }

                        if (fieldId == 6618847) {
                              this.cs_afname = (int)fieldValue;
                            return; }

                        break;
                    }
   
                case 8:
                    {
                        if (fieldId == 12008758) {
                              this.modifiedTime = (ulong)fieldValue;
                            return; }

                        if (fieldId == 14691238) {
                              // Stores the passed list reference itself. A list with a different
                              // element type fails the cast.
                              this.chunks = (List<ArchChunk>)fieldValue;
                            return; }

                        if (fieldId == 11239138) {
                              this.backupLevel = (BackupLevel)fieldValue;
                            return; }

                        if (fieldId == 2759238) {
                              this.contentIndexTime = (int)fieldValue;
                            return; }

                        if (fieldId == 14664618) {
                              this.logicalSize = (long)fieldValue;
                            return; }

                        break;
                    }
   
                case 9:
                    {
                        if (fieldId == 5202469) {
                              this.alternateName = (string)fieldValue;
                            return; }

                        if (fieldId == 9420929) {
                              this.drivePoolId = (int)fieldValue;
                            return; }

                        if (fieldId == 561079) {
                              this.fileId = (int)fieldValue;
                            return; }

                        break;
                    }
   

            }
			  // Ids this class does not own, including negative ids and any id ending in 3, are
			  // forwarded to the base unchanged.
			  base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the switch has no cases and every call is forwarded to the
		/// base with its key and value untouched.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
            {
   

            }
			  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        
		/// <summary>
		/// Returns a new, empty list item for the chunks id, the only list field in this class.
		/// This method does not call the base, so any other id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
   
                case 8:
                    {
                        if (fieldId == 14691238) {
                            {
                            // A new ArchChunk is created on every call; none is stored on this
                            // object.
                            return new ArchChunk();}
                        }

                        break;
                    }
   

            }

            return null;
        }
		
        /// <summary>
        /// No field here is a map, so this always returns null. Unlike most overrides here, it does
        /// not defer to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
   

            }

            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
   

            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. For example,
        /// "fileId" returns 561079, while "FileId" falls through to the base. A null name also
        /// reaches the default branch, because a string switch with no null case sends null there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                // Each id returned here matches the ProtoMember id on the property with the same
                // name, which keeps the name and id lookups in step.
                case "physicalSize": 
                    {
                        return 1634680;
                        break;
                    }

                case "modifiedTime": 
                    {
                        return 12008758;
                        break;
                    }

                case "chunks": 
                    {
                        return 14691238;
                        break;
                    }

                case "lastChunkNumber": 
                    {
                        return 10903456;
                        break;
                    }

                case "isValid": 
                    {
                        return 9780466;
                        break;
                    }

                case "flags": 
                    {
                        return 13627015;
                        break;
                    }

                case "backupLevel": 
                    {
                        return 11239138;
                        break;
                    }

                case "streamNum": 
                    {
                        return 3126246;
                        break;
                    }

                case "alternateName": 
                    {
                        return 5202469;
                        break;
                    }

                case "contentIndexTime": 
                    {
                        return 2759238;
                        break;
                    }

                case "drivePoolId": 
                    {
                        return 9420929;
                        break;
                    }

                case "storagePolicyCopy": 
                    {
                        return 7168162;
                        break;
                    }

                case "nPushedItems": 
                    {
                        return 4893881;
                        break;
                    }

                case "logicalSize": 
                    {
                        return 14664618;
                        break;
                    }

                // Matches only this exact spelling, as declared on the property.
                case "encyptionRSA": 
                    {
                        return 7145467;
                        break;
                    }

                case "encyptionKey": 
                    {
                        return 7139354;
                        break;
                    }

                case "cloudId": 
                    {
                        return 10956336;
                        break;
                    }

                // Spelled 'encryption' here, unlike the two encyption names above it.
                case "encryptionKeyType": 
                    {
                        return 12712246;
                        break;
                    }

                case "commcell": 
                    {
                        return 1495662;
                        break;
                    }

                case "name": 
                    {
                        return 3373707;
                        break;
                    }

                case "createdTime": 
                    {
                        return 13406677;
                        break;
                    }

                case "cs_afname": 
                    {
                        return 6618847;
                        break;
                    }

                case "fileType": 
                    {
                        return 2677462;
                        break;
                    }

                case "fileId": 
                    {
                        return 561079;
                        break;
                    }

                // Names not declared in this class are passed to the base implementation
                // unchanged.
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                        break;
                    }
              }
        }

        /// <summary>
        /// Returns a new Fdef for one field: its name, PrimitiveType, id and two bool arguments.
        /// Among this class's fields, the fourth argument is true only for chunks and the fifth
        /// only for backupLevel. Dispatch uses the same % 10 buckets as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // The name given to Fdef matches the string that getNameToFieldId accepts
                        // for the same id, so a name and its id round-trip between the two
                        // methods.
                        if (fieldId == 1634680) {/*physicalSize*/
                            Fdef fdef = new Fdef("physicalSize", PrimitiveType.LONG, 1634680, false, false);
                            return fdef; }

                        break;
                    }
   
                case 1:
                    {
                        if (fieldId == 4893881) {/*nPushedItems*/
                            Fdef fdef = new Fdef("nPushedItems", PrimitiveType.INT, 4893881, false, false);
                            return fdef; }

                        break;
                    }
   
                case 2:
                    {
                        if (fieldId == 7168162) {/*storagePolicyCopy*/
                            // Both entity fields are described as OBJECT, with both bool arguments
                            // false.
                            Fdef fdef = new Fdef("storagePolicyCopy", PrimitiveType.OBJECT, 7168162, false, false);
                            return fdef; }

                        if (fieldId == 1495662) {/*commcell*/
                            Fdef fdef = new Fdef("commcell", PrimitiveType.OBJECT, 1495662, false, false);
                            return fdef; }

                        if (fieldId == 2677462) {/*fileType*/
                            Fdef fdef = new Fdef("fileType", PrimitiveType.INT, 2677462, false, false);
                            return fdef; }

                        break;
                    }
   
                case 4:
                    {
                        if (fieldId == 7139354) {/*encyptionKey*/
                            // All three string properties (encyptionKey, name and alternateName)
                            // are described as STRING.
                            Fdef fdef = new Fdef("encyptionKey", PrimitiveType.STRING, 7139354, false, false);
                            return fdef; }

                        break;
                    }
   
                case 5:
                    {
                        if (fieldId == 13627015) {/*flags*/
                            Fdef fdef = new Fdef("flags", PrimitiveType.INT, 13627015, false, false);
                            return fdef; }

                        break;
                    }
   
                case 6:
                    {
                        if (fieldId == 10903456) {/*lastChunkNumber*/
                            Fdef fdef = new Fdef("lastChunkNumber", PrimitiveType.INT, 10903456, false, false);
                            return fdef; }

                        if (fieldId == 9780466) {/*isValid*/
                            Fdef fdef = new Fdef("isValid", PrimitiveType.BOOL, 9780466, false, false);
                            return fdef; }

                        if (fieldId == 3126246) {/*streamNum*/
                            Fdef fdef = new Fdef("streamNum", PrimitiveType.INT, 3126246, false, false);
                            return fdef; }

                        if (fieldId == 10956336) {/*cloudId*/
                            Fdef fdef = new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false);
                            return fdef; }

                        if (fieldId == 12712246) {/*encryptionKeyType*/
                            Fdef fdef = new Fdef("encryptionKeyType", PrimitiveType.INT, 12712246, false, false);
                            return fdef; }

                        break;
                    }
   
                case 7:
                    {
                        if (fieldId == 7145467) {/*encyptionRSA*/
                            Fdef fdef = new Fdef("encyptionRSA", PrimitiveType.INT, 7145467, false, false);
                            return fdef; }

                        if (fieldId == 3373707) {/*name*/
                            Fdef fdef = new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                            return fdef; }

                        if (fieldId == 13406677) {/*createdTime*/
                            // createdTime and modifiedTime are the only fields described as TIME.
                            // Both are ulong properties marked [XDate].
                            Fdef fdef = new Fdef("createdTime", PrimitiveType.TIME, 13406677, false, false);
                            return fdef; }

                        if (fieldId == 6618847) {/*cs_afname*/
                            Fdef fdef = new Fdef("cs_afname", PrimitiveType.INT, 6618847, false, false);
                            return fdef; }

                        break;
                    }
   
                case 8:
                    {
                        if (fieldId == 12008758) {/*modifiedTime*/
                            Fdef fdef = new Fdef("modifiedTime", PrimitiveType.TIME, 12008758, false, false);
                            return fdef; }

                        if (fieldId == 14691238) {/*chunks*/
                            // chunks is OBJECT with the fourth argument true. The Fdef carries no
                            // element type; that type appears only in the List attribute and in
                            // getElementInstance.
                            Fdef fdef = new Fdef("chunks", PrimitiveType.OBJECT, 14691238, true, false);
                            return fdef; }

                        if (fieldId == 11239138) {/*backupLevel*/
                            // ENUM with the fifth argument true. No other field here sets that
                            // argument.
                            Fdef fdef = new Fdef("backupLevel", PrimitiveType.ENUM, 11239138, false, true);
                            return fdef; }

                        if (fieldId == 2759238) {/*contentIndexTime*/
                            Fdef fdef = new Fdef("contentIndexTime", PrimitiveType.INT, 2759238, false, false);
                            return fdef; }

                        if (fieldId == 14664618) {/*logicalSize*/
                            Fdef fdef = new Fdef("logicalSize", PrimitiveType.LONG, 14664618, false, false);
                            return fdef; }

                        break;
                    }
   
                case 9:
                    {
                        if (fieldId == 5202469) {/*alternateName*/
                            Fdef fdef = new Fdef("alternateName", PrimitiveType.STRING, 5202469, false, false);
                            return fdef; }

                        if (fieldId == 9420929) {/*drivePoolId*/
                            Fdef fdef = new Fdef("drivePoolId", PrimitiveType.INT, 9420929, false, false);
                            return fdef; }

                        if (fieldId == 561079) {/*fileId*/
                            Fdef fdef = new Fdef("fileId", PrimitiveType.INT, 561079, false, false);
                            return fdef; }

                        break;
                    }
   

            }

            // Ids not matched above are passed to the base.
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Starts from the base list and appends one new Fdef for each of the 24 fields here, so
        /// inherited definitions come first in the result. The order is not the property order: the
        /// fields described as OBJECT (chunks, storagePolicyCopy and commcell) come last. Each
        /// entry repeats exactly the arguments getFieldDef uses for the same id, so a change to one
        /// needs the same change in the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base is appended to in place and then returned.
            List<Fdef> lfdef = base.getAllFields();

            Fdef fdef = new Fdef("physicalSize", PrimitiveType.LONG, 1634680, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("modifiedTime", PrimitiveType.TIME, 12008758, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("lastChunkNumber", PrimitiveType.INT, 10903456, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("isValid", PrimitiveType.BOOL, 9780466, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("flags", PrimitiveType.INT, 13627015, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("backupLevel", PrimitiveType.ENUM, 11239138, false, true);
            lfdef.Add(fdef);

            fdef = new Fdef("streamNum", PrimitiveType.INT, 3126246, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("alternateName", PrimitiveType.STRING, 5202469, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("contentIndexTime", PrimitiveType.INT, 2759238, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("drivePoolId", PrimitiveType.INT, 9420929, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("nPushedItems", PrimitiveType.INT, 4893881, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("logicalSize", PrimitiveType.LONG, 14664618, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("encyptionRSA", PrimitiveType.INT, 7145467, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("encyptionKey", PrimitiveType.STRING, 7139354, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("encryptionKeyType", PrimitiveType.INT, 12712246, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("createdTime", PrimitiveType.TIME, 13406677, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("cs_afname", PrimitiveType.INT, 6618847, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("fileType", PrimitiveType.INT, 2677462, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("fileId", PrimitiveType.INT, 561079, false, false);
            lfdef.Add(fdef);

            // The three OBJECT-typed fields are added after every scalar field.
            fdef = new Fdef("chunks", PrimitiveType.OBJECT, 14691238, true, false);
            lfdef.Add(fdef);

            fdef = new Fdef("storagePolicyCopy", PrimitiveType.OBJECT, 7168162, false, false);
            lfdef.Add(fdef);

            fdef = new Fdef("commcell", PrimitiveType.OBJECT, 1495662, false, false);
            lfdef.Add(fdef);

			return lfdef;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on a property, chosen by field id and
        /// attribute kind. Once an id matches, any attribute kind that field does not carry returns
        /// null without consulting the base; only ids this class does not own reach the base. For
        /// example, (13406677, xdate) returns a new XDateAttribute, while (3373707, xdate) returns
        /// null because name has no [XDate].
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 1634680)/* physicalSize */
                        {
                            switch (attributeName)
                            {
                                // The proto kind yields a new ProtoMember carrying the same id
                                // that was passed in.
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(1634680);
                                        return protoMember;
                                        break;
                                    }

                                // Mirrors the property's [XmlAttribute]. Fields written as
                                // elements answer the xmlelement kind instead, and for them a
                                // request for xmlattribute returns null.
                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        break;
                    }
   
                case 1:
                    {
                        if (fieldId == 4893881)/* nPushedItems */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(4893881);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        break;
                    }
   
                case 2:
                    {
                        if (fieldId == 7168162)/* storagePolicyCopy */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(7168162);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlelement:
                                    {
              // Returns an XmlElementAttribute with no element name and Form set to Unqualified,
              // matching the property's declaration. A request for xmlattribute on this field
              // returns null.
              System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute();
              xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElem;
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        if (fieldId == 1495662)/* commcell */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(1495662);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlelement:
                                    {
              System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute();
              xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElem;
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        if (fieldId == 2677462)/* fileType */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(2677462);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        // A value-typed field in the same bucket as the two
                                        // entities, so it answers xmlattribute rather than
                                        // xmlelement.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        break;
                    }
   
                case 4:
                    {
                        if (fieldId == 7139354)/* encyptionKey */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(7139354);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        break;
                    }
   
                case 5:
                    {
                        if (fieldId == 13627015)/* flags */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(13627015);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        break;
                    }
   
                case 6:
                    {
                        if (fieldId == 10903456)/* lastChunkNumber */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(10903456);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        if (fieldId == 9780466)/* isValid */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(9780466);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        if (fieldId == 3126246)/* streamNum */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(3126246);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        if (fieldId == 10956336)/* cloudId */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(10956336);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        if (fieldId == 12712246)/* encryptionKeyType */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(12712246);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        break;
                    }
   
                case 7:
                    {
                        if (fieldId == 7145467)/* encyptionRSA */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(7145467);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        if (fieldId == 3373707)/* name */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(3373707);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        if (fieldId == 13406677)/* createdTime */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(13406677);
                                        return protoMember;
                                        break;
                                    }

                                // Only createdTime and modifiedTime answer the xdate kind.
                                case AttributeEnum.xdate:
                                    {
                                        return new XDateAttribute();
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        if (fieldId == 6618847)/* cs_afname */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(6618847);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.localeMsg:
                                    {
                                        // The message id set here must stay equal to the LocaleMsg
                                        // value on the cs_afname property.
                                        LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                                        localeMsg.messageId = 39977905;
                                        return localeMsg;
                                        break;
                                    }

                                case AttributeEnum.text:
                                    {
                                        // The label repeats the Text attribute on the cs_afname
                                        // property. The two are kept in step only by hand.
                                        TextAttribute textAttr = new TextAttribute();
                                        textAttr.text = "CommServe AF Name";
                                        return textAttr;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        break;
                    }
   
                case 8:
                    {
                        if (fieldId == 12008758)/* modifiedTime */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(12008758);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xdate:
                                    {
                                        return new XDateAttribute();
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        if (fieldId == 14691238)/* chunks */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(14691238);
                                        return protoMember;
                                        break;
                                    }

                                // Returns the element type name as a string; it names the same
                                // type that getElementInstance creates for this id.
                                case AttributeEnum.list:
                                    {
                                        return new ListAttribute("FDCMsg.ArchChunk");
                                        break;
                                    }

                                case AttributeEnum.xmlelement:
                              {
                                      // Unlike the storagePolicyCopy and commcell cases, this one
                                      // gives the element name 'chunks' explicitly, matching the
                                      // property's XmlElement declaration.
                                      System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute("chunks");
                                      xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                      return xmlElem;
                                        break;
                                    }
                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        if (fieldId == 11239138)/* backupLevel */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(11239138);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        if (fieldId == 2759238)/* contentIndexTime */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(2759238);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        if (fieldId == 14664618)/* logicalSize */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(14664618);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        break;
                    }
   
                case 9:
                    {
                        if (fieldId == 5202469)/* alternateName */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(5202469);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        if (fieldId == 9420929)/* drivePoolId */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(9420929);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        if (fieldId == 561079)/* fileId */
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.proto:
                                    {
                                        ProtoMember protoMember = new ProtoMember(561079);
                                        return protoMember;
                                        break;
                                    }

                                case AttributeEnum.xmlattribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                    }

                                default:
                                    {
                                        return null;
                                        break;
                                    }

                            }
                        }

                        break;
                    }
   

            }

            // Ids not matched above are passed to the base together with the requested attribute
            // kind.
            return  base.getFieldAttribute(fieldId, attributeName);
        }



        /// <summary>
        /// Returns a new instance of the requested class-level attribute, built to match the
        /// attributes on the class declaration. Attribute kinds the class does not carry return
        /// null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    {
                 ProtoContract protoContract = new ProtoContract();
                        return protoContract;                         break;
                    }

                case AttributeEnum.protoClass:
                    {
                        // The same id that getClassDef uses and that the class's ProtoClass
                        // attribute declares.
                        ProtoClass protoClass = new ProtoClass(545096466);
                        return protoClass;
                        break;
                    }

                case AttributeEnum.serializable:
                    {
                        return new SerializableAttribute();
                        break;
                    }

                case AttributeEnum.xmlroot:
                    {
                        // Builds the root element FDC_ArchFile with an empty namespace and
                        // IsNullable false, the same values as the XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("FDC_ArchFile");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                        break;
                    }

                default:
                    {
                        return null;
                        break;
                    }

            }
        }
    }
}
