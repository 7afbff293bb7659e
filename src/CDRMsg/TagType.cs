/*
 * Assigns fixed integer tags to CDR messages. CDR_ID is 11, and the Tag_ values run consecutively
 * from 184549379 to 184549392, each one more than the one before.
 */
namespace CDRMsg
{
    // CDR Messages
    public enum TagType
    {
        CDR_ID = 11,
        Tag_PAIR_INFO = 184549379,
        Tag_REPSET_INFO = 184549380,
        Tag_CONFIG_HEADER = 184549381,
        Tag_CHKSUM_INFO = 184549382,
        Tag_CHKSUM_INFO_PER_FILE = 184549383,
        Tag_CHKSUM_FILE = 184549384,
        Tag_VSS_PAIR_INFO = 184549385,
        Tag_VSS_SNAP_REPSET = 184549386,
        Tag_DDR_SNAP_ENGINE_SNAP_MAP = 184549387,
        Tag_DDR_SNAP_ENGINE_INIT = 184549388,
        Tag_CDR_SOURCE_VOLUME_INFO = 184549389,
        Tag_CDR_SNAPSHOT_INFO = 184549390,
        Tag_CDR_PAIR_PATH_INFO = 184549391,
        Tag_CDR_SNAP_ARCHIVE_METADATA = 184549392,
    }
}
