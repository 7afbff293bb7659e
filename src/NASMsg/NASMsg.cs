/*
 * Declares the enums used by NASMsg messages: alias roles, interface kinds and snap-job request
 * kinds, plus TagType, which gives each NAS message and element type a numeric tag. The values
 * hold no state and run no logic; they are stored in and read from message fields. XmlSerializer
 * writes members by name, so renaming one changes the XML.
 */
namespace NASMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum MO_CMODEALIASROLE {
        /// <summary>
        /// ROLE_NONE is 0, so an unset role reads as ROLE_NONE. The other roles run 1 to 6 with no
        /// gaps.
        /// </summary>
        ROLE_NONE = 0,
        ROLE_NFS = 1,
        ROLE_CIFS = 2,
        ROLE_ISCSI = 3,
        ROLE_FCP = 4,
        ROLE_FCACHE = 5,
        ROLE_ONTAPI = 6,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum MO_INTERFACETYPE {
        MO_INTERFACE_NONE = 0,
        MO_CLUSTER_INTERFACE = 1,
        MO_NODE_INTERFACE = 2,
        MO_VSERVER_INTERFACE = 3,
        MO_PHYSICAL_FILER_INTERFACE = 4,
        MO_VFILER_INTERFACE = 5,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SNAPJOBOPS_REQTYPE {
        /// <summary>
        /// Numbering starts at 1, so default(SNAPJOBOPS_REQTYPE) is 0, which is not any defined
        /// request type.
        /// </summary>
        REQ_KILLSNAPVAULTTRANSFER = 1,
        REQ_REMOVEBACKUPCONTEXT = 2,
        REQ_DELETESNAPVAULTREPLICA = 3,
    }
    
    /// <summary>
    /// Each Tag_ value lies from 922,746,880 (55 × 16,777,216) up to 939,524,095. Dividing a tag by
    /// 16,777,216 gives 55, the NAS_ID value; for example, 936,305,699 gives 55.
    /// </summary>
    public enum TagType {
        NAS_ID = 55,
        Tag_NccMA_FileServerRequestHdr = 936305699,
        Tag_NccMA_FileServerResponseHdr = 933584953,
        Tag_NccMA_CollectFileServerInfoReq = 932591268,
        Tag_NccMA_CollectFileServerInfoResp = 925933194,
        Tag_NccMA_GetFileSystemListReq = 924202524,
        Tag_NccMA_GetFileSystemListResp = 934317586,
        Tag_NccMA_SnapJobOperationsReq = 935667004,
        Tag_NccMA_SnapJobOperationsResp = 937394930,
        Tag_NccMA_ManageOntapRequestHdr = 932759785,
        Tag_NccMA_ManageOntapResponseHdr = 924324915,
        Tag_MOCModeAlias = 931241100,
        Tag_MOVserverInfo = 926201989,
        Tag_NccMA_GetVserverListReq = 933210816,
        Tag_NccMA_GetVserverListResp = 928361966,
        Tag_fileStruct = 929259633,
        Tag_NasBackup_MSBInfo = 929852877,
        Tag_NasBackup_clearRestartString = 930166320,
        Tag_NasBackup_RestartString = 939197507,
        Tag_NasBackup_XMLRestartString = 922851334,
        Tag_Backup_Reference_Times = 931020981,
        Tag_Backup_ReferenceTimesList = 928726934,
        Tag_NccMA_InvokeMMNDMPVendorListProcessReq = 928608099,
        Tag_NccMA_InvokeMMNDMPVendorListProcessResp = 936672683,
        Tag_NccMA_ManageOntapNET = 938919131,
        Tag_Data_Request_OpenSys = 934007742,
        Tag_SnapMgmtTool = 931721219,
        Tag_NccMA_SubclientContentBrowseReq = 931117705,
        Tag_NccMA_SubclientContentBrowseResp = 930584389,
        Tag_NASFileSystemBrowseDetails = 926280237,
        Tag_IndexMetaDataDetails = 937711841,
        Tag_Backup_Path = 924257410,
        Tag_Backup_PathList = 939335744,
        Tag_NccMA_SnapDiffStartReq = 932787304,
        Tag_NccMA_SnapDiffStartResp = 932010310,
        Tag_NccMA_ConnectToArrAndGetRequiredDetailsReq = 930595475,
        Tag_NccMA_ConnectToArrAndGetRequiredDetailsResp = 931172475,
    }
}
