/*
 * Holds one sub-store's settings and measurements, which the XmlManagedMsg layer reads and writes
 * either through typed properties or by numeric field id. Each value sits in a private backing
 * field paired with a public boolean flag: the property setter stores the value and raises the
 * flag, and the matching is...Set property reads the flag back. The overrides below act as a
 * lookup table over the same 35 fields: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe each id's type, getFieldValue and setFieldValue move boxed values in and
 * out, and getFieldAttribute rebuilds each property's attributes. Every id lookup first narrows by
 * the id's last decimal digit and passes unmatched ids to ProcessingInfoBase.
 */
namespace EVGuiMsg {
  
  
  /// <remarks/>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(222140065)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_SubStore", Namespace="", IsNullable=false)]
  public class SubStore : ProcessingInfoBase {
    
    /// <summary>
    /// Backing field for commcellId. Like every backing field here, it starts at its type's default
    /// (0 for numbers, null for strings and structures) until a setter or setFieldValue writes it.
    /// </summary>
    private int commcellIdField;
    
    /// <summary>
    /// Flag paired with the backing field above. It starts false, turns true on the first
    /// assignment through the property, and nothing in this class sets it back to false. Because it
    /// is a public field, outside code can raise or clear it directly without touching the value,
    /// and getFieldValue will report whatever it holds.
    /// </summary>
    public bool commcellIdFieldSpecified;
    
    private uint timeTakenForRecoveryField;
    
    public bool timeTakenForRecoveryFieldSpecified;
    
    /// <summary>
    /// Null until assigned. getFieldValue returns this field as it is, with no substitute object
    /// when it is null.
    /// </summary>
    private string offlineReasonField;
    
    public bool offlineReasonFieldSpecified;
    
    private long PruneArchiveFilesAvgTimeField;
    
    public bool PruneArchiveFilesAvgTimeFieldSpecified;
    
    private long maxSIDBPrimaryRecordsField;
    
    public bool maxSIDBPrimaryRecordsFieldSpecified;
    
    private uint flagsField;

    public bool flagsFieldSpecified;

    private long freeDiskSpaceMBField;
    
    public bool freeDiskSpaceMBFieldSpecified;
    
    private uint softstateaccesspathField;
    
    public bool softstateaccesspathFieldSpecified;
    
    private uint lastSnapTimeField;
    
    public bool lastSnapTimeFieldSpecified;
    
    private uint subStoreClientVersionField;
    
    public bool subStoreClientVersionFieldSpecified;
    
    private uint backupIntervalField;
    
    public bool backupIntervalFieldSpecified;
    
    private uint NumRowToPruneField;
    
    public bool NumRowToPruneFieldSpecified;
    
    private int maxSIDBAverageQITimeField;
    
    public bool maxSIDBAverageQITimeFieldSpecified;
    
    private int subStoreIdField;
    
    public bool subStoreIdFieldSpecified;
    
    private long otherDataMBField;
    
    public bool otherDataMBFieldSpecified;
    
    private long SizeOccupiedField;
    
    public bool SizeOccupiedFieldSpecified;
    
    private string PathField;

    public bool PathFieldSpecified;

    private long DDBManagedSizeField;
    
    public bool DDBManagedSizeFieldSpecified;
    
    private int maxNumOfAFsInSecFileField;
    
    public bool maxNumOfAFsInSecFileFieldSpecified;
    
    private uint lastRecoveryTimeField;
    
    public bool lastRecoveryTimeFieldSpecified;
    
    /// <summary>
    /// Reference to a nested IdName. It stays null until assigned, and getFieldValue hands out a
    /// fresh empty IdName instead of null.
    /// </summary>
    private IdName MediaAgentField;

    public bool MediaAgentFieldSpecified;

    private long usedSpaceField;
    
    public bool usedSpaceFieldSpecified;
    
    private long totalCapacityMBField;
    
    public bool totalCapacityMBFieldSpecified;
    
    private long avgQITimeField;
    
    public bool avgQITimeFieldSpecified;
    
    private int storeIdField;
    
    public bool storeIdFieldSpecified;
    
    private long consumedDataMBField;
    
    public bool consumedDataMBFieldSpecified;
    
    private uint lastSnapJobIdField;
    
    public bool lastSnapJobIdFieldSpecified;
    
    private long PrimaryEntriesField;
    
    public bool PrimaryEntriesFieldSpecified;
    
    private long DiskFreeWarningThreshholdMBField;
    
    public bool DiskFreeWarningThreshholdMBFieldSpecified;
    
    /// <summary>
    /// Structure stored for maxValuesSubStoreStats. It is null until assigned, and getFieldValue
    /// reads it out as a new empty SubStoreStatistics while null.
    /// </summary>
    private SubStoreStatistics maxValuesSubStoreStatsField;

    public bool maxValuesSubStoreStatsFieldSpecified;

    private long DiskFreeThresholdMBField;
    
    public bool DiskFreeThresholdMBFieldSpecified;
    
    private uint lastCorruptionTimeField;

    public bool lastCorruptionTimeFieldSpecified;

    private uint statusField;
    
    public bool statusFieldSpecified;
    
    private uint softstateField;
    
    public bool softstateFieldSpecified;
    
    /// <summary>
    /// Counterpart of maxValuesSubStoreStatsField with the same null handling in getFieldValue.
    /// </summary>
    private SubStoreStatistics minValuesSubStoreStatsField;

    public bool minValuesSubStoreStatsFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492008L)]
    [XmlManagedMsg.ProtoMember(11270185)]
    public int commcellId {
      get {
        return this.commcellIdField;
      }
      // Writing any value, including 0, raises commcellIdFieldSpecified. This lets a reader tell
      // an explicit zero from a value never sent: after commcellId = 0, iscommcellIdSet is true
      // even though the stored number equals the default.
      set {
        this.commcellIdField = value;
        this.commcellIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The getter returns commcellIdFieldSpecified, and assigning to this property leaves the flag
    /// unchanged, so clearing it means writing the public field itself. Every is...Set property
    /// below behaves the same way for its own flag.
    /// </summary>
    public bool iscommcellIdSet {
      get {
        return this.commcellIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Time taken for Recovery")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492020L)]
    [XmlManagedMsg.ProtoMember(2510116)]
    public uint timeTakenForRecovery {
      get {
        return this.timeTakenForRecoveryField;
      }
      // Stored as uint and described to the generic layer as UINT32. A value passed through
      // setFieldValue must therefore be a boxed uint; a boxed int of the same number fails the
      // unboxing cast.
      set {
        this.timeTakenForRecoveryField = value;
        this.timeTakenForRecoveryFieldSpecified = true;
      }
    }
    
    public bool istimeTakenForRecoverySet {
      get {
        return this.timeTakenForRecoveryFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Offline Reason")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492040L)]
    [XmlManagedMsg.ProtoMember(349703)]
    public string offlineReason {
      get {
        return this.offlineReasonField;
      }
      // Assigning null still raises offlineReasonFieldSpecified, so getFieldValue then returns
      // null together with true. getFieldDef describes this field as STRING, while Path, also a C#
      // string, is described as WSTRING.
      set {
        this.offlineReasonField = value;
        this.offlineReasonFieldSpecified = true;
      }
    }
    
    public bool isofflineReasonSet {
      get {
        return this.offlineReasonFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Average Prune Time")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492025L)]
    [XmlManagedMsg.ProtoMember(8596544)]
    public long PruneArchiveFilesAvgTime {
      get {
        return this.PruneArchiveFilesAvgTimeField;
      }
      // A long, described as INT64. setFieldValue unboxes with (long), so callers must box a long
      // even for small values: 5L works, a boxed int 5 throws InvalidCastException.
      set {
        this.PruneArchiveFilesAvgTimeField = value;
        this.PruneArchiveFilesAvgTimeFieldSpecified = true;
      }
    }
    
    public bool isPruneArchiveFilesAvgTimeSet {
      get {
        return this.PruneArchiveFilesAvgTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492031L)]
    [XmlManagedMsg.ProtoMember(12424376)]
    public long maxSIDBPrimaryRecords {
      get {
        return this.maxSIDBPrimaryRecordsField;
      }
      // INT64 field without a Text attribute. For its id, getFieldAttribute answers only
      // ProtoMember and XmlAttribute.
      set {
        this.maxSIDBPrimaryRecordsField = value;
        this.maxSIDBPrimaryRecordsFieldSpecified = true;
      }
    }
    
    public bool ismaxSIDBPrimaryRecordsSet {
      get {
        return this.maxSIDBPrimaryRecordsFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492037L)]
    [XmlManagedMsg.ProtoMember(13627015)]
    public uint flags {
      get {
        return this.flagsField;
      }
      // Held as a single unsigned 32-bit number. Nothing in this class tests or combines
      // individual bits; it only stores the whole value and reports it.
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    
    public bool isflagsSet {
      get {
        return this.flagsFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Free space on DDB Disk")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492015L)]
    [XmlManagedMsg.ProtoMember(16504498)]
    public long freeDiskSpaceMB {
      get {
        return this.freeDiskSpaceMBField;
      }
      // INT64 value, read and written by id 16504498, which falls in bucket 8 of the id lookups.
      set {
        this.freeDiskSpaceMBField = value;
        this.freeDiskSpaceMBFieldSpecified = true;
      }
    }
    
    public bool isfreeDiskSpaceMBSet {
      get {
        return this.freeDiskSpaceMBFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492035L)]
    [XmlManagedMsg.ProtoMember(16498032)]
    public uint softstateaccesspath {
      get {
        return this.softstateaccesspathField;
      }
      // UINT32 value with no Text attribute. getFieldAttribute returns null for every kind except
      // ProtoMember and XmlAttribute on its id.
      set {
        this.softstateaccesspathField = value;
        this.softstateaccesspathFieldSpecified = true;
      }
    }
    
    public bool issoftstateaccesspathSet {
      get {
        return this.softstateaccesspathFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Last DDB Backup Time")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492016L)]
    [XmlManagedMsg.ProtoMember(6341229)]
    public uint lastSnapTime {
      get {
        return this.lastSnapTimeField;
      }
      // Stored as a plain uint. The class does no conversion to or from any date type, so callers
      // must agree on the encoding themselves.
      set {
        this.lastSnapTimeField = value;
        this.lastSnapTimeFieldSpecified = true;
      }
    }
    
    public bool islastSnapTimeSet {
      get {
        return this.lastSnapTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492898L)]
    [XmlManagedMsg.ProtoMember(4312460)]
    public uint subStoreClientVersion {
      get {
        return this.subStoreClientVersionField;
      }
      // UINT32 value whose id 4312460 ends in 0. That places it first in bucket 0 of
      // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
      set {
        this.subStoreClientVersionField = value;
        this.subStoreClientVersionFieldSpecified = true;
      }
    }
    
    public bool issubStoreClientVersionSet {
      get {
        return this.subStoreClientVersionFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Backup Interval")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492021L)]
    [XmlManagedMsg.ProtoMember(3267751)]
    public uint backupInterval {
      get {
        return this.backupIntervalField;
      }
      // Stored as uint. Like the other unsigned fields it cannot hold a negative value, and
      // setFieldValue requires a boxed uint for it.
      set {
        this.backupIntervalField = value;
        this.backupIntervalFieldSpecified = true;
      }
    }
    
    public bool isbackupIntervalSet {
      get {
        return this.backupIntervalFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Total rows to be Pruned")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492024L)]
    [XmlManagedMsg.ProtoMember(15545019)]
    public uint NumRowToPrune {
      get {
        return this.NumRowToPruneField;
      }
      // A uint, although the related count PrimaryEntries is a long. Anything above 4294967295
      // cannot be represented here.
      set {
        this.NumRowToPruneField = value;
        this.NumRowToPruneFieldSpecified = true;
      }
    }
    
    public bool isNumRowToPruneSet {
      get {
        return this.NumRowToPruneFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492032L)]
    [XmlManagedMsg.ProtoMember(13765514)]
    public int maxSIDBAverageQITime {
      get {
        return this.maxSIDBAverageQITimeField;
      }
      // An int (INT32), while avgQITime is a long (INT64). setFieldValue therefore casts the two
      // differently, and mixing up the boxed types throws.
      set {
        this.maxSIDBAverageQITimeField = value;
        this.maxSIDBAverageQITimeFieldSpecified = true;
      }
    }
    
    public bool ismaxSIDBAverageQITimeSet {
      get {
        return this.maxSIDBAverageQITimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492010L)]
    [XmlManagedMsg.ProtoMember(6332284)]
    public int subStoreId {
      get {
        return this.subStoreIdField;
      }
      // INT32 identifier with no Text attribute. The id 6332284 ends in 4, so lookups find it in
      // bucket 4.
      set {
        this.subStoreIdField = value;
        this.subStoreIdFieldSpecified = true;
      }
    }
    
    public bool issubStoreIdSet {
      get {
        return this.subStoreIdFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492027L)]
    [XmlManagedMsg.ProtoMember(3249647)]
    public long otherDataMB {
      get {
        return this.otherDataMBField;
      }
      // INT64 value without a Text attribute. getFieldAttribute offers only ProtoMember and
      // XmlAttribute for its id.
      set {
        this.otherDataMBField = value;
        this.otherDataMBFieldSpecified = true;
      }
    }
    
    public bool isotherDataMBSet {
      get {
        return this.otherDataMBFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492014L)]
    [XmlManagedMsg.ProtoMember(8415711)]
    public long SizeOccupied {
      get {
        return this.SizeOccupiedField;
      }
      // INT64 value. Its id 8415711 shares bucket 1 with backupInterval and MediaAgent.
      set {
        this.SizeOccupiedField = value;
        this.SizeOccupiedFieldSpecified = true;
      }
    }
    
    public bool isSizeOccupiedSet {
      get {
        return this.SizeOccupiedFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Path")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492012L)]
    [XmlManagedMsg.ProtoMember(2480197)]
    public string Path {
      get {
        return this.PathField;
      }
      // Assigning null raises PathFieldSpecified just like a real string does. This is the only
      // field described as WSTRING in getFieldDef and getAllFields.
      set {
        this.PathField = value;
        this.PathFieldSpecified = true;
      }
    }
    
    public bool isPathSet {
      get {
        return this.PathFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Total Data Size Managed by the DDB")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492023L)]
    [XmlManagedMsg.ProtoMember(8326942)]
    public long DDBManagedSize {
      get {
        return this.DDBManagedSizeField;
      }
      // INT64 value with a Text attribute. getFieldAttribute therefore answers LocaleMsg and Text
      // for it as well as ProtoMember and XmlAttribute.
      set {
        this.DDBManagedSizeField = value;
        this.DDBManagedSizeFieldSpecified = true;
      }
    }
    
    public bool isDDBManagedSizeSet {
      get {
        return this.DDBManagedSizeFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Maximum archive file count in secondary object")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493375L)]
    [XmlManagedMsg.ProtoMember(13710003)]
    public int maxNumOfAFsInSecFile {
      get {
        return this.maxNumOfAFsInSecFileField;
      }
      // The only INT32 field in bucket 3. The other four ids there are a string and three longs,
      // so the setFieldValue casts in that bucket differ per id.
      set {
        this.maxNumOfAFsInSecFileField = value;
        this.maxNumOfAFsInSecFileFieldSpecified = true;
      }
    }
    
    public bool ismaxNumOfAFsInSecFileSet {
      get {
        return this.maxNumOfAFsInSecFileFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Last Recovery Time")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492019L)]
    [XmlManagedMsg.ProtoMember(14363064)]
    public uint lastRecoveryTime {
      get {
        return this.lastRecoveryTimeField;
      }
      // Stored as a plain uint, like lastSnapTime and lastCorruptionTime, with no conversion done
      // by this class.
      set {
        this.lastRecoveryTimeField = value;
        this.lastRecoveryTimeFieldSpecified = true;
      }
    }
    
    public bool islastRecoveryTimeSet {
      get {
        return this.lastRecoveryTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="MediaAgent")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492011L)]
    [XmlManagedMsg.ProtoMember(12914081)]
    public IdName MediaAgent {
      get {
        return this.MediaAgentField;
      }
      // Serialized as an unqualified XML element rather than an attribute, because it is a
      // structure. Assigning null still raises the flag, yet getFieldValue reports false for a
      // null MediaAgent.
      set {
        this.MediaAgentField = value;
        this.MediaAgentFieldSpecified = true;
      }
    }
    
    public bool isMediaAgentSet {
      get {
        return this.MediaAgentFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Used Space on DDB Disk")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492036L)]
    [XmlManagedMsg.ProtoMember(11395913)]
    public long usedSpace {
      get {
        return this.usedSpaceField;
      }
      // INT64 value. Its id 11395913 is the third check in bucket 3 of getFieldValue and
      // setFieldValue.
      set {
        this.usedSpaceField = value;
        this.usedSpaceFieldSpecified = true;
      }
    }
    
    public bool isusedSpaceSet {
      get {
        return this.usedSpaceFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492033L)]
    [XmlManagedMsg.ProtoMember(9783859)]
    public long totalCapacityMB {
      get {
        return this.totalCapacityMBField;
      }
      // INT64 value with no Text attribute. getFieldAttribute returns only ProtoMember and
      // XmlAttribute for it.
      set {
        this.totalCapacityMBField = value;
        this.totalCapacityMBFieldSpecified = true;
      }
    }
    
    public bool istotalCapacityMBSet {
      get {
        return this.totalCapacityMBFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Average Q&I Time")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492013L)]
    [XmlManagedMsg.ProtoMember(12556887)]
    public long avgQITime {
      get {
        return this.avgQITimeField;
      }
      // A long, while maxSIDBAverageQITime is an int. setFieldValue expects a boxed long here.
      set {
        this.avgQITimeField = value;
        this.avgQITimeFieldSpecified = true;
      }
    }
    
    public bool isavgQITimeSet {
      get {
        return this.avgQITimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492009L)]
    [XmlManagedMsg.ProtoMember(11554268)]
    public int storeId {
      get {
        return this.storeIdField;
      }
      // INT32 identifier. Its id 11554268 ends in 8, which puts it in the same bucket as
      // freeDiskSpaceMB.
      set {
        this.storeIdField = value;
        this.storeIdFieldSpecified = true;
      }
    }
    
    public bool isstoreIdSet {
      get {
        return this.storeIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Size of DDB path")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492026L)]
    [XmlManagedMsg.ProtoMember(11966663)]
    public long consumedDataMB {
      get {
        return this.consumedDataMBField;
      }
      // INT64 value, found in bucket 3 by its id 11966663.
      set {
        this.consumedDataMBField = value;
        this.consumedDataMBFieldSpecified = true;
      }
    }
    
    public bool isconsumedDataMBSet {
      get {
        return this.consumedDataMBFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Last DDB Backup Job Id")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492017L)]
    [XmlManagedMsg.ProtoMember(2960920)]
    public uint lastSnapJobId {
      get {
        return this.lastSnapJobIdField;
      }
      // UINT32 value. It shares bucket 0 with subStoreClientVersion and PrimaryEntries.
      set {
        this.lastSnapJobIdField = value;
        this.lastSnapJobIdFieldSpecified = true;
      }
    }
    
    public bool islastSnapJobIdSet {
      get {
        return this.lastSnapJobIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Total number of Unique Blocks")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492022L)]
    [XmlManagedMsg.ProtoMember(16479310)]
    public long PrimaryEntries {
      get {
        return this.PrimaryEntriesField;
      }
      // INT64 count. Unlike NumRowToPrune it is wide enough for values above 4294967295.
      set {
        this.PrimaryEntriesField = value;
        this.PrimaryEntriesFieldSpecified = true;
      }
    }
    
    public bool isPrimaryEntriesSet {
      get {
        return this.PrimaryEntriesFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Free Space Warning")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492030L)]
    [XmlManagedMsg.ProtoMember(3427075)]
    public long DiskFreeWarningThreshholdMB {
      get {
        return this.DiskFreeWarningThreshholdMBField;
      }
      // The name is used exactly as spelled here by getNameToFieldId, getFieldDef and
      // getAllFields. A caller passing any other spelling gets no match in this class.
      set {
        this.DiskFreeWarningThreshholdMBField = value;
        this.DiskFreeWarningThreshholdMBFieldSpecified = true;
      }
    }
    
    public bool isDiskFreeWarningThreshholdMBSet {
      get {
        return this.DiskFreeWarningThreshholdMBFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492038L)]
    [XmlManagedMsg.ProtoMember(2114712)]
    public SubStoreStatistics maxValuesSubStoreStats {
      get {
        return this.maxValuesSubStoreStatsField;
      }
      // Structure serialized as an unqualified XML element. Setting it to null still raises the
      // flag, but getFieldValue then returns an empty SubStoreStatistics and false.
      set {
        this.maxValuesSubStoreStatsField = value;
        this.maxValuesSubStoreStatsFieldSpecified = true;
      }
    }
    
    public bool ismaxValuesSubStoreStatsSet {
      get {
        return this.maxValuesSubStoreStatsFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Minimum Free Space")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492029L)]
    [XmlManagedMsg.ProtoMember(5044663)]
    public long DiskFreeThresholdMB {
      get {
        return this.DiskFreeThresholdMBField;
      }
      // INT64 value sharing bucket 3 with offlineReason, maxNumOfAFsInSecFile, usedSpace and
      // consumedDataMB.
      set {
        this.DiskFreeThresholdMBField = value;
        this.DiskFreeThresholdMBFieldSpecified = true;
      }
    }
    
    public bool isDiskFreeThresholdMBSet {
      get {
        return this.DiskFreeThresholdMBFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Last Corruption Time")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492018L)]
    [XmlManagedMsg.ProtoMember(4316286)]
    public uint lastCorruptionTime {
      get {
        return this.lastCorruptionTimeField;
      }
      // Stored as a plain uint with no conversion. Its id 4316286 falls in bucket 6.
      set {
        this.lastCorruptionTimeField = value;
        this.lastCorruptionTimeFieldSpecified = true;
      }
    }
    
    public bool islastCorruptionTimeSet {
      get {
        return this.lastCorruptionTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Status")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492028L)]
    [XmlManagedMsg.ProtoMember(13488114)]
    public uint status {
      get {
        return this.statusField;
      }
      // Stored as a uint. The class attaches no meaning to particular values and just stores and
      // reports the number.
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492034L)]
    [XmlManagedMsg.ProtoMember(10017447)]
    public uint softstate {
      get {
        return this.softstateField;
      }
      // UINT32 value without a Text attribute. Its id 10017447 ends in 7.
      set {
        this.softstateField = value;
        this.softstateFieldSpecified = true;
      }
    }
    
    public bool issoftstateSet {
      get {
        return this.softstateFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492039L)]
    [XmlManagedMsg.ProtoMember(9801962)]
    public SubStoreStatistics minValuesSubStoreStats {
      get {
        return this.minValuesSubStoreStatsField;
      }
      // Same handling as maxValuesSubStoreStats. It is an unqualified element, and a null value is
      // reported by getFieldValue as an empty instance with false.
      set {
        this.minValuesSubStoreStatsField = value;
        this.minValuesSubStoreStatsFieldSpecified = true;
      }
    }
    
    public bool isminValuesSubStoreStatsSet {
      get {
        return this.minValuesSubStoreStatsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new Cdef on every call, carrying the class name, the namespace and the same class
    /// id that the ProtoClass attribute on the class declares.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SubStore", "EVGuiMsg", 222140065);
    }

    /// <summary>
    /// Finds a field by id, boxes its current value into fieldValue and returns whether that field
    /// was explicitly set. The switch on fieldId%10 only narrows the search: 6332284 % 10 = 4, so
    /// subStoreId is found in case 4 after 8596544 and 13765514 fail to match. An id listed under
    /// the wrong digit would never match here and would go to the base class. An unset scalar field
    /// still writes its default into fieldValue and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
      switch (fieldId%10) {
        case 0: {

            if (fieldId == 4312460) {
              fieldValue = this.subStoreClientVersion;
              return this.subStoreClientVersionFieldSpecified;
            }

            if (fieldId == 2960920) {
              fieldValue = this.lastSnapJobId;
              return this.lastSnapJobIdFieldSpecified;
            }

            if (fieldId == 16479310) {
              fieldValue = this.PrimaryEntries;
              return this.PrimaryEntriesFieldSpecified;
            }

            break;
          }
        case 1: {

            if (fieldId == 3267751) {
              fieldValue = this.backupInterval;
              return this.backupIntervalFieldSpecified;
            }

            if (fieldId == 8415711) {
              fieldValue = this.SizeOccupied;
              return this.SizeOccupiedFieldSpecified;
            }

            if (fieldId == 12914081) {
              // A null structure is replaced by a newly built IdName that goes out to the caller
              // but is not stored in MediaAgentField. The result is false even when the flag is
              // true, for example after MediaAgent = null.
              if (MediaAgent == null) {
                fieldValue = new IdName();
                return false;
              } else fieldValue = this.MediaAgent;
              // Only a non-null MediaAgent reaches this line, so the returned flag reflects an
              // actual assignment.
              return this.MediaAgentFieldSpecified;
            }

            break;
          }
        case 2: {

            if (fieldId == 16498032) {
              fieldValue = this.softstateaccesspath;
              return this.softstateaccesspathFieldSpecified;
            }

            if (fieldId == 8326942) {
              fieldValue = this.DDBManagedSize;
              return this.DDBManagedSizeFieldSpecified;
            }

            if (fieldId == 2114712) {
              // Same null handling as MediaAgent. An empty SubStoreStatistics is returned, the
              // backing field stays null, and the result is false.
              if (maxValuesSubStoreStats == null) {
                fieldValue = new SubStoreStatistics();
                return false;
              } else fieldValue = this.maxValuesSubStoreStats;
              return this.maxValuesSubStoreStatsFieldSpecified;
            }

            if (fieldId == 9801962) {
              // The minimum-values structure follows the same rule: null yields a fresh empty
              // instance and false.
              if (minValuesSubStoreStats == null) {
                fieldValue = new SubStoreStatistics();
                return false;
              } else fieldValue = this.minValuesSubStoreStats;
              return this.minValuesSubStoreStatsFieldSpecified;
            }

            break;
          }
        case 3: {

            if (fieldId == 349703) {
              // Strings get no substitute. A null offlineReason is returned as null, together with
              // whatever its flag holds.
              fieldValue = this.offlineReason;
              return this.offlineReasonFieldSpecified;
            }

            if (fieldId == 13710003) {
              fieldValue = this.maxNumOfAFsInSecFile;
              return this.maxNumOfAFsInSecFileFieldSpecified;
            }

            if (fieldId == 11395913) {
              fieldValue = this.usedSpace;
              return this.usedSpaceFieldSpecified;
            }

            if (fieldId == 11966663) {
              fieldValue = this.consumedDataMB;
              return this.consumedDataMBFieldSpecified;
            }

            if (fieldId == 5044663) {
              fieldValue = this.DiskFreeThresholdMB;
              return this.DiskFreeThresholdMBFieldSpecified;
            }

            break;
          }
        case 4: {

            if (fieldId == 8596544) {
              // Reading through the property rather than the field gives the same result here,
              // because the getters just return the backing fields.
              fieldValue = this.PruneArchiveFilesAvgTime;
              return this.PruneArchiveFilesAvgTimeFieldSpecified;
            }

            if (fieldId == 13765514) {
              fieldValue = this.maxSIDBAverageQITime;
              return this.maxSIDBAverageQITimeFieldSpecified;
            }

            if (fieldId == 6332284) {
              fieldValue = this.subStoreId;
              return this.subStoreIdFieldSpecified;
            }

            if (fieldId == 14363064) {
              fieldValue = this.lastRecoveryTime;
              return this.lastRecoveryTimeFieldSpecified;
            }

            if (fieldId == 13488114) {
              fieldValue = this.status;
              return this.statusFieldSpecified;
            }

            break;
          }
        case 5: {

            if (fieldId == 11270185) {
              fieldValue = this.commcellId;
              return this.commcellIdFieldSpecified;
            }

            if (fieldId == 13627015) {
              fieldValue = this.flags;
              return this.flagsFieldSpecified;
            }

            if (fieldId == 3427075) {
              fieldValue = this.DiskFreeWarningThreshholdMB;
              return this.DiskFreeWarningThreshholdMBFieldSpecified;
            }

            break;
          }
        case 6: {

            if (fieldId == 2510116) {
              fieldValue = this.timeTakenForRecovery;
              return this.timeTakenForRecoveryFieldSpecified;
            }

            if (fieldId == 12424376) {
              fieldValue = this.maxSIDBPrimaryRecords;
              return this.maxSIDBPrimaryRecordsFieldSpecified;
            }

            if (fieldId == 4316286) {
              fieldValue = this.lastCorruptionTime;
              return this.lastCorruptionTimeFieldSpecified;
            }

            break;
          }
        case 7: {

            if (fieldId == 3249647) {
              fieldValue = this.otherDataMB;
              return this.otherDataMBFieldSpecified;
            }

            if (fieldId == 2480197) {
              fieldValue = this.Path;
              return this.PathFieldSpecified;
            }

            if (fieldId == 12556887) {
              fieldValue = this.avgQITime;
              return this.avgQITimeFieldSpecified;
            }

            if (fieldId == 10017447) {
              fieldValue = this.softstate;
              return this.softstateFieldSpecified;
            }

            break;
          }
        case 8: {

            if (fieldId == 16504498) {
              fieldValue = this.freeDiskSpaceMB;
              return this.freeDiskSpaceMBFieldSpecified;
            }

            if (fieldId == 11554268) {
              fieldValue = this.storeId;
              return this.storeIdFieldSpecified;
            }

            break;
          }
        case 9: {

            if (fieldId == 6341229) {
              fieldValue = this.lastSnapTime;
              return this.lastSnapTimeFieldSpecified;
            }

            if (fieldId == 15545019) {
              fieldValue = this.NumRowToPrune;
              return this.NumRowToPruneFieldSpecified;
            }

            if (fieldId == 9783859) {
              fieldValue = this.totalCapacityMB;
              return this.totalCapacityMBFieldSpecified;
            }

            break;
          }
      }
      // Reached for any id not matched above, including an id whose digit bucket holds no match.
      // Inherited fields are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a boxed value by id through the matching property setter, so each successful call
    /// also raises that field's flag. The casts are unboxing conversions and need the exact boxed
    /// type: uint for UINT32, long for INT64, int for INT32. A boxed int 5 for backupInterval
    /// throws InvalidCastException, and null for any numeric field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) {
      switch (fieldId%10) {
        case 0: {

            if (fieldId == 4312460) {
              subStoreClientVersion = (uint)fieldValue;
              return;
            }

            if (fieldId == 2960920) {
              lastSnapJobId = (uint)fieldValue;
              return;
            }

            if (fieldId == 16479310) {
              PrimaryEntries = (long)fieldValue;
              return;
            }

            break;
          }
        case 1: {

            if (fieldId == 3267751) {
              backupInterval = (uint)fieldValue;
              return;
            }

            if (fieldId == 8415711) {
              SizeOccupied = (long)fieldValue;
              return;
            }

            if (fieldId == 12914081) {
              // The cast accepts null or an IdName. A null stores null and raises the flag; any
              // other object type throws before the setter runs, leaving the field and flag as
              // they were.
              MediaAgent = (IdName)fieldValue;
              return;
            }

            break;
          }
        case 2: {

            if (fieldId == 16498032) {
              softstateaccesspath = (uint)fieldValue;
              return;
            }

            if (fieldId == 8326942) {
              DDBManagedSize = (long)fieldValue;
              return;
            }

            if (fieldId == 2114712) {
              maxValuesSubStoreStats = (SubStoreStatistics)fieldValue;
              return;
            }

            if (fieldId == 9801962) {
              minValuesSubStoreStats = (SubStoreStatistics)fieldValue;
              return;
            }

            break;
          }
        case 3: {

            if (fieldId == 349703) {
              // A null fieldValue is accepted here and stored as null with
              // offlineReasonFieldSpecified raised.
              offlineReason = (string)fieldValue;
              return;
            }

            if (fieldId == 13710003) {
              maxNumOfAFsInSecFile = (int)fieldValue;
              return;
            }

            if (fieldId == 11395913) {
              usedSpace = (long)fieldValue;
              return;
            }

            if (fieldId == 11966663) {
              consumedDataMB = (long)fieldValue;
              return;
            }

            if (fieldId == 5044663) {
              DiskFreeThresholdMB = (long)fieldValue;
              return;
            }

            break;
          }
        case 4: {

            if (fieldId == 8596544) {
              PruneArchiveFilesAvgTime = (long)fieldValue;
              return;
            }

            if (fieldId == 13765514) {
              // This field needs a boxed int, unlike avgQITime in bucket 7, which needs a boxed
              // long.
              maxSIDBAverageQITime = (int)fieldValue;
              return;
            }

            if (fieldId == 6332284) {
              subStoreId = (int)fieldValue;
              return;
            }

            if (fieldId == 14363064) {
              lastRecoveryTime = (uint)fieldValue;
              return;
            }

            if (fieldId == 13488114) {
              status = (uint)fieldValue;
              return;
            }

            break;
          }
        case 5: {

            if (fieldId == 11270185) {
              commcellId = (int)fieldValue;
              return;
            }

            if (fieldId == 13627015) {
              flags = (uint)fieldValue;
              return;
            }

            if (fieldId == 3427075) {
              DiskFreeWarningThreshholdMB = (long)fieldValue;
              return;
            }

            break;
          }
        case 6: {

            if (fieldId == 2510116) {
              timeTakenForRecovery = (uint)fieldValue;
              return;
            }

            if (fieldId == 12424376) {
              maxSIDBPrimaryRecords = (long)fieldValue;
              return;
            }

            if (fieldId == 4316286) {
              lastCorruptionTime = (uint)fieldValue;
              return;
            }

            break;
          }
        case 7: {

            if (fieldId == 3249647) {
              otherDataMB = (long)fieldValue;
              return;
            }

            if (fieldId == 2480197) {
              // Accepts null as well as any string, and passes it straight to the Path setter.
              Path = (string)fieldValue;
              return;
            }

            if (fieldId == 12556887) {
              avgQITime = (long)fieldValue;
              return;
            }

            if (fieldId == 10017447) {
              softstate = (uint)fieldValue;
              return;
            }

            break;
          }
        case 8: {

            if (fieldId == 16504498) {
              freeDiskSpaceMB = (long)fieldValue;
              return;
            }

            if (fieldId == 11554268) {
              storeId = (int)fieldValue;
              return;
            }

            break;
          }
        case 9: {

            if (fieldId == 6341229) {
              lastSnapTime = (uint)fieldValue;
              return;
            }

            if (fieldId == 15545019) {
              NumRowToPrune = (uint)fieldValue;
              return;
            }

            if (fieldId == 9783859) {
              totalCapacityMB = (long)fieldValue;
              return;
            }

            break;
          }
      }
      // Ids not handled above go to the base class, so inherited fields can also be written by id
      // through this object.
      base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// None of this class's ids is matched in the switch, so every call is passed unchanged to
    /// ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id. The switch matches nothing and no base call is made.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id, in the same way as getElementInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id, like the two methods above.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its id with a case-sensitive ordinal string switch, so "commcellid"
    /// finds nothing here and goes to the base class. Each returned id must equal the ProtoMember
    /// value on that property, because the id-based methods recognise only those numbers. For
    /// example, "Path" gives 2480197, and 2480197 % 10 = 7 sends getFieldValue to case 7.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {

        case "commcellId": return 11270185;

        case "timeTakenForRecovery": return 2510116;

        case "offlineReason": return 349703;

        case "PruneArchiveFilesAvgTime": return 8596544;

        case "maxSIDBPrimaryRecords": return 12424376;

        case "flags": return 13627015;

        case "freeDiskSpaceMB": return 16504498;

        case "softstateaccesspath": return 16498032;

        case "lastSnapTime": return 6341229;

        case "subStoreClientVersion": return 4312460;

        case "backupInterval": return 3267751;

        case "NumRowToPrune": return 15545019;

        case "maxSIDBAverageQITime": return 13765514;

        case "subStoreId": return 6332284;

        case "otherDataMB": return 3249647;

        case "SizeOccupied": return 8415711;

        case "Path": return 2480197;

        case "DDBManagedSize": return 8326942;

        case "maxNumOfAFsInSecFile": return 13710003;

        case "lastRecoveryTime": return 14363064;

        case "MediaAgent": return 12914081;

        case "usedSpace": return 11395913;

        case "totalCapacityMB": return 9783859;

        case "avgQITime": return 12556887;

        case "storeId": return 11554268;

        case "consumedDataMB": return 11966663;

        case "lastSnapJobId": return 2960920;

        case "PrimaryEntries": return 16479310;

        case "DiskFreeWarningThreshholdMB": return 3427075;

        case "maxValuesSubStoreStats": return 2114712;

        case "DiskFreeThresholdMB": return 5044663;

        case "lastCorruptionTime": return 4316286;

        case "status": return 13488114;

        case "softstate": return 10017447;

        case "minValuesSubStoreStats": return 9801962;
      }
      // Unknown names and a null name match no case here, so both reach the base class.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef with the name, primitive type and id of one field, bucketed by last digit
    /// as in getFieldValue. The primitive type must agree with the property's C# type, since
    /// setFieldValue unboxes to it: UINT32 goes with uint, INT32 with int, INT64 with long, and
    /// STRUCT with the IdName and SubStoreStatistics properties.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0: {

            // 4312460 % 10 = 0, so this id is checked in case 0. Moving it to another case would
            // make the lookup fall through to the base class.
            if (fieldId == 4312460) return new XmlManagedMsg.Fdef("subStoreClientVersion",XmlManagedMsg.PrimitiveType.UINT32,4312460,false,false);

            if (fieldId == 2960920) return new XmlManagedMsg.Fdef("lastSnapJobId",XmlManagedMsg.PrimitiveType.UINT32,2960920,false,false);

            if (fieldId == 16479310) return new XmlManagedMsg.Fdef("PrimaryEntries",XmlManagedMsg.PrimitiveType.INT64,16479310,false,false);

            break;
          }
        case 1: {

            if (fieldId == 3267751) return new XmlManagedMsg.Fdef("backupInterval",XmlManagedMsg.PrimitiveType.UINT32,3267751,false,false);

            if (fieldId == 8415711) return new XmlManagedMsg.Fdef("SizeOccupied",XmlManagedMsg.PrimitiveType.INT64,8415711,false,false);

            // MediaAgent is described as STRUCT, matching its IdName property type and the element
            // form it is serialized in.
            if (fieldId == 12914081) return new XmlManagedMsg.Fdef("MediaAgent",XmlManagedMsg.PrimitiveType.STRUCT,12914081,false,false);

            break;
          }
        case 2: {

            if (fieldId == 16498032) return new XmlManagedMsg.Fdef("softstateaccesspath",XmlManagedMsg.PrimitiveType.UINT32,16498032,false,false);

            if (fieldId == 8326942) return new XmlManagedMsg.Fdef("DDBManagedSize",XmlManagedMsg.PrimitiveType.INT64,8326942,false,false);

            if (fieldId == 2114712) return new XmlManagedMsg.Fdef("maxValuesSubStoreStats",XmlManagedMsg.PrimitiveType.STRUCT,2114712,false,false);

            if (fieldId == 9801962) return new XmlManagedMsg.Fdef("minValuesSubStoreStats",XmlManagedMsg.PrimitiveType.STRUCT,9801962,false,false);

            break;
          }
        case 3: {

            if (fieldId == 349703) return new XmlManagedMsg.Fdef("offlineReason",XmlManagedMsg.PrimitiveType.STRING,349703,false,false);

            if (fieldId == 13710003) return new XmlManagedMsg.Fdef("maxNumOfAFsInSecFile",XmlManagedMsg.PrimitiveType.INT32,13710003,false,false);

            if (fieldId == 11395913) return new XmlManagedMsg.Fdef("usedSpace",XmlManagedMsg.PrimitiveType.INT64,11395913,false,false);

            if (fieldId == 11966663) return new XmlManagedMsg.Fdef("consumedDataMB",XmlManagedMsg.PrimitiveType.INT64,11966663,false,false);

            if (fieldId == 5044663) return new XmlManagedMsg.Fdef("DiskFreeThresholdMB",XmlManagedMsg.PrimitiveType.INT64,5044663,false,false);

            break;
          }
        case 4: {

            if (fieldId == 8596544) return new XmlManagedMsg.Fdef("PruneArchiveFilesAvgTime",XmlManagedMsg.PrimitiveType.INT64,8596544,false,false);

            if (fieldId == 13765514) return new XmlManagedMsg.Fdef("maxSIDBAverageQITime",XmlManagedMsg.PrimitiveType.INT32,13765514,false,false);

            if (fieldId == 6332284) return new XmlManagedMsg.Fdef("subStoreId",XmlManagedMsg.PrimitiveType.INT32,6332284,false,false);

            if (fieldId == 14363064) return new XmlManagedMsg.Fdef("lastRecoveryTime",XmlManagedMsg.PrimitiveType.UINT32,14363064,false,false);

            if (fieldId == 13488114) return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.UINT32,13488114,false,false);

            break;
          }
        case 5: {

            if (fieldId == 11270185) return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.INT32,11270185,false,false);

            if (fieldId == 13627015) return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.UINT32,13627015,false,false);

            if (fieldId == 3427075) return new XmlManagedMsg.Fdef("DiskFreeWarningThreshholdMB",XmlManagedMsg.PrimitiveType.INT64,3427075,false,false);

            break;
          }
        case 6: {

            if (fieldId == 2510116) return new XmlManagedMsg.Fdef("timeTakenForRecovery",XmlManagedMsg.PrimitiveType.UINT32,2510116,false,false);

            if (fieldId == 12424376) return new XmlManagedMsg.Fdef("maxSIDBPrimaryRecords",XmlManagedMsg.PrimitiveType.INT64,12424376,false,false);

            if (fieldId == 4316286) return new XmlManagedMsg.Fdef("lastCorruptionTime",XmlManagedMsg.PrimitiveType.UINT32,4316286,false,false);

            break;
          }
        case 7: {

            if (fieldId == 3249647) return new XmlManagedMsg.Fdef("otherDataMB",XmlManagedMsg.PrimitiveType.INT64,3249647,false,false);

            // Path is described as WSTRING, while offlineReason is described as STRING, even
            // though both properties are C# strings.
            if (fieldId == 2480197) return new XmlManagedMsg.Fdef("Path",XmlManagedMsg.PrimitiveType.WSTRING,2480197,false,false);

            if (fieldId == 12556887) return new XmlManagedMsg.Fdef("avgQITime",XmlManagedMsg.PrimitiveType.INT64,12556887,false,false);

            if (fieldId == 10017447) return new XmlManagedMsg.Fdef("softstate",XmlManagedMsg.PrimitiveType.UINT32,10017447,false,false);

            break;
          }
        case 8: {

            if (fieldId == 16504498) return new XmlManagedMsg.Fdef("freeDiskSpaceMB",XmlManagedMsg.PrimitiveType.INT64,16504498,false,false);

            if (fieldId == 11554268) return new XmlManagedMsg.Fdef("storeId",XmlManagedMsg.PrimitiveType.INT32,11554268,false,false);

            break;
          }
        case 9: {

            if (fieldId == 6341229) return new XmlManagedMsg.Fdef("lastSnapTime",XmlManagedMsg.PrimitiveType.UINT32,6341229,false,false);

            if (fieldId == 15545019) return new XmlManagedMsg.Fdef("NumRowToPrune",XmlManagedMsg.PrimitiveType.UINT32,15545019,false,false);

            if (fieldId == 9783859) return new XmlManagedMsg.Fdef("totalCapacityMB",XmlManagedMsg.PrimitiveType.INT64,9783859,false,false);

            break;
          }
      }
      // Ids not defined by this class are described by the base class.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list, so inherited fields come first, then appends one Fdef for
    /// each of this class's 35 properties. The entries follow the property order, except that the
    /// three STRUCT fields are moved to the end. Each entry must carry the same name, type and id
    /// that getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      var retVal = base.getAllFields();
      retVal.Add(new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.INT32,11270185,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("timeTakenForRecovery",XmlManagedMsg.PrimitiveType.UINT32,2510116,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("offlineReason",XmlManagedMsg.PrimitiveType.STRING,349703,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("PruneArchiveFilesAvgTime",XmlManagedMsg.PrimitiveType.INT64,8596544,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("maxSIDBPrimaryRecords",XmlManagedMsg.PrimitiveType.INT64,12424376,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.UINT32,13627015,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("freeDiskSpaceMB",XmlManagedMsg.PrimitiveType.INT64,16504498,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("softstateaccesspath",XmlManagedMsg.PrimitiveType.UINT32,16498032,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("lastSnapTime",XmlManagedMsg.PrimitiveType.UINT32,6341229,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("subStoreClientVersion",XmlManagedMsg.PrimitiveType.UINT32,4312460,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("backupInterval",XmlManagedMsg.PrimitiveType.UINT32,3267751,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("NumRowToPrune",XmlManagedMsg.PrimitiveType.UINT32,15545019,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("maxSIDBAverageQITime",XmlManagedMsg.PrimitiveType.INT32,13765514,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("subStoreId",XmlManagedMsg.PrimitiveType.INT32,6332284,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("otherDataMB",XmlManagedMsg.PrimitiveType.INT64,3249647,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("SizeOccupied",XmlManagedMsg.PrimitiveType.INT64,8415711,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("Path",XmlManagedMsg.PrimitiveType.WSTRING,2480197,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("DDBManagedSize",XmlManagedMsg.PrimitiveType.INT64,8326942,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("maxNumOfAFsInSecFile",XmlManagedMsg.PrimitiveType.INT32,13710003,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("lastRecoveryTime",XmlManagedMsg.PrimitiveType.UINT32,14363064,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("usedSpace",XmlManagedMsg.PrimitiveType.INT64,11395913,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("totalCapacityMB",XmlManagedMsg.PrimitiveType.INT64,9783859,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("avgQITime",XmlManagedMsg.PrimitiveType.INT64,12556887,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("storeId",XmlManagedMsg.PrimitiveType.INT32,11554268,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("consumedDataMB",XmlManagedMsg.PrimitiveType.INT64,11966663,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("lastSnapJobId",XmlManagedMsg.PrimitiveType.UINT32,2960920,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("PrimaryEntries",XmlManagedMsg.PrimitiveType.INT64,16479310,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("DiskFreeWarningThreshholdMB",XmlManagedMsg.PrimitiveType.INT64,3427075,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("DiskFreeThresholdMB",XmlManagedMsg.PrimitiveType.INT64,5044663,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("lastCorruptionTime",XmlManagedMsg.PrimitiveType.UINT32,4316286,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.UINT32,13488114,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("softstate",XmlManagedMsg.PrimitiveType.UINT32,10017447,false,false));
      // From here on only structure fields are added, so every scalar field of this class comes
      // before them in the result.
      retVal.Add(new XmlManagedMsg.Fdef("MediaAgent",XmlManagedMsg.PrimitiveType.STRUCT,12914081,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("maxValuesSubStoreStats",XmlManagedMsg.PrimitiveType.STRUCT,2114712,false,false));
      retVal.Add(new XmlManagedMsg.Fdef("minValuesSubStoreStats",XmlManagedMsg.PrimitiveType.STRUCT,9801962,false,false));
      return retVal;
    }

    /// <summary>
    /// Builds a new instance of one of a property's declared attributes, chosen by attributeName.
    /// Each matched id answers only the kinds in its inner switch and returns null for any other
    /// kind without asking the base class; only ids not matched at all reach
    /// base.getFieldAttribute. Scalar fields answer XmlAttribute, while MediaAgent and the two
    /// statistics fields answer XmlElement with unqualified form.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0: {

            if (fieldId == 4312460) {
              switch (attributeName) {
                // subStoreClientVersion answers only ProtoMember and XmlAttribute, so a request
                // for Text returns null. Each id whose property has no Text attribute is handled
                // this way throughout the method.
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4312460);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 2960920) {
              switch (attributeName) {
                // For ids whose property has a Text attribute, the LocaleMsg and Text answers
                // carry the same messageId and label as the attributes on that property.
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492017 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Last DDB Backup Job Id"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2960920);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 16479310) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492022 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Total number of Unique Blocks"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16479310);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            break;
          }
        case 1: {

            if (fieldId == 3267751) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492021 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Backup Interval"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3267751);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 8415711) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8415711);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 12914081) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492011 };
                // MediaAgent answers XmlElement instead of XmlAttribute, matching the element form
                // declared on its property, and also answers LocaleMsg and Text.
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "MediaAgent"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12914081);
              }
              return null;
            }

            break;
          }
        case 2: {

            if (fieldId == 16498032) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16498032);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 8326942) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492023 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Total Data Size Managed by the DDB"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8326942);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 2114712) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2114712);
                // The statistics structure answers only ProtoMember and XmlElement, so a request
                // for XmlAttribute, Text or LocaleMsg returns null.
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
            }

            if (fieldId == 9801962) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9801962);
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
            }

            break;
          }
        case 3: {

            if (fieldId == 349703) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492040 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Offline Reason"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(349703);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 13710003) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996493375 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Maximum archive file count in secondary object"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13710003);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 11395913) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492036 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Used Space on DDB Disk"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11395913);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 11966663) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492026 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Size of DDB path"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11966663);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 5044663) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492029 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Minimum Free Space"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5044663);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            break;
          }
        case 4: {

            if (fieldId == 8596544) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492025 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Average Prune Time"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8596544);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 13765514) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13765514);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 6332284) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6332284);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 14363064) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492019 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Last Recovery Time"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14363064);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 13488114) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492028 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Status"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13488114);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            break;
          }
        case 5: {

            if (fieldId == 11270185) {
              switch (attributeName) {
                // commcellId returns null for any kind other than ProtoMember and XmlAttribute.
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11270185);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 13627015) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 3427075) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492030 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Free Space Warning"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3427075);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            break;
          }
        case 6: {

            if (fieldId == 2510116) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492020 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Time taken for Recovery"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2510116);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 12424376) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12424376);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 4316286) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492018 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Last Corruption Time"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4316286);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            break;
          }
        case 7: {

            if (fieldId == 3249647) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3249647);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 2480197) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492012 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Path"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2480197);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 12556887) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492013 };
                // The label is returned exactly as declared on the avgQITime property, including
                // the ampersand.
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Average Q&I Time"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12556887);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 10017447) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10017447);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            break;
          }
        case 8: {

            if (fieldId == 16504498) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492015 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Free space on DDB Disk"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16504498);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 11554268) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11554268);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            break;
          }
        case 9: {

            if (fieldId == 6341229) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492016 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Last DDB Backup Time"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6341229);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 15545019) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996492024 };
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute { text = "Total rows to be Pruned"};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15545019);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            if (fieldId == 9783859) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9783859);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }

            break;
          }
      }
      // Ids not matched by any if above fall through to the base class.
      return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Returns a new instance of one of the four attributes on the class declaration. The
    /// ProtoClass id matches getClassDef and the XmlRoot name matches the declared root element.
    /// Any other kind yields null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(222140065);
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubStore"){ Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
