/*
 * Declares the browse message enumerations, each marked XmlType. XmlSerializer writes a value by
 * member name, so renaming a member changes the XML text. Where values are implicit, a member's
 * position fixes its number. Some members carry an XmlManagedMsg StringValue attribute with a text
 * phrase, and others have none.
 */
namespace databrowseMsg
{
	using System;

    /// <summary>
    /// The values are implicit, so AD_MINING_RESTORE_FOREST is 3 only because it is fourth;
    /// swapping two members would silently swap their numbers.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum AdMiningRestoreType
    {
        // Do not change order
        AD_MINING_RESTORE_ATTRIBUTE = 0,
        AD_MINING_RESTORE_CONTAINER,
        AD_MINING_RESTORE_AD_DATABASE,
        AD_MINING_RESTORE_FOREST
    }
    
    /// <summary>
    /// Despite the name, the values are consecutive counts from NONE = 0 to O365_DO_NOT_AUDIT = 21,
    /// not single bits. OR-ing two of them does not keep both meanings, e.g. SP_FLAGS (8) |
    /// CI_FLAGS (1) gives 9, which is VALIDATE_JOBS. New members keep existing numbers only when
    /// appended at the end.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum AdditionalFlagType
    {
        NONE = 0,
        CI_FLAGS,
        END_USER_ERASE,
        SYNC_FLAGS,
        ForceUseIndexType,
        ACLs,
        CI_FLAGS_SEARCHPARAMS,
        CI_FLAGS_FILTERS,
        SP_FLAGS,
        VALIDATE_JOBS,
        EXCH_RETENTION_TAGS,
        INCLUDE_AGED_ITEMS,
        SHOW_ONLY_DELETED_ITEMS,
        USE_ALTERNATE_INDEX_SERVER,
        GET_AD_MEMBERSHIP_DETAILS,
        USE_RECOVERY_POINT_ID,
        EXCH_USE_GRAPH_QUERY,
        VSA_VM_NAME,
        VSA_VM_GUID,
        VSA_VM_PROPERTY,
        RESUBMIT_RECOVERY_POINT,
        O365_DO_NOT_AUDIT
    }

    /// <summary>
    /// MAP_BY_COMPONENT is 0 and therefore the value of an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum AfileMappingType
    {
        MAP_BY_COMPONENT,
        MAP_BY_AFILE,
    }


    /// <summary>
    /// With no explicit values, MAX is 0, so an unset aggregation reads as MAX; BOTTOM is 6.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum AggrType
    {
        [XmlManagedMsg.StringValue("Max")]
        MAX,
        [XmlManagedMsg.StringValue("Min")]
        MIN,
        [XmlManagedMsg.StringValue("Average")]
        AVG,
        [XmlManagedMsg.StringValue("Sum")]
        SUM,
        [XmlManagedMsg.StringValue("Count")]
        COUNT,
        [XmlManagedMsg.StringValue("Top")]
        TOP,
        [XmlManagedMsg.StringValue("Bottom")]
        BOTTOM
    }

    /// <summary>
    /// All four values are explicit, from APP_SNAP_MINING = 0 to APP_V2_BLOCK_MINING = 3, and each
    /// has a StringValue phrase.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum AppMiningType
    {
        [XmlManagedMsg.StringValue("Snap Mining")]
        APP_SNAP_MINING = 0,
        [XmlManagedMsg.StringValue("Streaming Mining")]
            APP_STREAMING_MINING = 1,
        [XmlManagedMsg.StringValue("BlockLevel Mining")]
            APP_BLOCK_MINING = 2,
        [XmlManagedMsg.StringValue("BlockLevel V2 Mining")]
            APP_V2_BLOCK_MINING = 3
    }

    /// <summary>
    /// The only member is 1, so an unset field holds 0, a value that matches no member name.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ApplicationType
    {
        CTREE_INDEXING = 1
    }

    /// <summary>
    /// Error codes returned by the browse service.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum BrowseErrorCode
    {
        /// <summary>
        /// All codes are explicit and run from 0 to 37 without gaps. Only some carry a StringValue
        /// message; codes 0 to 5, 8, 12 to 16 and 36 to 37 have none.
        /// </summary>
        NOERROR = 0,                    // have defined in VsaStdMsg.h
        GENERICERROR = 1,               // have defined in VsaStdMsg.h
        NOBACKUPS = 2,                  // have defined in VsaStdMsg.h
        PERMISSIONDENIED = 3,           // have defined in VsaStdMsg.h
        SEARCHERROR = 4,                // have defined in VsaStdMsg.h
        BACKWARDCOMPERROR = 5,          // have defined in VsaStdMsg.h
        [XmlManagedMsg.StringValue("MediaAgent Connection Error")]
        MACONNECTIONERROR = 6,
        [XmlManagedMsg.StringValue("CommServe Connection Error")]
        CSCONNECTIONERROR = 7,
        MSCONNECTION_PROTOCOLERROR = 8,
        [XmlManagedMsg.StringValue("CommServe Initialize Protocol Error")]
        CSINITIALIZE_PROTOCOLERROR = 9,
        [XmlManagedMsg.StringValue("DB is under maintenance.Please try again after sometime")]
        MAINTENANCE_ERROR = 10,
        [XmlManagedMsg.StringValue("Browse failed due to internal server error. Please check Browse.log and EvMgrS.log for more details")]
        INTERNAL_SERVER_ERROR = 11,
        EXDB_UNSUPPORTED_TIMERANGE_ERROR = 12,
        NO_BACKUPCOPY_JOBS = 13,
        SEARCH_SERVER_DOWN = 14,
        SEARCH_SERVER_TIME_OUT = 15,
        SEARCH_QUERY_CONSTRUCT_FAILED = 16,
        [XmlManagedMsg.StringValue("Live machine browse failed due to impersonation issues")]
        LIVEBROWSE_IMPERSONATION_FAILED = 17,
        [XmlManagedMsg.StringValue("Nothing to browse. Source path list is empty")]
        LIVEBROWSE_NO_SOURCEPATHS = 18,
        [XmlManagedMsg.StringValue("Live machine browse failed")]
        LIVEBROWSE_FAILED = 19,
        [XmlManagedMsg.StringValue("Live browse session expired")]
        LIVEBROWSE_SESSION_EXPIRED = 20,
        [XmlManagedMsg.StringValue("Index reconstruction failed. Please check IndexServer.log on mediaagent for more details.")]
        INDEX_RECON_ERROR = 21,
        [XmlManagedMsg.StringValue("Restore Vector is invalid.")]
        INVALID_RESTORE_VECTOR_ERROR = 22,
        [XmlManagedMsg.StringValue("Media Agent is Power managed VM. Sending power on request.")]
        POWER_MANAGED_VM_DOWN = 23,
        [XmlManagedMsg.StringValue("Block level backup validation failed")]
        EXTENT_VALIDATION_FAILED = 24,
        [XmlManagedMsg.StringValue("The index cannot be accessed. Try again later. If the issue persists, contact support.")]
        OWNERSHIP_ERROR = 25,
        [XmlManagedMsg.StringValue("Restore authorization is expired. Please provide passkey or authorize the client for restore.")]
        PASSKEY_AUTH_EXPIRED = 26,
        [XmlManagedMsg.StringValue("Passkey is enabled. Please provide valid passkey or authorize the client for restores.")]
        PASSKEY_REQUIRED = 27,
        [XmlManagedMsg.StringValue("Passkey is incorrect. Please provide valid passkey to continue with the operation.")]
        PASSKEY_INCORRECT = 28,
        [XmlManagedMsg.StringValue("User is not an owner of this client")]
        NOT_OWNER = 29,
        [XmlManagedMsg.StringValue("Secured browse request was expected")]
        SECURED_BROWSE_PROTOCOL_VOILATION = 30,
        [XmlManagedMsg.StringValue("Browse failed due to internal web server error. Please check DM2Web.log for more details.")]
        INTERNAL_WEB_SERVER_ERROR = 31,
        [XmlManagedMsg.StringValue("Nothing to browse. Browse view does not exist.")]
        VIEW_NOT_FOUND = 32,
        [XmlManagedMsg.StringValue("Media Agent belongs to an air gap copy, please wait for air gap to be lifted and try again")]
        MA_OFFLINE_IN_AIRGAP_COPY = 33,
        [XmlManagedMsg.StringValue("Nothing to browse. Data GUID does not exist.")]
        DATAGUID_NOTFOUND = 34,
        [XmlManagedMsg.StringValue("DbArchiveEngine.jar is missing.Installing the 'Database Add-On' package required to perform table level restore.")]
        DBARCHIVE_PACKAGE_NOTFOUND = 35,
        //sync with DM2FileVersionViewError from Service.cs file
        FILEVIEW_NOT_STARTED = 36,
        FILEVIEW_UNDER_PROCESSING = 37
    }

    /// <summary>
    /// The values 1, 2 and 4 are distinct single bits, so they can be OR-ed, e.g. GET_INDEX_FILES |
    /// GET_NEW_FLAG = 5. The enum has no Flags attribute, and neither 5 nor 0 matches a member
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum BrowseFlagsValue
    {
        INDEXBROWSEREQUEST_GET_INDEX_FILES = 1,
        INDEXBROWSEREQUEST_GET_RFC_FILES = 2,
        INDEXBROWSEREQUEST_GET_NEW_FLAG = 4

    }

    /// <summary>
    /// SNAPTOTAPE still holds 2 even though it is marked not to be used, which keeps STREAMING at
    /// 3; removing it would renumber STREAMING to 2.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum BrowseFromJobType
    {
        NOTSET = 0,
        SNAP,
        SNAPTOTAPE, // do not use.
        STREAMING
    }
}
