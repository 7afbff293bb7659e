using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using FDCMsg;

namespace GoogleWorkspaceMsg 
{
    #region Enums
    /// <summary>
    /// This RestoreType, together with RestoreOptions below, shares names with FDCMsg types, and
    /// FDCMsg is also imported here. Qualify the names where both are in scope.
    /// </summary>
    [XmlType]
    public enum RestoreType
    {
        /// <summary>
        /// The members after InPlace are numbered implicitly 1 to 4. Inserting a member in the
        /// middle shifts the later values.
        /// </summary>
        InPlace = 0,            // In-place restore    : Restore data to their original path. TARGET~(Options)
        OutOfPlace,           // Out-of-place restore: Restore data to an alternate path. TARGET + SOURCE
        OutOfPlaceToFolder,   // Out-of-place restore: Restore data to a folder. This is a special case of OUT_OF_PLACE restore - with addition info on parent id
        ToDisk,               // Export to Disk      : Export data to local file. SOURCE, optional TEMP - path of local file to be used for temp/IPC
        ToBlob

    };
    // Options for handling objects at the destination
    [XmlType]
    public enum RestoreOptions
    {
        /// <summary>
        /// Duplicate is 0, so a default options field means "create a duplicate".
        /// </summary>
        Duplicate =0  , // Restore and create a duplicate object
        Skip    , // Dont restore if the object already exists
        Overwrite , // Restore and overwrite the existing object
    }
    /*
     * Status for restore job. retore may 
     * 
     *  may sucess, fail, skip
     */
    [XmlType]
    public enum RestoreStatus
    {
        /// <summary>
        /// The numbering is implicit from 0, so None is the default. Add new members only at the
        /// end.
        /// </summary>
        None, // No dest created
        Failed , // failed
        Success, //worked
        Skipped, //skipped
        Folder  //folder was created
    };

    [XmlType]
    public enum GmailRestoreItemType
    {
        /// <summary>
        /// The numbers in the comments match the implicit values 0 to 2, so keep this order.
        /// </summary>
        Email,//dataType 0
        Folder,//dataType 1
        Mailbox //dataType 2
    };

    [XmlType]
    public enum GDriveRestoreStatus 
    {
        /// <summary>
        /// With no explicit values, SKIP is 0, so an unset status means skip.
        /// </summary>
        GDRIVE_ITEM_SKIP,    // Restore should be skipped for this item.
        GDRIVE_ITEM_SUCCESS, // Restore was successful
        GDRIVE_ITEM_FAIL     // Restore failed.
    }

    [XmlType]
    public enum GDriveMediaFileType
    {
        MainMetadata = 0,
        Permissions = 1,
        Labels = 2,
        Raw = 3
    }

    /// <summary>
    /// This enum has no [XmlType]. GoogleWorkspace_ID identifies this message group, and the Tag_
    /// values must stay the same wherever these messages are read.
    /// </summary>
    public enum TagType
    {
        GoogleWorkspace_ID = 121,
        Tag_ErrorReason = 2040877644,
        Tag_GmailBackupJobStats = 2041323746,
        Tag_AttachmentOffsetInfo = 2035766660,
        Tag_AttachmentOffsetList = 2035851636,
        Tag_UserInfo = 2045987641,
        Tag_UserData = 2045826613,
        Tag_BackupInitArgs = 2037409295,
        Tag_RestoreDestination = 2038124736,
        Tag_RestoreInitArgs = 2043880091,
        Tag_GDriveInitArgs = 2045087920,
        Tag_GDriveMediaFileInfo = 2046697355,
        Tag_GDriveMediaInfo = 2036309103,
        Tag_CommitDetails = 2032276715,
        Tag_RestoreObject = 2034167629,
        Tag_CompletedRestoreItems = 2042826653,
        Tag_RestoreBatchStats = 2035943059,
        Tag_GDriveFileOrFolder = 2039866096,
        Tag_GDriveFileOrFolderPage = 2033238431,
        Tag_GDriveCreateFileOrFolderReq = 2039940402,
        Tag_GDriveBatchRestoreResponse = 2030646392,
        Tag_GDriveRestoreResp = 2031556091,
        Tag_GDrivePermissionRestoreReq = 2032515202,
        Tag_GDriveBatchRestorePermissionReq = 2038685304,
        Tag_GoogleRestoreToBlobInfo = 2041438555
    }
    #endregion
}
