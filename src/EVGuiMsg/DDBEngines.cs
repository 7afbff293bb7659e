/*
 * Holds one set of statistics and settings as a serializable message of 41 values. Each value has
 * a private backing field and a public bool flag that the property setter sets to true. The same
 * storage is reached two ways: through typed properties, and through numeric ids. The id methods
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first narrow the id by fieldId %
 * 10, then test for an exact match, and pass unmatched ids to ProcessingInfoBase. getNameToFieldId
 * maps a property name to its id, and getAllFields appends one Fdef per value, so each value's
 * name, id, type and attributes are written out in several places.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;

    #pragma warning disable
    /// <summary>
    /// The root name EVGui_DDBEngines, the empty namespace and ProtoClass number 224198735 are
    /// repeated as literals in getClassAttribute, and the same number goes into the Cdef from
    /// getClassDef. Changing one of them without the others makes those methods disagree with the
    /// attributes declared here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEngines", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(224198735)]
    public class DDBEngines : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for uniqueBlocksOfStore. Like every numeric backing field here, it starts
        /// at 0 and the getter returns it unchecked, so a reading of 0 does not show whether a
        /// value was ever supplied.
        /// </summary>
        private long uniqueBlocksOfStoreField;

        /// <summary>
        /// Public presence flag for the value above. The property setter sets it to true and
        /// nothing in the class sets it back to false, so marking the value absent again means
        /// assigning this field directly. getFieldValue returns this flag as its bool result, and
        /// isuniqueBlocksOfStoreSet reads it.
        /// </summary>
        public bool uniqueBlocksOfStoreFieldSpecified;

        private int commcellIdField;

        public bool commcellIdFieldSpecified;

        private int maxAllowedConnectionsField;

        public bool maxAllowedConnectionsFieldSpecified;

        private int activeStreamsField;

        public bool activeStreamsFieldSpecified;

        private int avgQITime14DaysField;

        public bool avgQITime14DaysFieldSpecified;

        /// <summary>
        /// Reference-typed backing store that starts as null. The setter accepts null and still
        /// sets the flag below, so a value can be flagged as present while holding null, and
        /// getFieldValue then reports null with true.
        /// </summary>
        private string storeNameAliasField;

        public bool storeNameAliasFieldSpecified;

        private int dedupeFlagsField;

        public bool dedupeFlagsFieldSpecified;

        /// <summary>
        /// Starts as null. getFieldValue tests this field for null before it reads the property,
        /// and in that case hands back a freshly built EnableAfterDelay with a false result.
        /// </summary>
        private EnableAfterDelay enablePruningTimeField;

        public bool enablePruningTimeFieldSpecified;

        private long baselineApplicationSizeField;

        public bool baselineApplicationSizeFieldSpecified;

        private long fragmentedSpaceSizeField;

        public bool fragmentedSpaceSizeFieldSpecified;

        private long totalDataSizeField;

        public bool totalDataSizeFieldSpecified;

        private long baselineSizeField;

        public bool baselineSizeFieldSpecified;

        private string storeNameField;

        public bool storeNameFieldSpecified;

        private long freeSpaceOnLibraryField;

        public bool freeSpaceOnLibraryFieldSpecified;

        private int ddbVersionField;

        public bool ddbVersionFieldSpecified;

        /// <summary>
        /// IdName backing store that starts as null. getFieldValue treats null here as absent, even
        /// when copyFieldSpecified is true.
        /// </summary>
        private IdName copyField;

        public bool copyFieldSpecified;

        private long totalAppSizeField;

        public bool totalAppSizeFieldSpecified;

        /// <summary>
        /// Follows the same null rule as copyField: while this is null, getFieldValue for id 3677
        /// yields a new IdName and false, whatever spFieldSpecified holds.
        /// </summary>
        private IdName spField;

        public bool spFieldSpecified;

        private int primaryRecordsPercentageField;

        public bool primaryRecordsPercentageFieldSpecified;

        private int prunePendingField;

        public bool prunePendingFieldSpecified;

        private long storeExtendedFlagsField;

        public bool storeExtendedFlagsFieldSpecified;

        /// <summary>
        /// Held as text. setFieldValue casts its argument to string for id 2484941, so a caller
        /// that passes a boxed number for this id gets an InvalidCastException.
        /// </summary>
        private string deDupSavingPercentField;

        public bool deDupSavingPercentFieldSpecified;

        private int noOfPartitionsField;

        public bool noOfPartitionsFieldSpecified;

        private int storeFlagsField;

        public bool storeFlagsFieldSpecified;

        private int retentionCyclesForCopyField;

        public bool retentionCyclesForCopyFieldSpecified;

        private int storeIdField;

        public bool storeIdFieldSpecified;

        private int dDBLimitFlagField;

        public bool dDBLimitFlagFieldSpecified;

        /// <summary>
        /// jobsLastVerifiedOn, lastVerifiedOn, sealedTime, creationtime and jobCount are the five
        /// uint values in the class. setFieldValue unboxes them with (uint), so their ids accept
        /// only a boxed uint.
        /// </summary>
        private uint jobsLastVerifiedOnField;

        public bool jobsLastVerifiedOnFieldSpecified;

        private uint lastVerifiedOnField;

        public bool lastVerifiedOnFieldSpecified;

        private long totalSizeOfUniqueBlocksField;

        public bool totalSizeOfUniqueBlocksFieldSpecified;

        private long deDupSavingSizeField;

        public bool deDupSavingSizeFieldSpecified;

        private long sizeOnMediaField;

        public bool sizeOnMediaFieldSpecified;

        private uint sealedTimeField;

        public bool sealedTimeFieldSpecified;

        private long maxAvgQITimeField;

        public bool maxAvgQITimeFieldSpecified;

        /// <summary>
        /// Backing store for reserveField1. Its property's Text label reads "Copy MediaAgent ID",
        /// but every id-based lookup and getNameToFieldId use the name reserveField1.
        /// </summary>
        private int reserveField1Field;

        public bool reserveField1FieldSpecified;

        private uint creationtimeField;

        public bool creationtimeFieldSpecified;

        private long avgQITimeOfStoreField;

        public bool avgQITimeOfStoreFieldSpecified;

        private uint jobCountField;

        public bool jobCountFieldSpecified;

        private int retentionDaysForCopyField;

        public bool retentionDaysForCopyFieldSpecified;

        private int statusField;

        public bool statusFieldSpecified;

        private long estMediaSizeField;

        public bool estMediaSizeFieldSpecified;

        /// <summary>
        /// Labelled values carry four attributes. Text holds a label string, XmlAttribute writes
        /// the value as an XML attribute named after the property, LocaleMsg holds a message id,
        /// and ProtoMember holds 5427347. The getFieldValue, setFieldValue, getNameToFieldId and
        /// getFieldDef methods use that same number for this value. getFieldAttribute rebuilds
        /// these four from literals, so any edit here needs the same edit there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Total Number of Unique Blocks")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493366)]
        [XmlManagedMsg.ProtoMember(5427347)]
        public long uniqueBlocksOfStore
        {
            // Returns the stored number without looking at the flag, so an unset value reads as 0.
            // Callers that must tell a supplied 0 from an absent value check
            // isuniqueBlocksOfStoreSet instead.
            get
            {
                return this.uniqueBlocksOfStoreField;
            }
            set
            {
                // setFieldValue assigns through this setter rather than the backing field, so a
                // value written by id is also flagged and getFieldValue reports it as present
                // afterwards.
                this.uniqueBlocksOfStoreField = value;
                // The flag is set on every assignment, including 0 or a repeat of the current
                // value, and the property gives no way to clear it again.
                this.uniqueBlocksOfStoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the same flag that getFieldValue returns for id 5427347, for callers
        /// that work with property names.
        /// </summary>
        public bool isuniqueBlocksOfStoreSet
        {
            get
            {
                return this.uniqueBlocksOfStoreFieldSpecified;
            }
            // The setter body is empty, so assigning to isuniqueBlocksOfStoreSet leaves presence
            // unchanged. To change presence, assign uniqueBlocksOfStoreFieldSpecified or call the
            // uniqueBlocksOfStore setter.
            set
            {
            }
        }
        
        /// <summary>
        /// Carries only XmlAttribute and ProtoMember, with no Text or LocaleMsg. Matching that,
        /// getFieldAttribute answers only those two kinds for id 11270185 and returns null when
        /// asked for Text or LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491944)]
        [XmlManagedMsg.ProtoMember(11270185)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
      
        /// <summary>
        /// Stored as a plain int with no bounds check. Zero, negative or very large connection
        /// counts are all kept and flagged exactly as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Maximum Allowed Connections")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493368)]
        [XmlManagedMsg.ProtoMember(1391377)]
        public int maxAllowedConnections
        {
            get
            {
                return this.maxAllowedConnectionsField;
            }
            set
            {
                this.maxAllowedConnectionsField = value;
                this.maxAllowedConnectionsFieldSpecified = true;
            }
        }

        public bool ismaxAllowedConnectionsSet
        {
            get
            {
                return this.maxAllowedConnectionsFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// One of twelve unlabelled values, the others being commcellId, avgQITime14Days,
        /// dedupeFlags, primaryRecordsPercentage, storeExtendedFlags, storeFlags, dDBLimitFlag,
        /// jobsLastVerifiedOn, lastVerifiedOn, maxAvgQITime and status. All twelve have only
        /// XmlAttribute and ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8906509)]
        public int activeStreams
        {
            get
            {
                return this.activeStreamsField;
            }
            set
            {
                this.activeStreamsField = value;
                this.activeStreamsFieldSpecified = true;
            }
        }

        public bool isactiveStreamsSet
        {
            get
            {
                return this.activeStreamsFieldSpecified;
            }
            set
            {
            }
        }
     
        /// <summary>
        /// Stored as int, whereas maxAvgQITime and avgQITimeOfStore are long. setFieldValue unboxes
        /// by the declared type, so id 16571953 needs a boxed int, and a boxed long throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16571953)]
        public int avgQITime14Days
        {
            get
            {
                return this.avgQITime14DaysField;
            }
            set
            {
                this.avgQITime14DaysField = value;
                this.avgQITime14DaysFieldSpecified = true;
            }
        }

        public bool isavgQITime14DaysSet
        {
            get
            {
                return this.avgQITime14DaysFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// One of three string-typed properties, alongside storeName and deDupSavingPercent. Its
        /// label and locale id are repeated in getFieldAttribute under id 2858660.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Deduplication Engine Alias")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491947)]
        [XmlManagedMsg.ProtoMember(2858660)]
        public string storeNameAlias
        {
            get
            {
                return this.storeNameAliasField;
            }
            set
            {
                // A null assignment is stored as it is and still flags the value. This differs
                // from the three object-valued properties, whose null getFieldValue replaces with
                // an empty instance and a false result.
                this.storeNameAliasField = value;
                this.storeNameAliasFieldSpecified = true;
            }
        }

        public bool isstoreNameAliasSet
        {
            get
            {
                return this.storeNameAliasFieldSpecified;
            }
            set
            {
            }
        }
     
        /// <summary>
        /// Kept as a plain int. Nothing in this class reads its bits; it is only stored, flagged
        /// and passed through under id 1356928.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1356928)]
        public int dedupeFlags
        {
            get
            {
                return this.dedupeFlagsField;
            }
            set
            {
                this.dedupeFlagsField = value;
                this.dedupeFlagsFieldSpecified = true;
            }
        }

        public bool isdedupeFlagsSet
        {
            get
            {
                return this.dedupeFlagsFieldSpecified;
            }
            set
            {
            }
        }
      
        /// <summary>
        /// Written as a child XML element in unqualified form instead of an attribute. getFieldDef
        /// reports it as MessageType, and getFieldAttribute answers Element rather than
        /// XmlAttribute for id 4470737.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable After Delay")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493371)]
        [XmlManagedMsg.ProtoMember(4470737)]
        public EnableAfterDelay enablePruningTime
        {
            get
            {
                return this.enablePruningTimeField;
            }
            set
            {
                // Assigning null here still sets the flag to true. In that state
                // isenablePruningTimeSet returns true, while getFieldValue for 4470737 returns a
                // new EnableAfterDelay and false.
                this.enablePruningTimeField = value;
                this.enablePruningTimeFieldSpecified = true;
            }
        }

        public bool isenablePruningTimeSet
        {
            get
            {
                return this.enablePruningTimeFieldSpecified;
            }
            set
            {
            }
        }
     
        /// <summary>
        /// Stored as long, like baselineSize, totalAppSize, totalDataSize, fragmentedSpaceSize and
        /// sizeOnMedia. Ids of long values accept only a boxed long in setFieldValue.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Application Baseline Size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493369)]
        [XmlManagedMsg.ProtoMember(11800684)]
        public long baselineApplicationSize
        {
            get
            {
                return this.baselineApplicationSizeField;
            }
            set
            {
                this.baselineApplicationSizeField = value;
                this.baselineApplicationSizeFieldSpecified = true;
            }
        }

        public bool isbaselineApplicationSizeSet
        {
            get
            {
                return this.baselineApplicationSizeFieldSpecified;
            }
            set
            {
            }
        }
     
        [XmlManagedMsg.TextAttribute(text="Fragmented Space Size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493370)]
        [XmlManagedMsg.ProtoMember(2143224)]
        public long fragmentedSpaceSize
        {
            get
            {
                return this.fragmentedSpaceSizeField;
            }
            set
            {
                this.fragmentedSpaceSizeField = value;
                this.fragmentedSpaceSizeFieldSpecified = true;
            }
        }

        public bool isfragmentedSpaceSizeSet
        {
            get
            {
                return this.fragmentedSpaceSizeFieldSpecified;
            }
            set
            {
            }
        }
     
        /// <summary>
        /// The label "Total Data Written" differs from the property name. Lookups by name through
        /// getNameToFieldId need "totalDataSize", not the label text.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Total Data Written")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491952)]
        [XmlManagedMsg.ProtoMember(3545647)]
        public long totalDataSize
        {
            get
            {
                return this.totalDataSizeField;
            }
            set
            {
                this.totalDataSizeField = value;
                this.totalDataSizeFieldSpecified = true;
            }
        }

        public bool istotalDataSizeSet
        {
            get
            {
                return this.totalDataSizeFieldSpecified;
            }
            set
            {
            }
        }
     
        /// <summary>
        /// The label names GB, but nothing here scales or converts. The long is stored and returned
        /// exactly as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Baseline Size(GB)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491955)]
        [XmlManagedMsg.ProtoMember(8359910)]
        public long baselineSize
        {
            get
            {
                return this.baselineSizeField;
            }
            set
            {
                this.baselineSizeField = value;
                this.baselineSizeFieldSpecified = true;
            }
        }

        public bool isbaselineSizeSet
        {
            get
            {
                return this.baselineSizeFieldSpecified;
            }
            set
            {
            }
        }
       
        /// <summary>
        /// Labelled "Deduplication Engine Name". It is independent of storeNameAlias: setting one
        /// neither fills nor checks the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Deduplication Engine Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491946)]
        [XmlManagedMsg.ProtoMember(14061324)]
        public string storeName
        {
            get
            {
                return this.storeNameField;
            }
            set
            {
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
            }
        }

        public bool isstoreNameSet
        {
            get
            {
                return this.storeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The label also says GB. As with baselineSize, the class checks neither the sign nor the
        /// unit of the long it keeps.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Free Space(GB) On Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491957)]
        [XmlManagedMsg.ProtoMember(14176514)]
        public long freeSpaceOnLibrary
        {
            get
            {
                return this.freeSpaceOnLibraryField;
            }
            set
            {
                this.freeSpaceOnLibraryField = value;
                this.freeSpaceOnLibraryFieldSpecified = true;
            }
        }

        public bool isfreeSpaceOnLibrarySet
        {
            get
            {
                return this.freeSpaceOnLibraryFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// Kept as an int labelled "Version" and compared with nothing here. It is carried
        /// unchanged under id 13397654.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Version")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493367)]
        [XmlManagedMsg.ProtoMember(13397654)]
        public int ddbVersion
        {
            get
            {
                return this.ddbVersionField;
            }
            set
            {
                this.ddbVersionField = value;
                this.ddbVersionFieldSpecified = true;
            }
        }

        public bool isddbVersionSet
        {
            get
            {
                return this.ddbVersionFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// One of two IdName-typed properties, with sp. Both are written as unqualified child
        /// elements, and getFieldValue guards both against null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Storage Policy Copy")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491949)]
        [XmlManagedMsg.ProtoMember(3059573)]
        public IdName copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                // Sets copyFieldSpecified even when value is null, yet getFieldValue still answers
                // false for id 3059573 as long as copyField is null.
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }

        public bool iscopySet
        {
            get
            {
                return this.copyFieldSpecified;
            }
            set
            {
            }
        }
      
        /// <summary>
        /// Another long with a label and locale id, and no link to totalDataSize or
        /// baselineApplicationSize. The class never adds or compares size values.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Total Application Size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491950)]
        [XmlManagedMsg.ProtoMember(12721630)]
        public long totalAppSize
        {
            get
            {
                return this.totalAppSizeField;
            }
            set
            {
                this.totalAppSizeField = value;
                this.totalAppSizeFieldSpecified = true;
            }
        }

        public bool istotalAppSizeSet
        {
            get
            {
                return this.totalAppSizeFieldSpecified;
            }
            set
            {
            }
        }
     
        /// <summary>
        /// Carries ProtoMember 3677, a much smaller id than the rest but handled the same way: 3677
        /// % 10 is 7, so it is found in case 7 of every id switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Storage Policy")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491948)]
        [XmlManagedMsg.ProtoMember(3677)]
        public IdName sp
        {
            get
            {
                return this.spField;
            }
            set
            {
                this.spField = value;
                this.spFieldSpecified = true;
            }
        }

        public bool isspSet
        {
            get
            {
                return this.spFieldSpecified;
            }
            set
            {
            }
        }
     
        /// <summary>
        /// No range is enforced, so values outside 0 to 100 are stored and flagged just like any
        /// other int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3684506)]
        public int primaryRecordsPercentage
        {
            get
            {
                return this.primaryRecordsPercentageField;
            }
            set
            {
                this.primaryRecordsPercentageField = value;
                this.primaryRecordsPercentageFieldSpecified = true;
            }
        }

        public bool isprimaryRecordsPercentageSet
        {
            get
            {
                return this.primaryRecordsPercentageFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Stored as int. getFieldValue returns it boxed as Int32, and setFieldValue needs a boxed
        /// int for id 15216269.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of Pending Prunable Records")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491954)]
        [XmlManagedMsg.ProtoMember(15216269)]
        public int prunePending
        {
            get
            {
                return this.prunePendingField;
            }
            set
            {
                this.prunePendingField = value;
                this.prunePendingFieldSpecified = true;
            }
        }

        public bool isprunePendingSet
        {
            get
            {
                return this.prunePendingFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// storeExtendedFlags is a long, while storeFlags is an int. Each needs its own boxed type
        /// when written through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(743789)]
        public long storeExtendedFlags
        {
            get
            {
                return this.storeExtendedFlagsField;
            }
            set
            {
                this.storeExtendedFlagsField = value;
                this.storeExtendedFlagsFieldSpecified = true;
            }
        }

        public bool isstoreExtendedFlagsSet
        {
            get
            {
                return this.storeExtendedFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares the label "Deduplication Savings" with deDupSavingSize but has its own locale id,
        /// 1996493362 against 1996491953. The label text alone cannot tell the two values apart.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Deduplication Savings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493362)]
        [XmlManagedMsg.ProtoMember(2484941)]
        public string deDupSavingPercent
        {
            get
            {
                return this.deDupSavingPercentField;
            }
            set
            {
                this.deDupSavingPercentField = value;
                this.deDupSavingPercentFieldSpecified = true;
            }
        }

        public bool isdeDupSavingPercentSet
        {
            get
            {
                return this.deDupSavingPercentFieldSpecified;
            }
            set
            {
            }
        }
     
        /// <summary>
        /// Any int is accepted, so 0 or a negative count is stored and flagged like any other
        /// value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of Partitions")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493361)]
        [XmlManagedMsg.ProtoMember(4775009)]
        public int noOfPartitions
        {
            get
            {
                return this.noOfPartitionsField;
            }
            set
            {
                this.noOfPartitionsField = value;
                this.noOfPartitionsFieldSpecified = true;
            }
        }

        public bool isnoOfPartitionsSet
        {
            get
            {
                return this.noOfPartitionsFieldSpecified;
            }
            set
            {
            }
        }
   
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9398822)]
        public int storeFlags
        {
            get
            {
                return this.storeFlagsField;
            }
            set
            {
                this.storeFlagsField = value;
                this.storeFlagsFieldSpecified = true;
            }
        }

        public bool isstoreFlagsSet
        {
            get
            {
                return this.storeFlagsFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        /// retentionCyclesForCopy and retentionDaysForCopy are separate ints. Nothing here keeps
        /// them consistent with each other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Retention Cycles")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491959)]
        [XmlManagedMsg.ProtoMember(16353363)]
        public int retentionCyclesForCopy
        {
            get
            {
                return this.retentionCyclesForCopyField;
            }
            set
            {
                this.retentionCyclesForCopyField = value;
                this.retentionCyclesForCopyFieldSpecified = true;
            }
        }

        public bool isretentionCyclesForCopySet
        {
            get
            {
                return this.retentionCyclesForCopyFieldSpecified;
            }
            set
            {
            }
        }
     
        /// <summary>
        /// Labelled "Store ID". The class does not check the value for uniqueness or range.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Store ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491945)]
        [XmlManagedMsg.ProtoMember(11554268)]
        public int storeId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }

        public bool isstoreIdSet
        {
            get
            {
                return this.storeIdFieldSpecified;
            }
            set
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7849989)]
        public int dDBLimitFlag
        {
            get
            {
                return this.dDBLimitFlagField;
            }
            set
            {
                this.dDBLimitFlagField = value;
                this.dDBLimitFlagFieldSpecified = true;
            }
        }

        public bool isdDBLimitFlagSet
        {
            get
            {
                return this.dDBLimitFlagFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// Unlabelled uint. A boxed int, even a non-negative one, is rejected by the (uint)
        /// unboxing in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13081587)]
        public uint jobsLastVerifiedOn
        {
            get
            {
                return this.jobsLastVerifiedOnField;
            }
            set
            {
                this.jobsLastVerifiedOnField = value;
                this.jobsLastVerifiedOnFieldSpecified = true;
            }
        }

        public bool isjobsLastVerifiedOnSet
        {
            get
            {
                return this.jobsLastVerifiedOnFieldSpecified;
            }
            set
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(672253)]
        public uint lastVerifiedOn
        {
            get
            {
                return this.lastVerifiedOnField;
            }
            set
            {
                this.lastVerifiedOnField = value;
                this.lastVerifiedOnFieldSpecified = true;
            }
        }

        public bool islastVerifiedOnSet
        {
            get
            {
                return this.lastVerifiedOnFieldSpecified;
            }
            set
            {
            }
        }
       
        /// <summary>
        /// No value in the class is derived from another. Each of the 41 is set on its own, so
        /// pairs such as totalSizeOfUniqueBlocks and uniqueBlocksOfStore agree only as far as the
        /// sender makes them.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Total Size Of Unique Blocks")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493372)]
        [XmlManagedMsg.ProtoMember(12886259)]
        public long totalSizeOfUniqueBlocks
        {
            get
            {
                return this.totalSizeOfUniqueBlocksField;
            }
            set
            {
                this.totalSizeOfUniqueBlocksField = value;
                this.totalSizeOfUniqueBlocksFieldSpecified = true;
            }
        }

        public bool istotalSizeOfUniqueBlocksSet
        {
            get
            {
                return this.totalSizeOfUniqueBlocksFieldSpecified;
            }
            set
            {
            }
        }
  
        [XmlManagedMsg.TextAttribute(text="Deduplication Savings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491953)]
        [XmlManagedMsg.ProtoMember(12658297)]
        public long deDupSavingSize
        {
            get
            {
                return this.deDupSavingSizeField;
            }
            set
            {
                this.deDupSavingSizeField = value;
                this.deDupSavingSizeFieldSpecified = true;
            }
        }

        public bool isdeDupSavingSizeSet
        {
            get
            {
                return this.deDupSavingSizeFieldSpecified;
            }
            set
            {
            }
        }
     
        /// <summary>
        /// Labelled "Total Data Size on Disk". estMediaSize carries the similar label "Total Valid
        /// Data Size on Disk" under a different id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Total Data Size on Disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491951)]
        [XmlManagedMsg.ProtoMember(8202756)]
        public long sizeOnMedia
        {
            get
            {
                return this.sizeOnMediaField;
            }
            set
            {
                this.sizeOnMediaField = value;
                this.sizeOnMediaFieldSpecified = true;
            }
        }

        public bool issizeOnMediaSet
        {
            get
            {
                return this.sizeOnMediaFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        /// Unset reads as 0, the same as a supplied 0. issealedTimeSet is the only way to tell them
        /// apart.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Sealed Time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493364)]
        [XmlManagedMsg.ProtoMember(7538761)]
        public uint sealedTime
        {
            get
            {
                return this.sealedTimeField;
            }
            set
            {
                this.sealedTimeField = value;
                this.sealedTimeFieldSpecified = true;
            }
        }

        public bool issealedTimeSet
        {
            get
            {
                return this.sealedTimeFieldSpecified;
            }
            set
            {
            }
        }
   
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15328595)]
        public long maxAvgQITime
        {
            get
            {
                return this.maxAvgQITimeField;
            }
            set
            {
                this.maxAvgQITimeField = value;
                this.maxAvgQITimeFieldSpecified = true;
            }
        }

        public bool ismaxAvgQITimeSet
        {
            get
            {
                return this.maxAvgQITimeFieldSpecified;
            }
            set
            {
            }
        }
  
        /// <summary>
        /// The name reserveField1 is what getNameToFieldId accepts. The label "Copy MediaAgent ID"
        /// is only returned by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Copy MediaAgent ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491960)]
        [XmlManagedMsg.ProtoMember(11074131)]
        public int reserveField1
        {
            get
            {
                return this.reserveField1Field;
            }
            set
            {
                this.reserveField1Field = value;
                this.reserveField1FieldSpecified = true;
            }
        }

        public bool isreserveField1Set
        {
            get
            {
                return this.reserveField1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint like sealedTime. The class only stores it and does not convert it to any date
        /// type.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Creation Time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493363)]
        [XmlManagedMsg.ProtoMember(9910828)]
        public uint creationtime
        {
            get
            {
                return this.creationtimeField;
            }
            set
            {
                this.creationtimeField = value;
                this.creationtimeFieldSpecified = true;
            }
        }

        public bool iscreationtimeSet
        {
            get
            {
                return this.creationtimeFieldSpecified;
            }
            set
            {
            }
        }
     
        /// <summary>
        /// The label speaks of a maximum across partitions, while the unlabelled maxAvgQITime is a
        /// separate long. The two have their own ids, 13108979 and 15328595, and are never
        /// compared.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Maximum of Average Q&I Time Across Partitions")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493365)]
        [XmlManagedMsg.ProtoMember(13108979)]
        public long avgQITimeOfStore
        {
            get
            {
                return this.avgQITimeOfStoreField;
            }
            set
            {
                this.avgQITimeOfStoreField = value;
                this.avgQITimeOfStoreFieldSpecified = true;
            }
        }

        public bool isavgQITimeOfStoreSet
        {
            get
            {
                return this.avgQITimeOfStoreFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        /// jobCount is unsigned, so negative counts cannot be held. getFieldValue boxes it as a
        /// uint.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number Of Jobs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491956)]
        [XmlManagedMsg.ProtoMember(3117906)]
        public uint jobCount
        {
            get
            {
                return this.jobCountField;
            }
            set
            {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }

        public bool isjobCountSet
        {
            get
            {
                return this.jobCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Labelled "Retention Days". It is an int with no range check, independent of
        /// retentionCyclesForCopy.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Retention Days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491958)]
        [XmlManagedMsg.ProtoMember(7787913)]
        public int retentionDaysForCopy
        {
            get
            {
                return this.retentionDaysForCopyField;
            }
            set
            {
                this.retentionDaysForCopyField = value;
                this.retentionDaysForCopyFieldSpecified = true;
            }
        }

        public bool isretentionDaysForCopySet
        {
            get
            {
                return this.retentionDaysForCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlabelled int. getFieldAttribute returns only ProtoMember and XmlAttribute for id
        /// 13488114.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// A long with no link to sizeOnMedia. Both are stored and reported exactly as supplied.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Total Valid Data Size on Disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493373)]
        [XmlManagedMsg.ProtoMember(2105119)]
        public long estMediaSize
        {
            get
            {
                return this.estMediaSizeField;
            }
            set
            {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }

        public bool isestMediaSizeSet
        {
            get
            {
                return this.estMediaSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 224198735, the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DDBEngines", "EVGuiMsg", 224198735);
        }
        
        /// <summary>
        /// Reads one value by id. fieldValue receives the current value, boxed for numbers, and the
        /// return value comes from the matching flag. Ids not listed here fall through to the base
        /// call at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows each lookup to the ids ending in that
            // digit, from one comparison (digit 2) up to eight (digit 9). For example, 14061324 %
            // 10 is 4, so case 4 tests 11800684 and 2143224 before matching. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base.
            switch((fieldId % 10))
            {
            case 0:
                // Only exact equality decides a match. A new value's id must go under the case for
                // its own last digit here and in setFieldValue, getFieldDef and getFieldAttribute.
                if ((fieldId == 2858660))
                {
                    fieldValue = this.storeNameAlias;
                    // fieldValue is filled before the flag is returned, so it is set even on a
                    // false result. For an unset string it receives null.
                    return this.storeNameAliasFieldSpecified;
                }
                if ((fieldId == 8359910))
                {
                    fieldValue = this.baselineSize;
                    return this.baselineSizeFieldSpecified;
                }
                if ((fieldId == 12721630))
                {
                    fieldValue = this.totalAppSize;
                    return this.totalAppSizeFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 2484941))
                {
                    fieldValue = this.deDupSavingPercent;
                    return this.deDupSavingPercentFieldSpecified;
                }
                if ((fieldId == 7538761))
                {
                    fieldValue = this.sealedTime;
                    return this.sealedTimeFieldSpecified;
                }
                if ((fieldId == 11074131))
                {
                    fieldValue = this.reserveField1;
                    return this.reserveField1FieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 9398822))
                {
                    fieldValue = this.storeFlags;
                    return this.storeFlagsFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 16571953))
                {
                    fieldValue = this.avgQITime14Days;
                    return this.avgQITime14DaysFieldSpecified;
                }
                if ((fieldId == 3059573))
                {
                    // A null copyField still gives the caller a usable object: a new IdName goes
                    // into fieldValue and false is returned. This happens even if null was
                    // assigned through the setter and the flag is true.
                    if ((this.copyField == null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    // Past the guard, copyField is not null, which only the setter can cause, so
                    // the flag is true unless copyFieldSpecified was cleared directly.
                    fieldValue = this.copy;
                    return this.copyFieldSpecified;
                }
                if ((fieldId == 16353363))
                {
                    fieldValue = this.retentionCyclesForCopy;
                    return this.retentionCyclesForCopyFieldSpecified;
                }
                if ((fieldId == 672253))
                {
                    fieldValue = this.lastVerifiedOn;
                    return this.lastVerifiedOnFieldSpecified;
                }
                if ((fieldId == 7787913))
                {
                    fieldValue = this.retentionDaysForCopy;
                    return this.retentionDaysForCopyFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 11800684))
                {
                    fieldValue = this.baselineApplicationSize;
                    return this.baselineApplicationSizeFieldSpecified;
                }
                if ((fieldId == 2143224))
                {
                    fieldValue = this.fragmentedSpaceSize;
                    return this.fragmentedSpaceSizeFieldSpecified;
                }
                if ((fieldId == 14061324))
                {
                    fieldValue = this.storeName;
                    // No null guard here, unlike the object-valued ids. A storeName set to null
                    // returns null with true.
                    return this.storeNameFieldSpecified;
                }
                if ((fieldId == 14176514))
                {
                    fieldValue = this.freeSpaceOnLibrary;
                    return this.freeSpaceOnLibraryFieldSpecified;
                }
                if ((fieldId == 13397654))
                {
                    fieldValue = this.ddbVersion;
                    return this.ddbVersionFieldSpecified;
                }
                if ((fieldId == 13488114))
                {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 11270185))
                {
                    fieldValue = this.commcellId;
                    // The int is boxed as Int32 into fieldValue. A caller that unboxes it as long
                    // gets an InvalidCastException.
                    return this.commcellIdFieldSpecified;
                }
                if ((fieldId == 15328595))
                {
                    fieldValue = this.maxAvgQITime;
                    return this.maxAvgQITimeFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 3684506))
                {
                    fieldValue = this.primaryRecordsPercentage;
                    return this.primaryRecordsPercentageFieldSpecified;
                }
                if ((fieldId == 8202756))
                {
                    fieldValue = this.sizeOnMedia;
                    return this.sizeOnMediaFieldSpecified;
                }
                if ((fieldId == 3117906))
                {
                    fieldValue = this.jobCount;
                    return this.jobCountFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 5427347))
                {
                    fieldValue = this.uniqueBlocksOfStore;
                    // Boxed as a long. Reading it back requires (long)fieldValue or Convert; a
                    // direct (int) unboxing throws.
                    return this.uniqueBlocksOfStoreFieldSpecified;
                }
                if ((fieldId == 1391377))
                {
                    fieldValue = this.maxAllowedConnections;
                    return this.maxAllowedConnectionsFieldSpecified;
                }
                if ((fieldId == 4470737))
                {
                    // Same guard as for copy. A null EnableAfterDelay is reported as a new empty
                    // instance and false.
                    if ((this.enablePruningTimeField == null))
                    {
                        fieldValue = new EnableAfterDelay();
                        return false;
                    }
                    fieldValue = this.enablePruningTime;
                    return this.enablePruningTimeFieldSpecified;
                }
                if ((fieldId == 3545647))
                {
                    fieldValue = this.totalDataSize;
                    return this.totalDataSizeFieldSpecified;
                }
                if ((fieldId == 3677))
                {
                    // Same guard again for sp. After sp = null, id 3677 gives a new IdName and
                    // false, while isspSet returns true.
                    if ((this.spField == null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.sp;
                    return this.spFieldSpecified;
                }
                if ((fieldId == 13081587))
                {
                    fieldValue = this.jobsLastVerifiedOn;
                    return this.jobsLastVerifiedOnFieldSpecified;
                }
                if ((fieldId == 12658297))
                {
                    fieldValue = this.deDupSavingSize;
                    return this.deDupSavingSizeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 1356928))
                {
                    fieldValue = this.dedupeFlags;
                    return this.dedupeFlagsFieldSpecified;
                }
                if ((fieldId == 11554268))
                {
                    fieldValue = this.storeId;
                    return this.storeIdFieldSpecified;
                }
                if ((fieldId == 9910828))
                {
                    fieldValue = this.creationtime;
                    return this.creationtimeFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 8906509))
                {
                    fieldValue = this.activeStreams;
                    return this.activeStreamsFieldSpecified;
                }
                if ((fieldId == 15216269))
                {
                    fieldValue = this.prunePending;
                    return this.prunePendingFieldSpecified;
                }
                if ((fieldId == 743789))
                {
                    fieldValue = this.storeExtendedFlags;
                    return this.storeExtendedFlagsFieldSpecified;
                }
                if ((fieldId == 4775009))
                {
                    fieldValue = this.noOfPartitions;
                    return this.noOfPartitionsFieldSpecified;
                }
                if ((fieldId == 7849989))
                {
                    fieldValue = this.dDBLimitFlag;
                    return this.dDBLimitFlagFieldSpecified;
                }
                if ((fieldId == 12886259))
                {
                    fieldValue = this.totalSizeOfUniqueBlocks;
                    return this.totalSizeOfUniqueBlocksFieldSpecified;
                }
                if ((fieldId == 13108979))
                {
                    fieldValue = this.avgQITimeOfStore;
                    return this.avgQITimeOfStoreFieldSpecified;
                }
                if ((fieldId == 2105119))
                {
                    fieldValue = this.estMediaSize;
                    return this.estMediaSizeFieldSpecified;
                }
                break;
            }
            // Reached when a case breaks without a match or no case applies. The base class
            // decides what those ids return.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one value by id through its property setter, which also sets the flag. fieldValue
        /// must be boxed as the exact declared type: unboxing to a different numeric type throws
        /// InvalidCastException, and null for a numeric id throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The ids in each case must match
            // between the two methods, or a value written by id cannot be read back by id.
            switch((fieldId % 10))
            {
            case 0:
                if ((fieldId == 2858660))
                {
                    // The string cast accepts null, so setFieldValue(2858660, null) leaves
                    // storeNameAlias null but flagged as set.
                    this.storeNameAlias = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8359910))
                {
                    // For example, setFieldValue(8359910, (object)5L) stores 5.
                    // setFieldValue(8359910, (object)5) holds an int and throws
                    // InvalidCastException before the property is touched, so the flag keeps its
                    // earlier state.
                    this.baselineSize = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 12721630))
                {
                    this.totalAppSize = ((long)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 2484941))
                {
                    this.deDupSavingPercent = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 7538761))
                {
                    // (uint) unboxing needs a boxed uint. A boxed int or long throws, even when
                    // its value would fit.
                    this.sealedTime = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 11074131))
                {
                    this.reserveField1 = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 9398822))
                {
                    this.storeFlags = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 16571953))
                {
                    this.avgQITime14Days = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3059573))
                {
                    // An object of any other class throws InvalidCastException at this cast. null
                    // passes, is stored and sets copyFieldSpecified.
                    this.copy = ((IdName)(fieldValue));
                    return;
                }
                if ((fieldId == 16353363))
                {
                    this.retentionCyclesForCopy = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 672253))
                {
                    this.lastVerifiedOn = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 7787913))
                {
                    this.retentionDaysForCopy = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 11800684))
                {
                    this.baselineApplicationSize = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 2143224))
                {
                    this.fragmentedSpaceSize = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 14061324))
                {
                    this.storeName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 14176514))
                {
                    this.freeSpaceOnLibrary = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 13397654))
                {
                    this.ddbVersion = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 13488114))
                {
                    this.status = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 11270185))
                {
                    this.commcellId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 15328595))
                {
                    this.maxAvgQITime = ((long)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 3684506))
                {
                    this.primaryRecordsPercentage = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 8202756))
                {
                    this.sizeOnMedia = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 3117906))
                {
                    // jobCount also needs a boxed uint, the same as the four other uint ids.
                    this.jobCount = ((uint)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 5427347))
                {
                    this.uniqueBlocksOfStore = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 1391377))
                {
                    this.maxAllowedConnections = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 4470737))
                {
                    // Any object that is not an EnableAfterDelay fails this cast. Null passes and
                    // becomes the stored value.
                    this.enablePruningTime = ((EnableAfterDelay)(fieldValue));
                    return;
                }
                if ((fieldId == 3545647))
                {
                    this.totalDataSize = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 3677))
                {
                    // The same cast rule as copy: only an IdName or null gets past this line.
                    this.sp = ((IdName)(fieldValue));
                    return;
                }
                if ((fieldId == 13081587))
                {
                    this.jobsLastVerifiedOn = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 12658297))
                {
                    this.deDupSavingSize = ((long)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 1356928))
                {
                    this.dedupeFlags = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11554268))
                {
                    this.storeId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 9910828))
                {
                    this.creationtime = ((uint)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 8906509))
                {
                    this.activeStreams = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 15216269))
                {
                    this.prunePending = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 743789))
                {
                    this.storeExtendedFlags = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 4775009))
                {
                    this.noOfPartitions = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 7849989))
                {
                    this.dDBLimitFlag = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12886259))
                {
                    this.totalSizeOfUniqueBlocks = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 13108979))
                {
                    this.avgQITimeOfStore = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 2105119))
                {
                    this.estMediaSize = ((long)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not handled above reach this line, including those whose case matched but no
            // comparison did. The base receives the same boxed object unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No property here is a map, so the switch has no cases. Every call, whatever the id, goes
        /// straight to the base with its key and value unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
       
        /// <summary>
        /// Returns null for every id, without calling the base. No property of this class is a
        /// collection, so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id without a base call. No property here is a map, so there
        /// is no key type to build.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and does not call the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by the id-based methods. The names are the
        /// C# property names, which are also the XML names, because XmlAttribute and XmlElement are
        /// declared here without an explicit name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares ordinally, so the lookup is case-sensitive. "storeName"
            // returns 14061324, but "StoreName" reaches the default branch, and so does a null
            // name.
            switch(fieldName)
            {
            case "uniqueBlocksOfStore":
                return 5427347;
            case "commcellId":
                return 11270185;
            case "maxAllowedConnections":
                return 1391377;
            case "activeStreams":
                return 8906509;
            case "avgQITime14Days":
                return 16571953;
            case "storeNameAlias":
                return 2858660;
            case "dedupeFlags":
                return 1356928;
            case "enablePruningTime":
                return 4470737;
            case "baselineApplicationSize":
                return 11800684;
            case "fragmentedSpaceSize":
                return 2143224;
            case "totalDataSize":
                return 3545647;
            case "baselineSize":
                return 8359910;
            case "storeName":
                return 14061324;
            case "freeSpaceOnLibrary":
                return 14176514;
            case "ddbVersion":
                return 13397654;
            case "copy":
                return 3059573;
            case "totalAppSize":
                return 12721630;
            case "sp":
                return 3677;
            case "primaryRecordsPercentage":
                return 3684506;
            case "prunePending":
                return 15216269;
            case "storeExtendedFlags":
                return 743789;
            case "deDupSavingPercent":
                return 2484941;
            case "noOfPartitions":
                return 4775009;
            case "storeFlags":
                return 9398822;
            case "retentionCyclesForCopy":
                return 16353363;
            case "storeId":
                return 11554268;
            case "dDBLimitFlag":
                return 7849989;
            case "jobsLastVerifiedOn":
                return 13081587;
            case "lastVerifiedOn":
                return 672253;
            case "totalSizeOfUniqueBlocks":
                return 12886259;
            case "deDupSavingSize":
                return 12658297;
            case "sizeOnMedia":
                return 8202756;
            case "sealedTime":
                return 7538761;
            case "maxAvgQITime":
                return 15328595;
            // Matches only the property name. The label "Copy MediaAgent ID" passed here falls
            // through to the base.
            case "reserveField1":
                return 11074131;
            case "creationtime":
                return 9910828;
            case "avgQITimeOfStore":
                return 13108979;
            case "jobCount":
                return 3117906;
            case "retentionDaysForCopy":
                return 7787913;
            case "status":
                return 13488114;
            case "estMediaSize":
                return 2105119;
            // Names not declared in this class go to the base, so inherited field names resolve
            // through it.
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef for one id from the property name, primitive type and id. Every entry
        /// in this class passes false for both trailing flags, and unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
            case 0:
                if ((fieldId == 2858660))
                {
                    // The name given is the property name, the same string getNameToFieldId maps
                    // to 2858660, so a round trip from name to id to definition returns the same
                    // name.
                    return new XmlManagedMsg.Fdef("storeNameAlias", XmlManagedMsg.PrimitiveType.StringType, 2858660, false, false);
                }
                if ((fieldId == 8359910))
                {
                    return new XmlManagedMsg.Fdef("baselineSize", XmlManagedMsg.PrimitiveType.Int64Type, 8359910, false, false);
                }
                if ((fieldId == 12721630))
                {
                    return new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType.Int64Type, 12721630, false, false);
                }
                break;
            case 1:
                if ((fieldId == 2484941))
                {
                    return new XmlManagedMsg.Fdef("deDupSavingPercent", XmlManagedMsg.PrimitiveType.DecimalType, 2484941, false, false);
                }
                if ((fieldId == 7538761))
                {
                    return new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType.UIntType, 7538761, false, false);
                }
                if ((fieldId == 11074131))
                {
                    return new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.Int32Type, 11074131, false, false);
                }
                break;
            case 2:
                if ((fieldId == 9398822))
                {
                    return new XmlManagedMsg.Fdef("storeFlags", XmlManagedMsg.PrimitiveType.Int32Type, 9398822, false, false);
                }
                break;
            case 3:
                if ((fieldId == 16571953))
                {
                    return new XmlManagedMsg.Fdef("avgQITime14Days", XmlManagedMsg.PrimitiveType.Int32Type, 16571953, false, false);
                }
                if ((fieldId == 3059573))
                {
                    // copy, sp and enablePruningTime are the only MessageType entries. The rest
                    // use StringType, Int32Type, Int64Type, UIntType or DecimalType.
                    return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.MessageType, 3059573, false, false);
                }
                if ((fieldId == 16353363))
                {
                    return new XmlManagedMsg.Fdef("retentionCyclesForCopy", XmlManagedMsg.PrimitiveType.Int32Type, 16353363, false, false);
                }
                if ((fieldId == 672253))
                {
                    return new XmlManagedMsg.Fdef("lastVerifiedOn", XmlManagedMsg.PrimitiveType.UIntType, 672253, false, false);
                }
                if ((fieldId == 7787913))
                {
                    return new XmlManagedMsg.Fdef("retentionDaysForCopy", XmlManagedMsg.PrimitiveType.Int32Type, 7787913, false, false);
                }
                break;
            case 4:
                if ((fieldId == 11800684))
                {
                    return new XmlManagedMsg.Fdef("baselineApplicationSize", XmlManagedMsg.PrimitiveType.Int64Type, 11800684, false, false);
                }
                if ((fieldId == 2143224))
                {
                    return new XmlManagedMsg.Fdef("fragmentedSpaceSize", XmlManagedMsg.PrimitiveType.Int64Type, 2143224, false, false);
                }
                if ((fieldId == 14061324))
                {
                    return new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.StringType, 14061324, false, false);
                }
                if ((fieldId == 14176514))
                {
                    return new XmlManagedMsg.Fdef("freeSpaceOnLibrary", XmlManagedMsg.PrimitiveType.Int64Type, 14176514, false, false);
                }
                if ((fieldId == 13397654))
                {
                    return new XmlManagedMsg.Fdef("ddbVersion", XmlManagedMsg.PrimitiveType.Int32Type, 13397654, false, false);
                }
                if ((fieldId == 13488114))
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32Type, 13488114, false, false);
                }
                break;
            case 5:
                if ((fieldId == 11270185))
                {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32Type, 11270185, false, false);
                }
                if ((fieldId == 15328595))
                {
                    return new XmlManagedMsg.Fdef("maxAvgQITime", XmlManagedMsg.PrimitiveType.Int64Type, 15328595, false, false);
                }
                break;
            case 6:
                if ((fieldId == 3684506))
                {
                    return new XmlManagedMsg.Fdef("primaryRecordsPercentage", XmlManagedMsg.PrimitiveType.Int32Type, 3684506, false, false);
                }
                if ((fieldId == 8202756))
                {
                    return new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.Int64Type, 8202756, false, false);
                }
                if ((fieldId == 3117906))
                {
                    // UIntType here matches the uint property. setFieldValue for 3117906 therefore
                    // expects a boxed uint.
                    return new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.UIntType, 3117906, false, false);
                }
                break;
            case 7:
                if ((fieldId == 5427347))
                {
                    return new XmlManagedMsg.Fdef("uniqueBlocksOfStore", XmlManagedMsg.PrimitiveType.Int64Type, 5427347, false, false);
                }
                if ((fieldId == 1391377))
                {
                    return new XmlManagedMsg.Fdef("maxAllowedConnections", XmlManagedMsg.PrimitiveType.Int32Type, 1391377, false, false);
                }
                if ((fieldId == 4470737))
                {
                    return new XmlManagedMsg.Fdef("enablePruningTime", XmlManagedMsg.PrimitiveType.MessageType, 4470737, false, false);
                }
                if ((fieldId == 3545647))
                {
                    return new XmlManagedMsg.Fdef("totalDataSize", XmlManagedMsg.PrimitiveType.Int64Type, 3545647, false, false);
                }
                if ((fieldId == 3677))
                {
                    return new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.MessageType, 3677, false, false);
                }
                if ((fieldId == 13081587))
                {
                    return new XmlManagedMsg.Fdef("jobsLastVerifiedOn", XmlManagedMsg.PrimitiveType.UIntType, 13081587, false, false);
                }
                if ((fieldId == 12658297))
                {
                    return new XmlManagedMsg.Fdef("deDupSavingSize", XmlManagedMsg.PrimitiveType.Int64Type, 12658297, false, false);
                }
                break;
            case 8:
                if ((fieldId == 1356928))
                {
                    return new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType.Int32Type, 1356928, false, false);
                }
                if ((fieldId == 11554268))
                {
                    return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.Int32Type, 11554268, false, false);
                }
                if ((fieldId == 9910828))
                {
                    return new XmlManagedMsg.Fdef("creationtime", XmlManagedMsg.PrimitiveType.UIntType, 9910828, false, false);
                }
                break;
            case 9:
                if ((fieldId == 8906509))
                {
                    return new XmlManagedMsg.Fdef("activeStreams", XmlManagedMsg.PrimitiveType.Int32Type, 8906509, false, false);
                }
                if ((fieldId == 15216269))
                {
                    return new XmlManagedMsg.Fdef("prunePending", XmlManagedMsg.PrimitiveType.Int32Type, 15216269, false, false);
                }
                if ((fieldId == 743789))
                {
                    return new XmlManagedMsg.Fdef("storeExtendedFlags", XmlManagedMsg.PrimitiveType.Int64Type, 743789, false, false);
                }
                if ((fieldId == 4775009))
                {
                    return new XmlManagedMsg.Fdef("noOfPartitions", XmlManagedMsg.PrimitiveType.Int32Type, 4775009, false, false);
                }
                if ((fieldId == 7849989))
                {
                    return new XmlManagedMsg.Fdef("dDBLimitFlag", XmlManagedMsg.PrimitiveType.Int32Type, 7849989, false, false);
                }
                if ((fieldId == 12886259))
                {
                    return new XmlManagedMsg.Fdef("totalSizeOfUniqueBlocks", XmlManagedMsg.PrimitiveType.Int64Type, 12886259, false, false);
                }
                if ((fieldId == 13108979))
                {
                    return new XmlManagedMsg.Fdef("avgQITimeOfStore", XmlManagedMsg.PrimitiveType.Int64Type, 13108979, false, false);
                }
                if ((fieldId == 2105119))
                {
                    return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.Int64Type, 2105119, false, false);
                }
                break;
            }
            // Only ids that no comparison above matched reach the base definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base list and appends one Fdef for each of the 41 values declared here. Each
        /// entry equals what getFieldDef returns for that id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first in the returned order. Add is called on the list the
            // base returned; no copy is made here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("uniqueBlocksOfStore", XmlManagedMsg.PrimitiveType.Int64Type, 5427347, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32Type, 11270185, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("maxAllowedConnections", XmlManagedMsg.PrimitiveType.Int32Type, 1391377, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("activeStreams", XmlManagedMsg.PrimitiveType.Int32Type, 8906509, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("avgQITime14Days", XmlManagedMsg.PrimitiveType.Int32Type, 16571953, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storeNameAlias", XmlManagedMsg.PrimitiveType.StringType, 2858660, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType.Int32Type, 1356928, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("baselineApplicationSize", XmlManagedMsg.PrimitiveType.Int64Type, 11800684, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fragmentedSpaceSize", XmlManagedMsg.PrimitiveType.Int64Type, 2143224, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalDataSize", XmlManagedMsg.PrimitiveType.Int64Type, 3545647, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("baselineSize", XmlManagedMsg.PrimitiveType.Int64Type, 8359910, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.StringType, 14061324, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("freeSpaceOnLibrary", XmlManagedMsg.PrimitiveType.Int64Type, 14176514, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ddbVersion", XmlManagedMsg.PrimitiveType.Int32Type, 13397654, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType.Int64Type, 12721630, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("primaryRecordsPercentage", XmlManagedMsg.PrimitiveType.Int32Type, 3684506, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("prunePending", XmlManagedMsg.PrimitiveType.Int32Type, 15216269, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storeExtendedFlags", XmlManagedMsg.PrimitiveType.Int64Type, 743789, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("deDupSavingPercent", XmlManagedMsg.PrimitiveType.DecimalType, 2484941, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("noOfPartitions", XmlManagedMsg.PrimitiveType.Int32Type, 4775009, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storeFlags", XmlManagedMsg.PrimitiveType.Int32Type, 9398822, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("retentionCyclesForCopy", XmlManagedMsg.PrimitiveType.Int32Type, 16353363, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.Int32Type, 11554268, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dDBLimitFlag", XmlManagedMsg.PrimitiveType.Int32Type, 7849989, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobsLastVerifiedOn", XmlManagedMsg.PrimitiveType.UIntType, 13081587, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastVerifiedOn", XmlManagedMsg.PrimitiveType.UIntType, 672253, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalSizeOfUniqueBlocks", XmlManagedMsg.PrimitiveType.Int64Type, 12886259, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("deDupSavingSize", XmlManagedMsg.PrimitiveType.Int64Type, 12658297, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.Int64Type, 8202756, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType.UIntType, 7538761, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("maxAvgQITime", XmlManagedMsg.PrimitiveType.Int64Type, 15328595, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.Int32Type, 11074131, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("creationtime", XmlManagedMsg.PrimitiveType.UIntType, 9910828, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("avgQITimeOfStore", XmlManagedMsg.PrimitiveType.Int64Type, 13108979, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.UIntType, 3117906, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("retentionDaysForCopy", XmlManagedMsg.PrimitiveType.Int32Type, 7787913, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32Type, 13488114, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.Int64Type, 2105119, false, false));
            // The primitive entries above follow property declaration order. The three MessageType
            // entries come last, in their own declaration order, so callers that rely on position
            // see all primitives first.
            fieldList.Add(new XmlManagedMsg.Fdef("enablePruningTime", XmlManagedMsg.PrimitiveType.MessageType, 4470737, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.MessageType, 3059573, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.MessageType, 3677, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns, for one id and one attribute kind, a new instance of an attribute the property
        /// declares, rebuilt from literals rather than read by reflection. Labelled values answer
        /// Text, XmlAttribute or Element, LocaleMsg and ProtoMember. A kind the matched property
        /// lacks yields null, and only ids unknown here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
            case 0:
                if ((fieldId == 2858660))
                {
                    // For example, (2858660, Text) returns a TextAttribute with "Deduplication
                    // Engine Alias". The same id asked for Element returns null, because this
                    // value is an XML attribute.
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Deduplication Engine Alias" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491947 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2858660);
                    // Returning null ends the lookup for this id. The base is not consulted for
                    // kinds this property does not declare.
                    default:
                        return null;
                    }
                }
                if ((fieldId == 8359910))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Baseline Size(GB)" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491955 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8359910);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 12721630))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Total Application Size" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491950 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12721630);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 2484941))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Deduplication Savings" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996493362 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2484941);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 7538761))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Sealed Time" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996493364 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7538761);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 11074131))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Copy MediaAgent ID" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491960 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11074131);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 9398822))
                {
                    // Unlabelled values list ProtoMember before XmlAttribute, while labelled ones
                    // start with Text. The order of case labels does not change the result.
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9398822);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 16571953))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16571953);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3059573))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Storage Policy Copy" };
                    // Object-valued properties answer Element with Form Unqualified instead of
                    // XmlAttribute, so asking for XmlAttribute on 3059573 returns null.
                    case XmlManagedMsg.AttributeEnum.Element:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491949 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3059573);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 16353363))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Retention Cycles" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491959 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16353363);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 672253))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(672253);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 7787913))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Retention Days" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491958 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7787913);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 11800684))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Application Baseline Size" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996493369 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11800684);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 2143224))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Fragmented Space Size" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996493370 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2143224);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 14061324))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Deduplication Engine Name" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491946 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14061324);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 14176514))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Free Space(GB) On Library" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491957 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14176514);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 13397654))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Version" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996493367 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13397654);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 13488114))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13488114);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 11270185))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11270185);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 15328595))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15328595);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 3684506))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3684506);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 8202756))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Total Data Size on Disk" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491951 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8202756);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3117906))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Number Of Jobs" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491956 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3117906);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 5427347))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Total Number of Unique Blocks" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996493366 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5427347);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 1391377))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Maximum Allowed Connections" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996493368 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1391377);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 4470737))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Enable After Delay" };
                    // Same pattern for enablePruningTime: Element in place of XmlAttribute,
                    // matching its property declaration.
                    case XmlManagedMsg.AttributeEnum.Element:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996493371 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4470737);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3545647))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Total Data Written" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491952 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3545647);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3677))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Storage Policy" };
                    // sp follows the copy pattern: Element, Text "Storage Policy", its locale id
                    // and ProtoMember 3677.
                    case XmlManagedMsg.AttributeEnum.Element:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491948 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3677);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 13081587))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13081587);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 12658297))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Deduplication Savings" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491953 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12658297);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 1356928))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1356928);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 11554268))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Store ID" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491945 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11554268);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 9910828))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Creation Time" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996493363 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9910828);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 8906509))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8906509);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 15216269))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Number of Pending Prunable Records" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996491954 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15216269);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 743789))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(743789);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 4775009))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Number of Partitions" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996493361 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4775009);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 7849989))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7849989);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 12886259))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Total Size Of Unique Blocks" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996493372 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12886259);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 13108979))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        // The label text is returned as written, ampersand included. Any escaping
                        // for XML output is left to whoever writes it.
                        return new XmlManagedMsg.TextAttribute() { text="Maximum of Average Q&I Time Across Partitions" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996493365 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13108979);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 2105119))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() { text="Total Valid Data Size on Disk" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1996493373 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2105119);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached only when no id comparison matched, so the base class answers for its own
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes declared on the class, keyed by kind. Any
        /// other kind gives null, and the base is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Uses the same 224198735 as the ProtoClass attribute on the class and the Cdef in
                // getClassDef.
                return new XmlManagedMsg.ProtoClass(224198735);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Repeats the root name with Namespace empty and IsNullable false, exactly as on
                // the class declaration. The two must change together to stay equal.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEngines") { Namespace="", IsNullable=false };
            // Kinds other than the four above, such as Text or Element, have no class-level value
            // and return null.
            default:
                return null;
            }
        }
    }

    #pragma warning restore
}
