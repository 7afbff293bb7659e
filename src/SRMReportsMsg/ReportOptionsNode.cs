/*
 * Holds the option values of one report node as a serializable message, pairing each scalar or
 * uint list with a public flag that records whether it has been assigned. Typed property setters
 * store a value and raise its flag. The generic overrides at the end let framework code reach the
 * same properties by numeric field id: they read a value together with its flag, write through the
 * setters, and describe each field's type and attributes. Each field's id appears in its
 * ProtoMember attribute and in every id or name lookup below. A field is reachable only where all
 * of these agree; unknown ids and names fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace SRMReportsMsg {
/// <summary>
/// The numbers in ProtoClass here and in getClassDef and getClassAttribute are the same class id.
/// The XmlRoot element name has to match the one built in getClassAttribute, or the two ways of
/// describing the class will disagree.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(50332767L)]
[XmlRoot("SRMReports_ReportOptionsNode", Namespace="", IsNullable=false)]
public class ReportOptionsNode: ProcessingInfoBase {
    /// <summary>
    /// Starts out null. The getter hands back this same reference, so adding items to the returned
    /// list changes the node without raising yAxisColumnsFieldSpecified.
    /// </summary>
    private List<uint> yAxisColumnsField;
    /// <summary>
    /// Public, so callers can raise or clear it without touching the value. getFieldValue returns
    /// this flag as its result for the field, which lets a caller tell "never assigned" apart from
    /// "assigned the default".
    /// </summary>
    public bool yAxisColumnsFieldSpecified;
    
    [HideInReports()]
    [Text(text = "Y Axis Columns")]
    [XmlElement("yAxisColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("uint")]
	[LocaleMsg(messageId = 39985969)]
	[ProtoMember(8549059L)]
    public List<uint> yAxisColumns {
        get {
            return this.yAxisColumnsField;
        }
        set {
            // Raised even when value is null. getFieldValue still reports false for a null list,
            // whatever this flag says.
            this.yAxisColumnsField = value;
			this.yAxisColumnsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the flag in practice: the setter below discards what is assigned. The flag
    /// changes only through the yAxisColumns setter or by writing the public field directly.
    /// </summary>
    public bool isyAxisColumnsSet {
        get {
            return this.yAxisColumnsFieldSpecified;
        }
        // Empty on purpose as far as the code shows. Assigning isyAxisColumnsSet has no effect,
        // and every other is...Set property in this class behaves the same way.
        set {
        }
    }

    /// <summary>
    /// Starts as Daily while trendingFreqTypeFieldSpecified is still false. A fresh node therefore
    /// reads Daily but reports the field as unset. Assigning Daily explicitly turns the flag to
    /// true even though the value does not change.
    /// </summary>
    private ReportTimeRangeFrequency trendingFreqTypeField = ReportTimeRangeFrequency.Daily;
    public bool trendingFreqTypeFieldSpecified;
    
    [XmlAttribute]
	[DefaultValue(defaultValue = ReportTimeRangeFrequency.Daily)]
	[ProtoMember(11985431L)]
    public ReportTimeRangeFrequency trendingFreqType {
        get {
            return this.trendingFreqTypeField;
        }
        set {
            this.trendingFreqTypeField = value;
			this.trendingFreqTypeFieldSpecified = true;
        }
    }
    public bool istrendingFreqTypeSet {
        get {
            return this.trendingFreqTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Like every uint field without an initializer, this starts at 0 with its flag false. A stored
    /// 0 is only meaningful together with isnumOfPointsSet.
    /// </summary>
    private uint numOfPointsField;
    public bool numOfPointsFieldSpecified;
    
    [Text(text = "Number of Points")]
    [XmlAttribute]
	[LocaleMsg(messageId = 39985970)]
	[ProtoMember(164672L)]
    public uint numOfPoints {
        get {
            return this.numOfPointsField;
        }
        set {
            this.numOfPointsField = value;
			this.numOfPointsFieldSpecified = true;
        }
    }
    public bool isnumOfPointsSet {
        get {
            return this.numOfPointsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Only its uint value and flag are stored here; no range check is made on any value assigned.
    /// </summary>
    private uint rangeTypeField;
    public bool rangeTypeFieldSpecified;
    
    [XmlAttribute]
	[ProtoMember(3364375L)]
    public uint rangeType {
        get {
            return this.rangeTypeField;
        }
        set {
            this.rangeTypeField = value;
			this.rangeTypeFieldSpecified = true;
        }
    }
    public bool israngeTypeSet {
        get {
            return this.rangeTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The only field stored as a signed int. setFieldValue unboxes it as int, so a boxed uint
    /// passed for id 13627015 fails the cast.
    /// </summary>
    private int flagsField;
    public bool flagsFieldSpecified;
    
    [XmlAttribute]
	[ProtoMember(13627015L)]
    public int flags {
        get {
            return this.flagsField;
        }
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

    private uint unitTypeForTableField;
    public bool unitTypeForTableFieldSpecified;
    
    [XmlAttribute]
	[ProtoMember(8942979L)]
    public uint unitTypeForTable {
        get {
            return this.unitTypeForTableField;
        }
        set {
            this.unitTypeForTableField = value;
			this.unitTypeForTableFieldSpecified = true;
        }
    }
    public bool isunitTypeForTableSet {
        get {
            return this.unitTypeForTableFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Starts as GB, unlike dataSizeUnit and dataSizeUnitForTable, which have no initializer and
    /// start at the enum's zero value.
    /// </summary>
    private DataSizeUnit dataSizeUnitForAdhocQueryField = DataSizeUnit.GB;
    public bool dataSizeUnitForAdhocQueryFieldSpecified;
    
    [XmlAttribute]
	[DefaultValue(defaultValue = DataSizeUnit.GB)]
	[ProtoMember(14856713L)]
    public DataSizeUnit dataSizeUnitForAdhocQuery {
        get {
            return this.dataSizeUnitForAdhocQueryField;
        }
        set {
            this.dataSizeUnitForAdhocQueryField = value;
			this.dataSizeUnitForAdhocQueryFieldSpecified = true;
        }
    }
    public bool isdataSizeUnitForAdhocQuerySet {
        get {
            return this.dataSizeUnitForAdhocQueryFieldSpecified;
        }
        set {
        }
    }

    private uint unitTypeForChartField;
    public bool unitTypeForChartFieldSpecified;
    
    [XmlAttribute]
	[ProtoMember(10228115L)]
    public uint unitTypeForChart {
        get {
            return this.unitTypeForChartField;
        }
        set {
            this.unitTypeForChartField = value;
			this.unitTypeForChartFieldSpecified = true;
        }
    }
    public bool isunitTypeForChartSet {
        get {
            return this.unitTypeForChartFieldSpecified;
        }
        set {
        }
    }

    private uint numOfPointsForPredictionField;
    public bool numOfPointsForPredictionFieldSpecified;
    
    [Text(text = "Number of Points for Prediction")]
    [XmlAttribute]
	[LocaleMsg(messageId = 39985972)]
	[ProtoMember(9944792L)]
    public uint numOfPointsForPrediction {
        get {
            return this.numOfPointsForPredictionField;
        }
        set {
            this.numOfPointsForPredictionField = value;
			this.numOfPointsForPredictionFieldSpecified = true;
        }
    }
    public bool isnumOfPointsForPredictionSet {
        get {
            return this.numOfPointsForPredictionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same default handling as trendingFreqType: it reads Daily with its flag false until the
    /// setter runs.
    /// </summary>
    private ReportTimeRangeFrequency lastNTypeField = ReportTimeRangeFrequency.Daily;
    public bool lastNTypeFieldSpecified;
    
    [Text(text = "Last N Type")]
    [XmlAttribute]
	[DefaultValue(defaultValue = ReportTimeRangeFrequency.Daily)]
	[LocaleMsg(messageId = 39985974)]
	[ProtoMember(182226L)]
    public ReportTimeRangeFrequency lastNType {
        get {
            return this.lastNTypeField;
        }
        set {
            this.lastNTypeField = value;
			this.lastNTypeFieldSpecified = true;
        }
    }
    public bool islastNTypeSet {
        get {
            return this.lastNTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Starts false with its flag false. Reading only hideNoDataClients cannot tell an explicit
    /// false from an unassigned field.
    /// </summary>
    private bool hideNoDataClientsField;
    public bool hideNoDataClientsFieldSpecified;
    
    [XmlAttribute]
	[ProtoMember(6991963L)]
    public bool hideNoDataClients {
        get {
            return this.hideNoDataClientsField;
        }
        set {
            this.hideNoDataClientsField = value;
			this.hideNoDataClientsFieldSpecified = true;
        }
    }
    public bool ishideNoDataClientsSet {
        get {
            return this.hideNoDataClientsFieldSpecified;
        }
        set {
        }
    }

    private uint intervalTypeField;
    public bool intervalTypeFieldSpecified;
    
    [XmlAttribute]
	[ProtoMember(7208351L)]
    public uint intervalType {
        get {
            return this.intervalTypeField;
        }
        set {
            this.intervalTypeField = value;
			this.intervalTypeFieldSpecified = true;
        }
    }
    public bool isintervalTypeSet {
        get {
            return this.intervalTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The second of the two list fields. It is handled like yAxisColumns everywhere below,
    /// including the null check in getFieldValue.
    /// </summary>
    private List<uint> xAxisColumnsField;
    public bool xAxisColumnsFieldSpecified;
    
    [HideInReports()]
    [Text(text = "X Axis Columns")]
    [XmlElement("xAxisColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("uint")]
	[LocaleMsg(messageId = 39985968)]
	[ProtoMember(13684068L)]
    public List<uint> xAxisColumns {
        get {
            return this.xAxisColumnsField;
        }
        set {
            this.xAxisColumnsField = value;
			this.xAxisColumnsFieldSpecified = true;
        }
    }
    public bool isxAxisColumnsSet {
        get {
            return this.xAxisColumnsFieldSpecified;
        }
        set {
        }
    }

    private uint numOfPatternField;
    public bool numOfPatternFieldSpecified;
    
    [Text(text = "Number of Patterns")]
    [XmlAttribute]
	[LocaleMsg(messageId = 39985971)]
	[ProtoMember(495827L)]
    public uint numOfPattern {
        get {
            return this.numOfPatternField;
        }
        set {
            this.numOfPatternField = value;
			this.numOfPatternFieldSpecified = true;
        }
    }
    public bool isnumOfPatternSet {
        get {
            return this.numOfPatternFieldSpecified;
        }
        set {
        }
    }

    private bool includeAllBarPointsField;
    public bool includeAllBarPointsFieldSpecified;
    
    [XmlAttribute]
	[ProtoMember(4719357L)]
    public bool includeAllBarPoints {
        get {
            return this.includeAllBarPointsField;
        }
        set {
            this.includeAllBarPointsField = value;
			this.includeAllBarPointsFieldSpecified = true;
        }
    }
    public bool isincludeAllBarPointsSet {
        get {
            return this.includeAllBarPointsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// No initializer, so this holds default(DataSizeUnit) until it is assigned.
    /// </summary>
    private DataSizeUnit dataSizeUnitField;
    public bool dataSizeUnitFieldSpecified;
    
    [XmlAttribute]
	[ProtoMember(9981679L)]
    public DataSizeUnit dataSizeUnit {
        get {
            return this.dataSizeUnitField;
        }
        set {
            this.dataSizeUnitField = value;
			this.dataSizeUnitFieldSpecified = true;
        }
    }
    public bool isdataSizeUnitSet {
        get {
            return this.dataSizeUnitFieldSpecified;
        }
        set {
        }
    }

    private uint lastNPointsField;
    public bool lastNPointsFieldSpecified;
    
    [Text(text = "Last N Points")]
    [XmlAttribute]
	[LocaleMsg(messageId = 39985973)]
	[ProtoMember(839547L)]
    public uint lastNPoints {
        get {
            return this.lastNPointsField;
        }
        set {
            this.lastNPointsField = value;
			this.lastNPointsFieldSpecified = true;
        }
    }
    public bool islastNPointsSet {
        get {
            return this.lastNPointsFieldSpecified;
        }
        set {
        }
    }

    private uint numberOfBarPointsField;
    public bool numberOfBarPointsFieldSpecified;
    
    [XmlAttribute]
	[ProtoMember(15528886L)]
    public uint numberOfBarPoints {
        get {
            return this.numberOfBarPointsField;
        }
        set {
            this.numberOfBarPointsField = value;
			this.numberOfBarPointsFieldSpecified = true;
        }
    }
    public bool isnumberOfBarPointsSet {
        get {
            return this.numberOfBarPointsFieldSpecified;
        }
        set {
        }
    }

    private uint intervalField;
    public bool intervalFieldSpecified;
    
    [XmlAttribute]
	[ProtoMember(16770245L)]
    public uint interval {
        get {
            return this.intervalField;
        }
        set {
            this.intervalField = value;
			this.intervalFieldSpecified = true;
        }
    }
    public bool isintervalSet {
        get {
            return this.intervalFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stored as a plain uint, and nothing here checks it against endTime. A start later than the
    /// end is accepted as given.
    /// </summary>
    private uint startTimeField;
    public bool startTimeFieldSpecified;
    
    [XmlAttribute]
	[ProtoMember(1411663L)]
    public uint startTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
			this.startTimeFieldSpecified = true;
        }
    }
    public bool isstartTimeSet {
        get {
            return this.startTimeFieldSpecified;
        }
        set {
        }
    }

    private uint endTimeField;
    public bool endTimeFieldSpecified;
    
    [XmlAttribute]
	[ProtoMember(3369544L)]
    public uint endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
			this.endTimeFieldSpecified = true;
        }
    }
    public bool isendTimeSet {
        get {
            return this.endTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A uint rather than a bool, so any value may be stored. Only the value and its flag are kept.
    /// </summary>
    private uint switchAxesField;
    public bool switchAxesFieldSpecified;
    
    [XmlAttribute]
	[ProtoMember(4479097L)]
    public uint switchAxes {
        get {
            return this.switchAxesField;
        }
        set {
            this.switchAxesField = value;
			this.switchAxesFieldSpecified = true;
        }
    }
    public bool isswitchAxesSet {
        get {
            return this.switchAxesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Declared last, but its id 632980 is the first one tested in getFieldValue, setFieldValue,
    /// getFieldDef and getFieldAttribute.
    /// </summary>
    private DataSizeUnit dataSizeUnitForTableField;
    public bool dataSizeUnitForTableFieldSpecified;
    
    [XmlAttribute]
	[ProtoMember(632980L)]
    public DataSizeUnit dataSizeUnitForTable {
        get {
            return this.dataSizeUnitForTableField;
        }
        set {
            this.dataSizeUnitForTableField = value;
			this.dataSizeUnitForTableFieldSpecified = true;
        }
    }
    public bool isdataSizeUnitForTableSet {
        get {
            return this.dataSizeUnitForTableFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The name, namespace and id given here must match the class's XmlRoot and ProtoClass
    /// attributes.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ReportOptionsNode", "SRMReportsMsg", 50332767);
    }

    /// <summary>
    /// Looks up fieldId in a chain of equality tests. It copies the boxed property value into
    /// fieldValue and returns that field's Specified flag instead of a found/not-found result. For
    /// example, after numOfPoints = 5, a call with 164672 sets fieldValue to 5 and returns true; on
    /// a fresh node it sets fieldValue to 0 and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if (fieldId == 632980) {
            fieldValue = this.dataSizeUnitForTable;
            return this.dataSizeUnitForTableFieldSpecified;
        }
        if (fieldId == 11985431) {
            fieldValue = this.trendingFreqType;
            return this.trendingFreqTypeFieldSpecified;
        }
        if (fieldId == 7208351) {
            fieldValue = this.intervalType;
            return this.intervalTypeFieldSpecified;
        }
        if (fieldId == 164672) {
            fieldValue = this.numOfPoints;
            return this.numOfPointsFieldSpecified;
        }
        if (fieldId == 9944792) {
            fieldValue = this.numOfPointsForPrediction;
            return this.numOfPointsForPredictionFieldSpecified;
        }
        if (fieldId == 14856713) {
            fieldValue = this.dataSizeUnitForAdhocQuery;
            return this.dataSizeUnitForAdhocQueryFieldSpecified;
        }
        if (fieldId == 6991963) {
            fieldValue = this.hideNoDataClients;
            return this.hideNoDataClientsFieldSpecified;
        }
        if (fieldId == 1411663) {
            fieldValue = this.startTime;
            return this.startTimeFieldSpecified;
        }
        if (fieldId == 3369544) {
            fieldValue = this.endTime;
            return this.endTimeFieldSpecified;
        }
        if (fieldId == 3364375) {
            fieldValue = this.rangeType;
            return this.rangeTypeFieldSpecified;
        }
        if (fieldId == 13627015) {
            fieldValue = this.flags;
            return this.flagsFieldSpecified;
        }
        if (fieldId == 10228115) {
            fieldValue = this.unitTypeForChart;
            return this.unitTypeForChartFieldSpecified;
        }
        if (fieldId == 16770245) {
            fieldValue = this.interval;
            return this.intervalFieldSpecified;
        }
        if (fieldId == 182226) {
            fieldValue = this.lastNType;
            return this.lastNTypeFieldSpecified;
        }
        if (fieldId == 15528886) {
            fieldValue = this.numberOfBarPoints;
            return this.numberOfBarPointsFieldSpecified;
        }
        if (fieldId == 495827) {
            fieldValue = this.numOfPattern;
            return this.numOfPatternFieldSpecified;
        }
        if (fieldId == 4719357) {
            fieldValue = this.includeAllBarPoints;
            return this.includeAllBarPointsFieldSpecified;
        }
        if (fieldId == 839547) {
            fieldValue = this.lastNPoints;
            return this.lastNPointsFieldSpecified;
        }
        if (fieldId == 4479097) {
            fieldValue = this.switchAxes;
            return this.switchAxesFieldSpecified;
        }
        // For either list field, fieldValue is never left null: a missing list comes back as a new
        // empty List<uint>.
        if (fieldId == 13684068) {
            // Returns false even if the flag is true (for example after xAxisColumns = null). The
            // empty list handed back is a new object, so filling it does not change the node.
            if ((this.xAxisColumns == null)) {
                fieldValue = new System.Collections.Generic.List<uint>();
                return false;
            }
            fieldValue = this.xAxisColumns;
            return this.xAxisColumnsFieldSpecified;
        }
        if (fieldId == 8549059) {
            if ((this.yAxisColumns == null)) {
                fieldValue = new System.Collections.Generic.List<uint>();
                return false;
            }
            fieldValue = this.yAxisColumns;
            return this.yAxisColumnsFieldSpecified;
        }
        if (fieldId == 8942979) {
            fieldValue = this.unitTypeForTable;
            return this.unitTypeForTableFieldSpecified;
        }
        if (fieldId == 9981679) {
            fieldValue = this.dataSizeUnit;
            return this.dataSizeUnitFieldSpecified;
        }
        // Ids not listed in this class go to the base class. fieldValue is then whatever the base
        // method leaves in it.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the typed properties, so each successful call also raises that field's
    /// Specified flag. Each branch unboxes or casts to the exact property type: passing (object)5
    /// (a boxed int) for numOfPoints throws InvalidCastException, and null throws for any
    /// value-type field.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // The enum cast accepts a value boxed as DataSizeUnit. Unboxing a boxed value of another
        // type fails, except for a boxed integer of the enum's underlying type.
        if (fieldId == 632980) {
            this.dataSizeUnitForTable = ((DataSizeUnit)(fieldValue));
            return;
        }
        if (fieldId == 11985431) {
            this.trendingFreqType = ((ReportTimeRangeFrequency)(fieldValue));
            return;
        }
        if (fieldId == 7208351) {
            this.intervalType = ((uint)(fieldValue));
            return;
        }
        if (fieldId == 164672) {
            this.numOfPoints = ((uint)(fieldValue));
            return;
        }
        if (fieldId == 9944792) {
            this.numOfPointsForPrediction = ((uint)(fieldValue));
            return;
        }
        if (fieldId == 14856713) {
            this.dataSizeUnitForAdhocQuery = ((DataSizeUnit)(fieldValue));
            return;
        }
        if (fieldId == 6991963) {
            this.hideNoDataClients = ((bool)(fieldValue));
            return;
        }
        if (fieldId == 1411663) {
            this.startTime = ((uint)(fieldValue));
            return;
        }
        if (fieldId == 3369544) {
            this.endTime = ((uint)(fieldValue));
            return;
        }
        if (fieldId == 3364375) {
            this.rangeType = ((uint)(fieldValue));
            return;
        }
        if (fieldId == 13627015) {
            this.flags = ((int)(fieldValue));
            return;
        }
        if (fieldId == 10228115) {
            this.unitTypeForChart = ((uint)(fieldValue));
            return;
        }
        if (fieldId == 16770245) {
            this.interval = ((uint)(fieldValue));
            return;
        }
        if (fieldId == 182226) {
            this.lastNType = ((ReportTimeRangeFrequency)(fieldValue));
            return;
        }
        if (fieldId == 15528886) {
            this.numberOfBarPoints = ((uint)(fieldValue));
            return;
        }
        if (fieldId == 495827) {
            this.numOfPattern = ((uint)(fieldValue));
            return;
        }
        if (fieldId == 4719357) {
            this.includeAllBarPoints = ((bool)(fieldValue));
            return;
        }
        if (fieldId == 839547) {
            this.lastNPoints = ((uint)(fieldValue));
            return;
        }
        if (fieldId == 4479097) {
            this.switchAxes = ((uint)(fieldValue));
            return;
        }
        // A null fieldValue passes this reference cast. The list becomes null with its flag true,
        // which getFieldValue then reports as unset. A non-null list is stored by reference, not
        // copied.
        if (fieldId == 13684068) {
            this.xAxisColumns = ((System.Collections.Generic.List<uint>)(fieldValue));
            return;
        }
        if (fieldId == 8549059) {
            this.yAxisColumns = ((System.Collections.Generic.List<uint>)(fieldValue));
            return;
        }
        if (fieldId == 8942979) {
            this.unitTypeForTable = ((uint)(fieldValue));
            return;
        }
        if (fieldId == 9981679) {
            this.dataSizeUnit = ((DataSizeUnit)(fieldValue));
            return;
        }
        // An id not handled above is passed on unchanged, so an unknown id's behaviour depends
        // entirely on ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Adds nothing for this class's own fields, none of which is a map. Every call is forwarded as
    /// is.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including the two list fields, and does not ask the base class. A
    /// caller that needs a list element instance gets nothing from this class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Maps a property name to the same id used in its ProtoMember attribute. The comparison is
    /// exact and case-sensitive: "numOfPoints" gives 164672, and "NumOfPoints" falls through to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "yAxisColumns") {
            return 8549059;
        }
        if (fieldName == "trendingFreqType") {
            return 11985431;
        }
        if (fieldName == "numOfPoints") {
            return 164672;
        }
        if (fieldName == "rangeType") {
            return 3364375;
        }
        if (fieldName == "flags") {
            return 13627015;
        }
        if (fieldName == "unitTypeForTable") {
            return 8942979;
        }
        if (fieldName == "dataSizeUnitForAdhocQuery") {
            return 14856713;
        }
        if (fieldName == "unitTypeForChart") {
            return 10228115;
        }
        if (fieldName == "numOfPointsForPrediction") {
            return 9944792;
        }
        if (fieldName == "lastNType") {
            return 182226;
        }
        if (fieldName == "hideNoDataClients") {
            return 6991963;
        }
        if (fieldName == "intervalType") {
            return 7208351;
        }
        if (fieldName == "xAxisColumns") {
            return 13684068;
        }
        if (fieldName == "numOfPattern") {
            return 495827;
        }
        if (fieldName == "includeAllBarPoints") {
            return 4719357;
        }
        if (fieldName == "dataSizeUnit") {
            return 9981679;
        }
        if (fieldName == "lastNPoints") {
            return 839547;
        }
        if (fieldName == "numberOfBarPoints") {
            return 15528886;
        }
        if (fieldName == "interval") {
            return 16770245;
        }
        if (fieldName == "startTime") {
            return 1411663;
        }
        if (fieldName == "endTime") {
            return 3369544;
        }
        if (fieldName == "switchAxes") {
            return 4479097;
        }
        if (fieldName == "dataSizeUnitForTable") {
            return 632980;
        }
        // Names not matched here, including any field declared in the base class, are resolved by
        // ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, with the name, primitive type and id of the field. The
    /// fourth argument is true only for the two List&lt;uint&gt; fields. The fifth is true for all
    /// six enum-typed fields and false for the rest.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        if (fieldId == 632980) {
            return new Fdef("dataSizeUnitForTable", PrimitiveType.Enum, 632980, false, true);
        }
        if (fieldId == 11985431) {
            return new Fdef("trendingFreqType", PrimitiveType.Enum, 11985431, false, true);
        }
        if (fieldId == 7208351) {
            return new Fdef("intervalType", PrimitiveType.UInt, 7208351, false, false);
        }
        if (fieldId == 164672) {
            return new Fdef("numOfPoints", PrimitiveType.UInt, 164672, false, false);
        }
        if (fieldId == 9944792) {
            return new Fdef("numOfPointsForPrediction", PrimitiveType.UInt, 9944792, false, false);
        }
        if (fieldId == 14856713) {
            return new Fdef("dataSizeUnitForAdhocQuery", PrimitiveType.Enum, 14856713, false, true);
        }
        if (fieldId == 6991963) {
            return new Fdef("hideNoDataClients", PrimitiveType.Bool, 6991963, false, false);
        }
        if (fieldId == 1411663) {
            return new Fdef("startTime", PrimitiveType.UInt, 1411663, false, false);
        }
        if (fieldId == 3369544) {
            return new Fdef("endTime", PrimitiveType.UInt, 3369544, false, false);
        }
        if (fieldId == 3364375) {
            return new Fdef("rangeType", PrimitiveType.UInt, 3364375, false, false);
        }
        if (fieldId == 13627015) {
            return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);
        }
        if (fieldId == 10228115) {
            return new Fdef("unitTypeForChart", PrimitiveType.UInt, 10228115, false, false);
        }
        if (fieldId == 16770245) {
            return new Fdef("interval", PrimitiveType.UInt, 16770245, false, false);
        }
        if (fieldId == 182226) {
            return new Fdef("lastNType", PrimitiveType.Enum, 182226, false, true);
        }
        if (fieldId == 15528886) {
            return new Fdef("numberOfBarPoints", PrimitiveType.UInt, 15528886, false, false);
        }
        if (fieldId == 495827) {
            return new Fdef("numOfPattern", PrimitiveType.UInt, 495827, false, false);
        }
        if (fieldId == 4719357) {
            return new Fdef("includeAllBarPoints", PrimitiveType.Bool, 4719357, false, false);
        }
        if (fieldId == 839547) {
            return new Fdef("lastNPoints", PrimitiveType.UInt, 839547, false, false);
        }
        if (fieldId == 4479097) {
            return new Fdef("switchAxes", PrimitiveType.UInt, 4479097, false, false);
        }
        if (fieldId == 13684068) {
            // The two list fields report their element type, UInt, and set the fourth argument to
            // true. That is how they differ from the scalar uint fields.
            return new Fdef("xAxisColumns", PrimitiveType.UInt, 13684068, true, false);
        }
        if (fieldId == 8549059) {
            return new Fdef("yAxisColumns", PrimitiveType.UInt, 8549059, true, false);
        }
        if (fieldId == 8942979) {
            return new Fdef("unitTypeForTable", PrimitiveType.UInt, 8942979, false, false);
        }
        if (fieldId == 9981679) {
            return new Fdef("dataSizeUnit", PrimitiveType.Enum, 9981679, false, true);
        }
        // Unknown ids go to the base class. This is how inherited fields are described through the
        // same call.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Builds on the base class's list and appends one Fdef for each of the 23 fields declared
    /// here. Each entry must match the one getFieldDef returns for the same id. The order here is
    /// not the order of getFieldDef's tests, and the two list fields come last.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // The base list is extended in place and returned. Whether a caller gets a shared list
        // depends on what ProcessingInfoBase.getAllFields returns.
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("trendingFreqType", PrimitiveType.Enum, 11985431, false, true));
        list.Add(new Fdef("numOfPoints", PrimitiveType.UInt, 164672, false, false));
        list.Add(new Fdef("rangeType", PrimitiveType.UInt, 3364375, false, false));
        list.Add(new Fdef("flags", PrimitiveType.Int, 13627015, false, false));
        list.Add(new Fdef("unitTypeForTable", PrimitiveType.UInt, 8942979, false, false));
        list.Add(new Fdef("dataSizeUnitForAdhocQuery", PrimitiveType.Enum, 14856713, false, true));
        list.Add(new Fdef("unitTypeForChart", PrimitiveType.UInt, 10228115, false, false));
        list.Add(new Fdef("numOfPointsForPrediction", PrimitiveType.UInt, 9944792, false, false));
        list.Add(new Fdef("lastNType", PrimitiveType.Enum, 182226, false, true));
        list.Add(new Fdef("hideNoDataClients", PrimitiveType.Bool, 6991963, false, false));
        list.Add(new Fdef("intervalType", PrimitiveType.UInt, 7208351, false, false));
        list.Add(new Fdef("numOfPattern", PrimitiveType.UInt, 495827, false, false));
        list.Add(new Fdef("includeAllBarPoints", PrimitiveType.Bool, 4719357, false, false));
        list.Add(new Fdef("dataSizeUnit", PrimitiveType.Enum, 9981679, false, true));
        list.Add(new Fdef("lastNPoints", PrimitiveType.UInt, 839547, false, false));
        list.Add(new Fdef("numberOfBarPoints", PrimitiveType.UInt, 15528886, false, false));
        list.Add(new Fdef("interval", PrimitiveType.UInt, 16770245, false, false));
        list.Add(new Fdef("startTime", PrimitiveType.UInt, 1411663, false, false));
        list.Add(new Fdef("endTime", PrimitiveType.UInt, 3369544, false, false));
        list.Add(new Fdef("switchAxes", PrimitiveType.UInt, 4479097, false, false));
        list.Add(new Fdef("dataSizeUnitForTable", PrimitiveType.Enum, 632980, false, true));
        list.Add(new Fdef("yAxisColumns", PrimitiveType.UInt, 8549059, true, false));
        list.Add(new Fdef("xAxisColumns", PrimitiveType.UInt, 13684068, true, false));
        return list;
    }

    /// <summary>
    /// Rebuilds, on request, the attribute instances declared on each property, one kind at a time.
    /// An attribute a field does not carry yields null, and a new instance is created on every
    /// call. For example, Text for 164672 returns "Number of Points", while Text for 6991963
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if (fieldId == 632980) {
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(632980L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // A known field asked for an attribute it lacks returns null here without checking the
            // base class.
            return null;
        }
        if (fieldId == 11985431) {
            // Mirrors the DefaultValue on trendingFreqType. The value is Daily, matching the field
            // initializer.
            if (attributeName == AttributeEnum.DefaultValue) {
                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=ReportTimeRangeFrequency.Daily};
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(11985431L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 7208351) {
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(7208351L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 164672) {
            if (attributeName == AttributeEnum.Text) {
                return new XmlManagedMsg.TextAttribute {text = "Number of Points"};
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.LocaleMsg) {
                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39985970};
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(164672L);
            }
            return null;
        }
        if (fieldId == 9944792) {
            if (attributeName == AttributeEnum.Text) {
                return new XmlManagedMsg.TextAttribute {text = "Number of Points for Prediction"};
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.LocaleMsg) {
                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39985972};
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(9944792L);
            }
            return null;
        }
        if (fieldId == 14856713) {
            if (attributeName == AttributeEnum.DefaultValue) {
                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=DataSizeUnit.GB};
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(14856713L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 6991963) {
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(6991963L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 1411663) {
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(1411663L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 3369544) {
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(3369544L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 3364375) {
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(3364375L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 13627015) {
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(13627015L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 10228115) {
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(10228115L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 16770245) {
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(16770245L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 182226) {
            if (attributeName == AttributeEnum.Text) {
                return new XmlManagedMsg.TextAttribute {text = "Last N Type"};
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.DefaultValue) {
                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=ReportTimeRangeFrequency.Daily};
            }
            if (attributeName == AttributeEnum.LocaleMsg) {
                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39985974};
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(182226L);
            }
            return null;
        }
        if (fieldId == 15528886) {
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(15528886L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 495827) {
            if (attributeName == AttributeEnum.Text) {
                return new XmlManagedMsg.TextAttribute {text = "Number of Patterns"};
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.LocaleMsg) {
                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39985971};
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(495827L);
            }
            return null;
        }
        if (fieldId == 4719357) {
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(4719357L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 839547) {
            if (attributeName == AttributeEnum.Text) {
                return new XmlManagedMsg.TextAttribute {text = "Last N Points"};
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.LocaleMsg) {
                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39985973};
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(839547L);
            }
            return null;
        }
        if (fieldId == 4479097) {
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(4479097L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        // The list fields are the only ones here with HideInReports, XmlElement and List
        // attributes and no XmlAttribute. Asking either one for XmlAttribute returns null.
        if (fieldId == 13684068) {
            if (attributeName == AttributeEnum.HideInReports) {
                return new XmlManagedMsg.HideInReportsAttribute();
            }
            if (attributeName == AttributeEnum.Text) {
                return new XmlManagedMsg.TextAttribute {text = "X Axis Columns"};
            }
            // Matches the XmlElement declared on the property, including the unqualified form, so
            // code that reads attributes through this method sees the same XML mapping as the
            // serializer.
            if (attributeName == AttributeEnum.XmlElement) {
                return new System.Xml.Serialization.XmlElementAttribute("xAxisColumns") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            if (attributeName == AttributeEnum.List) {
                return new XmlManagedMsg.ListAttribute("uint");
            }
            if (attributeName == AttributeEnum.LocaleMsg) {
                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39985968};
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(13684068L);
            }
            return null;
        }
        if (fieldId == 8549059) {
            if (attributeName == AttributeEnum.HideInReports) {
                return new XmlManagedMsg.HideInReportsAttribute();
            }
            if (attributeName == AttributeEnum.Text) {
                return new XmlManagedMsg.TextAttribute {text = "Y Axis Columns"};
            }
            if (attributeName == AttributeEnum.XmlElement) {
                return new System.Xml.Serialization.XmlElementAttribute("yAxisColumns") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            if (attributeName == AttributeEnum.List) {
                return new XmlManagedMsg.ListAttribute("uint");
            }
            if (attributeName == AttributeEnum.LocaleMsg) {
                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39985969};
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(8549059L);
            }
            return null;
        }
        if (fieldId == 8942979) {
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(8942979L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 9981679) {
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(9981679L);
            }
            if (attributeName == AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        // Only ids not handled above reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes declared on the class, including the XmlRoot name
    /// with an empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract) {
            return new ProtoContract();
        }
        if (attributeName == AttributeEnum.ProtoClass) {
            return new ProtoClass(50332767L);
        }
        if (attributeName == AttributeEnum.Serializable) {
            return new System.SerializableAttribute();
        }
        if (attributeName == AttributeEnum.XmlRoot) {
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportOptionsNode") {Namespace = "", IsNullable = false};
        }
        // Unlike the field-level methods, an unmatched attribute kind returns null here and is not
        // passed to the base class.
        return null;
    }
}
}
