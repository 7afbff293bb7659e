/*
 * Declares BackupLevel, where UNKNOWN is 0 and every other value is a single bit from 0x1 up to
 * 0x80000.
 */
using System.Xml.Serialization;

namespace FDCMsg
{
    [XmlType()]
    public enum BackupLevel
    {
        /// <summary>
        /// Since each level has its own bit, FULL | INCR gives 0x3, which names no member.
        /// </summary>
        UNKNOWN = 0x0,
        FULL = 0x1,
        INCR = 0x2,
        DIFFERENTIAL = 0x4,
        ANYLEVEL = 0x8,
        SYNTHETIC_FULL = 0x40,
        SYNTHETIC_FULL_AND_INCR = 0x80,
        INCR_NOTRUNC = 0x100,
        ASR = 0x200,
        SEL_OFFLINE_FULL = 0x400,
        SNAPSHOTBKP = 0x800,
        CREATEREPLICABKP = 0x1000,
        UPDATEREPLICABKP = 0x2000,
        SYNTHETIC_FULL_AND_INCR_BEFORE = 0x4000,
        SEL_ONLINE_FULL = 0x8000,
        QNET_BKP_LEVEL = 0x10000,
        SRM_ANALYSIS = 0x20000,
        SRM_DISCOVERY = 0x40000,
        QNET_BKP_LEVEL2 = 0x80000,
    };
}
