/*
 * Declares the integer-backed enumerations that the SRM report messages use for units, operations,
 * column and parameter types, categories, error codes and message tags. Every enum here except
 * TagType is marked XmlType. XmlSerializer writes an enum value as its member name, so renaming a
 * member changes the XML text, while changing a value changes the integer it converts to. Where
 * members have no explicit values, C# numbers them from 0 or from the last explicit value plus
 * one, so inserting or reordering members renumbers every later one.
 */
namespace SRMReportsMsg
{
	using System;


	/// <summary>
	/// Implicit values run from BYTES = 0 to PB = 5 in ascending size order; a unit inserted
	/// between two others would shift every larger unit up by one.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum DataSizeUnit
	{
		BYTES,
		KB,
		MB,
		GB,
		TB,
		PB
	}

    /// <summary>
    /// NONE is pinned to 0, so an unset field of this type reads as NONE; ADD and DELETE follow as
    /// 1 and 2.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum RSAccountOperations
    {
        NONE = 0,
        ADD,
        DELETE
    }

    /// <summary>
    /// Every member has a StringValue attribute with a short word, and the implicit values run from
    /// RSOpUnknown = 0 to RSOpReset = 6, so the integer and the attribute text are each tied to a
    /// member's position and its attribute respectively.
    /// </summary>
    [System.Xml.Serialization.XmlType]
	public enum RSOperationTypes
	{
		[XmlManagedMsg.StringValue("Unknown")]
		RSOpUnknown = 0,
		[XmlManagedMsg.StringValue("Add")]
		RSOpAdd,
		[XmlManagedMsg.StringValue("Edit")]
		RSOpEdit,
		[XmlManagedMsg.StringValue("Delete")]
		RSOpDelete,
		[XmlManagedMsg.StringValue("Get")]
		RSOpGet,
		[XmlManagedMsg.StringValue("Set")]
		RSOpSet,
		[XmlManagedMsg.StringValue("Reset")]
		RSOpReset
	}

    /// <summary>
    /// All six members have explicit values, and RSOutputFormatUnknown = 0 is what an unset field
    /// holds; the trailing comma after the last member is legal C# and has no effect.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum RSOutputFormat
    {
        RSOutputFormatUnknown = 0,
        RSOutputFormatPdf = 1,
        RSOutputFormatTiff = 2,
        RSOutputFormatExcel = 3,
        RSOutputFormatCsv = 4,
        RSOutputFormatMHtml = 5,
    }

    /// <summary>
    /// The implicit values 0 to 17 line up by position with ReportColumnDataTypes Unknown through
    /// Enumerator, e.g. UTCDateTimeRSColumnType counts to 6, the same number as UTCDateTime = 6.
    /// ReportColumnDataTypes goes on to 28 with no members here to match. Only the two UTC members
    /// carry a StringValue attribute.
    /// </summary>
    [System.Xml.Serialization.XmlType]
	public enum RSReportColumnTypeEnum
	{
		UnknownRSColumnType = 0,
		IntegerRSColumnType,
		Integer64RSColumnType,
		FloatingPointRSColumnType,
		StringRSColumnType,
		BooleanRSColumnType,
		[XmlManagedMsg.StringValue("UTC Date Time RSColumn Type")]
		UTCDateTimeRSColumnType,
		DateRSColumnType,
		[XmlManagedMsg.StringValue("UTC Time RSColumn Type")]
		UTCTimeRSColumnType,
        PercentIntegerRSColumnType,
        Integer64BytesRSColumnType,
        IntegerBytesRSColumnType,
        IntegerNARSColumnType,
        Integer64NARSColumnType,
        PercentIntegerNARSColumnType,
        DateNARSColumnType,
        TimeZoneOffsetRSColumnType,
        EnumeratorRSColumnType
    }

    /// <summary>
    /// The first six members count up implicitly from Unknown = 0 to AccountUsage = 5, then
    /// TimeLine and CIFSType jump to explicit 10000 and 10001; a member added after AccountUsage
    /// would take 6 without touching the later two.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ReportCategoryType
    {
        Unknown = 0,
        DistributionBuckets,
        TopN,                          // All files, folders or users data.
        FileList,                      // Lst files, folders or users..
        FileExtension,                 // File Extension. Type .pdf .xls .doc etc.
        AccountUsage,                        // Account usage. Can be storage policy, subclient.

        // bit rate, file aging etc. 
        TimeLine    =   10000,

        // cifs, iscsi
        CIFSType = 10001
    }

    /// <summary>
    /// Every member has an explicit value from 0 to 28 with no gaps, so members can be moved or
    /// grouped without changing any number; a new member needs its own explicit value to keep that
    /// property.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ReportColumnDataTypes
    {
        Unknown = 0,
        Integer = 1,
        Integer64 = 2,
        FloatingPoint = 3,
        String = 4,
        Boolean = 5,
        UTCDateTime = 6,
        Date = 7,
        UTCTime = 8,
        PercentInteger = 9,


        Integer64Bytes = 10,
        IntegerBytes = 11,

        IntegerNA = 12,
        Integer64NA = 13,
        PercentIntegerNA = 14,
        DateNA = 15,
        TimeZoneOffset = 16,
        Enumerator = 17,

        //USED for Disk Space Report
        CostCategory = 18,

        MHz = 19,

        //For report time format which needs to show days per hours per sec atttributes.
        TotalTime = 20,

        //For */* bytes/sec.
        Integer64BytesPerSec = 21,
        Integer64BytesUnlimited = 22,

        StringBlankIsNone = 23,
        StringBlankIsNA = 24,

        //For chart enumeration on this colname(column)
        StringCategory = 25,

        //New line type type.
        StringNewLine = 26,
        UnformattedNumeric = 27,

        //For test, will be used by non-combine enumeration.
        StringNewLineWithState = 28
    }

    /// <summary>
    /// Hidden is 0, so a column whose visibility field is never set reads as Hidden, not Visible.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ReportColumnVisibility
    {
        Hidden = 0,
        Visible = 1
    }

    /// <summary>
    /// Create through ListBySubSystem count implicitly from 1 to 7 after Unknown = 0, so their
    /// order fixes their numbers.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ReportDbOpCode
    {
        Unknown = 0,
        Create,
        Retrieve,
        Update,
        Delete,
        ListAll,
        ListByUser,
        ListBySubSystem
    }

    /// <summary>
    /// Codes are grouped by hundreds: after SuccessError = 0 the generic codes count 1 to 5,
    /// GenericReportError restarts at 100 with DBTryCatchError = 101, and XMLUnserializeError = 200
    /// is followed by XMLSerializeError = 201 and DBError = 202. A member inserted inside a group
    /// shifts the rest of that group only, since each group's first value is explicit.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ReportErrorCode
    {
        SuccessError = 0,
        // Generic
        DuplicateNameError,
        InvalidAttributeOrNodeError,
        UnsupportedOperationError,
        RowNotFoundError,
        CannedRowUpdateError,

        GenericReportError = 100,
        DBTryCatchError,

        XMLUnserializeError = 200,
        XMLSerializeError,
        DBError,
        UserCannotManageReports = 300
    }

    /// <summary>
    /// Before, After and Between take 1, 2 and 3 after Unknown = 0.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ReportFilterTimeOpCodes
    {
        Unknown = 0,
        Before,
        After,
        Between
    }

    /// <summary>
    /// ReportFilter = 0 is the default of this type, so an unset filter type reads as report level.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ReportFilterType
    {
        ReportFilter = 0, // Report level
        TemplateFilter = 1 // Template level
    }

    /// <summary>
    /// After ParameterTypeNotDefined = 0 the members count implicitly up to
    /// ParameterTypeEndDateTime = 8; the trailing comma is legal and adds no member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ReportParameterType
    {
        ParameterTypeNotDefined = 0,
        ParameterTypeInt64,
        ParameterTypeString,
        ParameterTypeIntervalSeconds,
        ParameterTypeIntervalMinutes,
        ParameterTypeIntervalHours,
        ParameterTypeIntervalDays,
        ParameterTypeStartDateTime,
        ParameterTypeEndDateTime,
    }

    /// <summary>
    /// All values from 0 to 15 are explicit, including the placeholder SRMUnused1 = 1, which keeps
    /// the numbers after it fixed.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ReportSubsystems
    {
        SRMUnknown = 0,
        SRMUnused1 = 1,
        SRMWinFS = 2,
        Enterprise = 3,
        SRMMSExchange = 4,
        SRMNAS = 5,
        SRMMSSQL = 6,
        SRMCOS = 7,
        SRMUXFS = 8,
        SRMOracle = 9,
        SRMMSSharePoint = 10,
        SRMNetWare = 11,
        SRMFLD = 12,
        SRMLotusNotes = 13,
        SRMVM = 14,
        SRMStorage = 15
    }

    /// <summary>
    /// DEFAULT = 0 is also the value of an unset field of this type.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ReportTemplateType
    {
        DEFAULT = 0,
        STORAGE_POLICY = 1,
        JOB_SUMMARY = 2,
        JOBS_IN_STORAGE_POLICY_COPY = 3,
        FILE_ANALYTICS = 4
    }

    /// <summary>
    /// Hourly = 0 through Yearly = 4 are explicit, so an unset frequency reads as Hourly.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ReportTimeRangeFrequency
    {
        Hourly = 0,
        Daily = 1,
        Weekly = 2,
        Monthly = 3,
        Yearly = 4
    }

    /// <summary>
    /// No member has an explicit value, so JCTUnknown is 0 and JCTStandaloneView is 4 only because
    /// of their positions; the semicolon after the closing brace is legal and has no effect.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ReportViewJoinComplexityType
    {
        JCTUnknown,
        JCTBasicJoins,
        JCTSimpleOuterJoins,
        JCTMajorOuterJoins,
        JCTStandaloneView
    };

    /// <summary>
    /// No_Error = 0 is the default, and the failure codes count implicitly from Generic_Error = 1
    /// to Save_Error = 7.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ScheduleErrorCode
    {
        No_Error = 0,
        Generic_Error,
        Argument_Error,
        Read_Error,
        Write_Error,
        Unserialize_Error,
        Generation_Error,
        Save_Error
    }

    /// <summary>
    /// Each tag member has an explicit value, and they are not listed in numeric order:
    /// Tag_RSReportInfo = 50331670 sits among values in the 50331650s, and Tag_ReportClientNode =
    /// 50332781 sits among values in the 50332670s. Most values fall between 50331649 and 50333658.
    /// Tag_IdTypeName, Tag_ModifiedRSFileCategoryType, Tag_ReportGroupByClauseNode and the block
    /// from Tag_ExecuteBrowserReportReq on lie outside that band. Unlike the other enums in this
    /// namespace, it has no XmlType attribute.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// SRMReports_ID = 3 shares the enum with the tag members, so anything that enumerates
        /// TagType's values also gets this one.
        /// </summary>
        SRMReports_ID = 3,

        Tag_IdTypeName = 53760832,
        Tag_Header = 50331649,
        Tag_RSReportPermission = 50331650,
        Tag_RSReportSetBaseInfo = 50331651,
        Tag_RSReportSetReportInfo = 50331652,
        Tag_RSReportSetInfo = 50331653,
        Tag_RSReportInfo = 50331670,
        Tag_GetReportSetListReq = 50331654,
        Tag_GetReportSetListResp = 50331655,
        Tag_GetReportSetReq = 50331656,
        Tag_GetReportSetResp = 50331657,
        Tag_UpdateReportSetReq = 50331658,
        Tag_RSThresholdInfo = 50331659,
        Tag_GetThresholdsReq = 50331660,
        Tag_GetThresholdsResp = 50331661,
        Tag_UpdateThresholdReq = 50331662,
        Tag_GetReportPermissionReq = 50331664,
        Tag_GetReportPermissionResp = 50331665,
        Tag_SetReportPermissionReq = 50331666,
        Tag_RSReportType = 50331667,
        Tag_GetReportTypesReq = 50331668,
        Tag_GetReportTypesResp = 50331669,
        Tag_GetReportsReq = 50331671,
        Tag_GetReportsResp = 50331672,
        Tag_RSSnapShotInfo = 50331673,
        Tag_GetSnapShotReq = 50331674,
        Tag_GetSnapShotResp = 50331675,
        Tag_DeleteSnapShotReq = 50331676,
        Tag_RSFileCategoryInfo = 50331677,
        Tag_RSFileCategory = 50331678,
        Tag_RSTimeCatInterval = 50331679,
        Tag_RSTimeCategory = 50331680,
        Tag_RSTopNCategory = 50331681,
        Tag_RSTopNCategories = 50331682,
        Tag_ModifyRSFileCategoryExtensionReq = 50331683,
        Tag_ModifiedRSFileCategoryType = 64261118,
        Tag_ModifiedRSFileCategoryExtension = 50331684,
        Tag_RSCredentials = 50331689,
        Tag_GetRSCredentialsReq = 50331690,
        Tag_GetRSCredentialsResp = 50331691,
        Tag_SetRSCredentialsReq = 50331692,
        Tag_RSReportColumnInfo = 50331693,
        Tag_RSGetRSReportFormatResp = 50331694,
        Tag_RSReportEnumeratorValue = 50331695,
        Tag_GetReportEnumeratorsResp = 50331696,
        Tag_RSAccount = 50331698,
        Tag_RSGetRSAccountResp = 50331699,
        Tag_RSThresholdReportInfo = 50331700,
        Tag_GetThresholdReportReq = 50331701,
        Tag_GetThresholdReportResp = 50331702,
        Tag_GetRSReportColumnReq = 50331703,
        Tag_GetRSReportColumnResp = 50331704,
        Tag_GetReportEnumeratorsReq = 50331705,
        Tag_ThresholdInfo = 50331706,
        Tag_GetRSReportServerInfoReq = 50331708,
        Tag_GetRSReportServerInfoResp = 50331709,
        Tag_ErrorInfo = 50331710,
        Tag_snapshotList = 50331711,
        Tag_DeleteSnapShotReturn = 50331712,
        Tag_GetRSAccountsListReq = 50331713,
        Tag_GetRSAccountsListResp = 50331714,
        Tag_RSAccountControlReq = 50331715,
        Tag_IsCSRegWithCommNetReq = 50331716,
        Tag_IsCSRegWithCommNetResp = 50331717,
        Tag_WinFSCapacityByObject = 50331718,
        Tag_WinFSCapacityByServer = 50331719,
        Tag_WinFSCapacityByObjectGrouping = 50331720,
        Tag_WinFSCapacityByVolume = 50331721,
        Tag_WinFSCapacityByClient = 50331722,
        Tag_WinFSCapacityBySRMServerReq = 50331723,
        Tag_WinFSCapacityBySRMServerResp = 50331724,
        Tag_WinFSCapacityByClientGroupReq = 50331725,
        Tag_WinFSCapacityByClientGroupResp = 50331726,
        Tag_WinFSCapacityByClientReq = 50331727,
        Tag_WinFSCapacityByClientResp = 50331728,
        Tag_ReportSCCellNode = 50332649,
        Tag_ReportOBCellNode = 50332650,
        Tag_ReportUserReportQueryLineNode = 50332651,
        Tag_ReportErrorNode = 50332652,
        Tag_ReportGUIHeaderNode = 50332653,
        Tag_ReportRowCellNode = 50332654,
        Tag_ReportFilterItemsNode = 50332655,
        Tag_ReportIdNameNode = 50332656,
        Tag_ReportFilterClientNode = 50332657,
        Tag_ReportSubsystemNode = 50332658,
        Tag_ReportTopNClauseNode = 50332659,
        Tag_ReportEnumeratorNode = 50332660,
        Tag_ReportTemplateDataNode = 50332661,
        Tag_ReportTracingNode = 50332662,
        Tag_ReportWhereClauseLineNode = 50332663,
        Tag_ReportColumnValueNode = 50332664,
        Tag_ReportChartNode = 50332665,
        Tag_ReportPagingNode = 50332666,
        Tag_ReportSnapshot = 50332667,
        Tag_ReportParameterCellNode = 50332668,
        Tag_ReportClientNode = 50332781,
        Tag_LabelColumnNode = 50332670,
        Tag_MandatoryLabelListNode = 50332671,
        Tag_TemplateDefaultCategory = 50332672,
        Tag_ReportAggregationCellNode = 50332673,
        Tag_ReportCatTypeRowNode = 50332674,
        Tag_ReportSelectClauseNode = 50332749,
        Tag_ReportOrderByClauseNode = 50332750,
        Tag_ReportGroupByClauseNode = 51698931,
        Tag_ReportFilterTimeNode = 50332751,
        Tag_ReportFilterTreeSelectionsNode = 50332752,
        Tag_ReportUserReportQueryNode = 50332753,
        Tag_ReportHeadingsColumnNode = 50332754,
        Tag_ReportEnumeratorsNode = 50332755,
        Tag_ReportColumnCellNode = 50332763,
        Tag_ReportColumnsNode = 50332764,
        Tag_ReportSubsystemsNode = 50332765,
        Tag_ReportTemplateListNode = 50332766,
        Tag_ReportOptionsNode = 50332767,
        Tag_ReportACCellNode = 50332768,
        Tag_ReportAvailableColumnsNode = 50332769,
        Tag_ReportWhereClauseNode = 50332773,
        Tag_ReportColumnNode = 50332774,
        Tag_ReportChartsNode = 50332775,
        Tag_ReportViewDetailsNode = 50332778,
        Tag_ReportViewsNode = 50332779,
        Tag_ReportParametersNode = 50332780,
        Tag_ReportFiltersNode = 50332849,
        Tag_ReportTemplateNode = 50332850,
        Tag_ReportHeadingsNode = 50332851,
        Tag_ReportRowNode = 50332852,
        Tag_ReportRowsNode = 50332853,
        Tag_ReportFilterClientGroupNode = 50332854,
        Tag_ReportFilterServerNode = 50332855,
        Tag_ReportColumnValueListNode = 50332856,
        Tag_ReportAggregationRowsRowNode = 50332857,
        Tag_ReportAggregationRowsDistributionNode = 50332858,
        Tag_ReportAggregationRowsDistributionListNode = 50332859,
        Tag_ReportAggregationRowsNode = 50332860,
        Tag_ReportNode = 50332949,
        Tag_ExecuteReportReq = 50333049,
        Tag_ExecuteReportResp = 50333050,
        Tag_ReportFilterClientsReq = 50333051,
        Tag_ReportFilterClientsResp = 50333052,
        Tag_GetReportColumnListReq = 50333053,
        Tag_GetReportColumnListResp = 50333054,
        Tag_GetReportSubsystemListReq = 50333055,
        Tag_GetReportSubsystemListResp = 50333056,
        Tag_ReportTemplateOperationReq = 50333068,
        Tag_ReportTemplateOperationResp = 50333069,
        Tag_GetReportColumnValueReq = 50333070,
        Tag_GetReportColumnValueResp = 50333071,
        Tag_ReportTemplateSnapshotsReq = 50333072,
        Tag_ReportTemplateSnapshotsResp = 50333073,
        Tag_TriggerDaily = 50333649,
        Tag_TriggerWeekly = 50333650,
        Tag_TriggerMonthlyDate = 50333651,
        Tag_TriggerMonthlyDOW = 50333652,
        Tag_TriggerType = 50333653,
        Tag_Trigger = 50333654,
        Tag_PDFOptions = 50333655,
        Tag_ScheduleDetail = 50333656,
        Tag_ReportScheduleTaskInfo = 50333657,
        Tag_CreateScheduleReq = 50333658,
		/// <summary>
		/// The members from here to the end have explicit values that are scattered in no numeric
		/// order, for example Tag_ProcessorNode = 50791828 and Tag_UserNode = 66425997. Their
		/// listing order therefore says nothing about their numbers.
		/// </summary>
		Tag_ExecuteBrowserReportReq   	  = 58456567,
		Tag_SystemGenericNode		 	  = 56294058,
		Tag_OSNode					 	  = 59087366,
		Tag_SystemModelNode			 	  = 57264956,
		Tag_CircuitBoardNode		 	  = 59926591,
		Tag_ProcessorNode			 	  = 50791828,
		Tag_MemorySlotNode			 	  = 55916897,
		Tag_MemoryNode				 	  = 52515523,
		Tag_SystemRoleNode			 	  = 55933703,
		Tag_NetworkAdapterNode		 	  = 60622595,
		Tag_NetworkNode				 	  = 62610736,
		Tag_AVProductDetailsNode	 	  = 55370762,
		Tag_ApplicationFlags		 	  = 57413431,
		Tag_ApplicationNode			 	  = 54048594,
		Tag_MajorApplicationList	 	  = 58191669,
		Tag_ApllicationListNode		 	  = 55229708,
		Tag_UpdatesNode				 	  = 54801868,
		Tag_PelvevelProductsNode	 	  = 66258732,
		Tag_DriveNode				 	  = 66193036,
		Tag_DriveListNode			 	  = 60643146,
		Tag_VolumeNode				 	  = 54839388,
		Tag_VolumeListNode			 	  = 52080922,
		Tag_UserNode				 	  = 66425997,
		Tag_UserListNode			 	  = 54000843,
		Tag_NetworkComputerNode		 	  = 63454443,
		Tag_NetworkComputerListNode		  = 61031977,
		Tag_ComputerLabResourceNode		  = 51171490,
		Tag_ExecuteBrowserReportResp 	  = 50546071
    }

    /// <summary>
    /// User = 0 is the default, so an unset user type reads as a single user.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum UserTypeEnum
    {
        User = 0,
        UserGroup = 1,
        ExternalGroup = 2,
        NonGalaxyUser = 3
    }
}
