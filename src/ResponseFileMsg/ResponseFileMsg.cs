/*
 * Declares the enums used by ResponseFileMsg messages. They cover architecture, boot firmware,
 * platform, disk, controller and network-adapter kinds, MAC and network persistence options, and
 * OS-setting bits. TagType assigns a numeric tag to each element type. Several enums attach
 * XmlManagedMsg.StringValueAttribute text to members alongside the names XmlSerializer writes.
 */
namespace ResponseFileMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum Arch {
        /// <summary>
        /// unknown is 2 rather than 0, so a default-initialized Arch reads as x86, not unknown.
        /// </summary>
        x86 = 0,
        x64 = 1,
        unknown = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BOOT_FIRMWARE {
        BIOS = 0,
        EFI = 1,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DiskType {
        IDE = 0,
        SCSI = 1,
        FIBER = 2,
        ISCSI = 3,
        OTHER = 4,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum MacAddressType {
        DYNAMIC = 0,
        STATIC = 1,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum NetworkAdapterType {
        /// <summary>
        /// Every StringValueAttribute text here is spelled exactly like its member name, so name
        /// and attribute give the same string.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("E1000")]
        E1000 = 0,
        [XmlManagedMsg.StringValueAttribute("E1000e")]
        E1000e = 1,
        [XmlManagedMsg.StringValueAttribute("VMXNET")]
        VMXNET = 2,
        [XmlManagedMsg.StringValueAttribute("VMXNET2")]
        VMXNET2 = 3,
        [XmlManagedMsg.StringValueAttribute("VMXNET3")]
        VMXNET3 = 4,
        [XmlManagedMsg.StringValueAttribute("PCNET32")]
        PCNET32 = 5,
        [XmlManagedMsg.StringValueAttribute("VLANCE")]
        VLANCE = 6,
        [XmlManagedMsg.StringValueAttribute("FLEXIBLE")]
        FLEXIBLE = 7,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum NetworkPersistenceType {
        DO_NOT_PERSIST = 0,
        PERSIST_CONFIGURED = 1,
        PERSIST_ALL = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum Platform {
        LINUX = 0,
        WINDOWS = 1,
        AIXOS = 2,
        HP = 3,
        SOLARIS = 4,
        FREEBSD = 5,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ScsiControllerType {
        [XmlManagedMsg.StringValueAttribute("")]
        None = 0,
        /// <summary>
        /// Here the attribute texts differ from the member names. For example,
        /// VirtualLsiLogicController carries "LSI Logic Parallel" and ParaVirtualSCSIController
        /// carries "VMware Paravirtual".
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("LSI Logic Parallel")]
        VirtualLsiLogicController = 1,
        [XmlManagedMsg.StringValueAttribute("LSI Logic SAS")]
        VirtualLsiLogicSASController = 2,
        [XmlManagedMsg.StringValueAttribute("VMware Paravirtual")]
        ParaVirtualSCSIController = 3,
        [XmlManagedMsg.StringValueAttribute("BusLogic Parallel")]
        VirtualBusLogicController = 4,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SourceMachineOSSettingsBitInfo {
        /// <summary>
        /// Each member is a distinct power of two, from 1 to 512, so members can be combined with
        /// bitwise OR. For example, RDP_ENABLED_BIT | FIREWALL_PROFILE_PUBLIC_ENABLED_BIT is 6. The
        /// enum has no Flags attribute, so ToString on 6 returns "6". XmlSerializer rejects such a
        /// combined value because it is not a defined member.
        /// </summary>
        DISK_PARTITION_STYLE_GPT_BIT = 1,
        RDP_ENABLED_BIT = 2,
        FIREWALL_PROFILE_PUBLIC_ENABLED_BIT = 4,
        FIREWALL_PROFILE_PUBLIC_INCOMING_BLOCK_ENABLED_BIT = 8,
        FIREWALL_PROFILE_PUBLIC_ADVANCE_INBOUND_RULES_RDP_USERTCP_ENABLED_BIT = 16,
        FIREWALL_PROFILE_PRIVATE_ENABLED_BIT = 32,
        FIREWALL_PROFILE_PRIVATE_INCOMING_BLOCK_ENABLED_BIT = 64,
        FIREWALL_PROFILE_DOMAIN_ENABLED_BIT = 128,
        FIREWALL_PROFILE_DOMAIN_INCOMING_BLOCK_ENABLED_BIT = 256,
        FIREWALL_PROFILE_DOMAIN_ADVANCE_INBOUND_RULES_RDP_USERTCP_ENABLED_BIT = 512,
    }
    
    /// <summary>
    /// Each Tag_ value lies from 553,648,128 (33 × 16,777,216) up to 570,425,343. Dividing a tag by
    /// 16,777,216 gives 33, the ResponseFile_ID value; for example, 556,549,876 gives 33.
    /// </summary>
    public enum TagType {
        ResponseFile_ID = 33,
        Tag_ResponseFileUserCredentials = 556549876,
        Tag_CommServeInfo = 563198609,
        Tag_Firewall = 558883104,
        Tag_DNS = 553715977,
        Tag_WINS = 556312599,
        Tag_Host = 555903432,
        Tag_Protocol = 568652472,
        Tag_Interface = 560434457,
        Tag_IP = 553650471,
        Tag_NetworkConfig = 563617520,
        Tag_DomainCredsForWindows = 564866747,
        Tag_PlatformSpecificConfig = 556779143,
        Tag_DiskInfo = 562181131,
        Tag_MountPointSizeDiskNameMap = 557570460,
        Tag_MountPoint = 556248343,
        Tag_CpuInfo = 569630294,
        Tag_HardwareConfig = 558437226,
        Tag_SourceMachineOSSettings = 558982835,
        Tag_ClientInfo = 562219833,
        Tag_DestinationClientInfo = 564602279,
        Tag_MediaAgentInfo = 561393135,
        Tag_TroubleShootingOptions = 564926180,
        Tag_ResponseFileBean = 562186957,
        Tag_RestoreFileUser = 553957365,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum VHardDiskType {
        /// <summary>
        /// Unknown carries no StringValueAttribute, while ThinProvisioned and ThickProvisioned
        /// carry "Thin" and "Thick". Unknown is also the default, 0.
        /// </summary>
        Unknown = 0,
        [XmlManagedMsg.StringValueAttribute("Thin")]
        ThinProvisioned = 1,
        [XmlManagedMsg.StringValueAttribute("Thick")]
        ThickProvisioned = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum vmDiskType {
        /// <summary>
        /// cdrom is 0, so an unset vmDiskType reads as cdrom, not hdd.
        /// </summary>
        cdrom = 0,
        hdd = 1,
    }
}
