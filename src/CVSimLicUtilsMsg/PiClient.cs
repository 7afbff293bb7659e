/*
 * Holds one message's data as twenty private fields, each paired with a public bool flag that the
 * property setter raises, so callers can tell an assigned value from a default one. The same
 * fields can be reached three ways: through the typed properties, through the XML and Proto
 * attributes on them, and through the ProcessingInfoBase overrides at the bottom, which address
 * each field by a numeric id. Those overrides branch on fieldId % 10, then compare the full id,
 * and pass any id they do not match to the base class so inherited fields still resolve. The ids,
 * names and attribute values repeat in several methods and must stay identical in all of them for
 * a field to resolve the same way everywhere.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

using System.Xml.Schema;


namespace CVSimLicUtilsMsg
{
    /// <summary>
    /// The root element name and the ProtoClass id set here are built again by hand in
    /// getClassAttribute, and the same id appears in getClassDef. Changing a value here without
    /// changing it there makes the attribute path and the reflection path disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiClient", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((long) 117440528)]
    [Serializable()] 
public class PiClient : ProcessingInfoBase {

        /// <summary>
        /// Each value field below is followed by a public bool flag. The property setter sets the
        /// flag, and the getFieldValue override returns it as its success result.
        /// </summary>
        private string JobResultsFolderField;
        /// <summary>
        /// This flag is a public field, so any code can clear or set it directly without touching
        /// the value. After that, isJobResultsFolderSet and getFieldValue report the flag, not
        /// whether a value is present.
        /// </summary>
        public bool JobResultsFolderFieldSpecified;
        private PiMediaAgent MediaAgentField;
        public bool MediaAgentFieldSpecified;
        private string OemNameField;
        public bool OemNameFieldSpecified;
        private string GUIDField;
        public bool GUIDFieldSpecified;
        private string ShortNameField;
        public bool ShortNameFieldSpecified;
        private uint OEMIdField;
        public bool OEMIdFieldSpecified;
        private ulong EvMgrCPortField;
        public bool EvMgrCPortFieldSpecified;
        private string InstallFolderField;
        public bool InstallFolderFieldSpecified;
        private ulong BinarySetIDField;
        public bool BinarySetIDFieldSpecified;
        private uint IsReleaseUpgradeField;
        public bool IsReleaseUpgradeFieldSpecified;
        private PiOSInfo OsInfoField;
        public bool OsInfoFieldSpecified;
        private string VersionField;
        public bool VersionFieldSpecified;
        private uint AddHostsFileEntryField;
        public bool AddHostsFileEntryFieldSpecified;
        private ulong CvdPortField;
        public bool CvdPortFieldSpecified;
        private uint CPUCountField;
        public bool CPUCountFieldSpecified;
        private uint CreateFTPSchedField;
        public bool CreateFTPSchedFieldSpecified;
        /// <summary>
        /// The list is held by reference and starts as null. Code that reads it, including
        /// getFieldValue, has to allow for the null case.
        /// </summary>
        private System.Collections.Generic.List<PiDataAgent> iDAsField;
        public bool iDAsFieldSpecified;
        private uint CreateUpdatesSchedField;
        public bool CreateUpdatesSchedFieldSpecified;
        private string HostNameField;
        public bool HostNameFieldSpecified;
        private string NetPwdField;
        public bool NetPwdFieldSpecified;

    /// <summary>
    /// An XmlAttribute with no name uses the property name as the attribute name. The ProtoMember
    /// number is the field id that the switch blocks further down compare against, so the two must
    /// stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 10848103)]
        public string JobResultsFolder {
        get {
            return this.JobResultsFolderField;
        }
        // The flag is set even when the assigned value is null. "Specified" therefore means
        // "assigned at least once", not "non-null".
        set {
            this.JobResultsFolderField = value;
            this.JobResultsFolderFieldSpecified = true;
        }
    }
        /// <summary>
        /// The getter only mirrors the flag. The setter throws away whatever is assigned, so
        /// writing false here does not clear anything. The flag changes only through the property
        /// setter or the public field.
        /// </summary>
        public bool isJobResultsFolderSet
        {
            get { return this.JobResultsFolderFieldSpecified; }
            set { }
        }

    /// <summary>
    /// Unlike most fields, this one is written as a child element rather than an attribute. It is
    /// also the only field carrying TextAttribute and LocaleMsgAttribute. getFieldAttribute
    /// rebuilds both for id 12914081, so edits here must be repeated there.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [TextAttribute(text="MediaAgent")]
    [LocaleMsgAttribute(messageId=39977883)]
    [ProtoMember((long) 12914081)]
        public PiMediaAgent MediaAgent {
        get {
            return this.MediaAgentField;
        }
        // The reference is stored as given, so later changes to the caller's PiMediaAgent object
        // are visible through this property.
        set {
            this.MediaAgentField = value;
            this.MediaAgentFieldSpecified = true;
        }
    }
        public bool isMediaAgentSet
        {
            get { return this.MediaAgentFieldSpecified; }
            set { }
        }

    /// <summary>
    /// Strings are stored as passed, including null or empty. No length or content check is made
    /// here or in setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 9089122)]
        public string OemName {
        get {
            return this.OemNameField;
        }
        set {
            this.OemNameField = value;
            this.OemNameFieldSpecified = true;
        }
    }
        public bool isOemNameSet
        {
            get { return this.OemNameFieldSpecified; }
            set { }
        }

    /// <summary>
    /// Any string is accepted here. The setter does not parse or check the format, so a malformed
    /// value is kept and flagged as specified like any other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 2199177)]
        public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }
        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 9303303)]
        public string ShortName {
        get {
            return this.ShortNameField;
        }
        set {
            this.ShortNameField = value;
            this.ShortNameFieldSpecified = true;
        }
    }
        public bool isShortNameSet
        {
            get { return this.ShortNameFieldSpecified; }
            set { }
        }

    /// <summary>
    /// Because this is a uint, setFieldValue unboxes its object argument straight to uint. A boxed
    /// int or long passed for this id throws InvalidCastException instead of converting.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 7981234)]
        public uint OEMId {
        get {
            return this.OEMIdField;
        }
        set {
            this.OEMIdField = value;
            this.OEMIdFieldSpecified = true;
        }
    }
        public bool isOEMIdSet
        {
            get { return this.OEMIdFieldSpecified; }
            set { }
        }

    /// <summary>
    /// Declared as ulong, so setFieldValue needs a boxed ulong for id 1157181. The full ulong range
    /// is stored with no bound check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 1157181)]
        public ulong EvMgrCPort {
        get {
            return this.EvMgrCPortField;
        }
        set {
            this.EvMgrCPortField = value;
            this.EvMgrCPortFieldSpecified = true;
        }
    }
        public bool isEvMgrCPortSet
        {
            get { return this.EvMgrCPortFieldSpecified; }
            set { }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 8748489)]
        public string InstallFolder {
        get {
            return this.InstallFolderField;
        }
        set {
            this.InstallFolderField = value;
            this.InstallFolderFieldSpecified = true;
        }
    }
        public bool isInstallFolderSet
        {
            get { return this.InstallFolderFieldSpecified; }
            set { }
        }

    /// <summary>
    /// The ulong is stored as given. Zero is a valid stored value, and only
    /// BinarySetIDFieldSpecified tells it apart from "never assigned".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 9517404)]
        public ulong BinarySetID {
        get {
            return this.BinarySetIDField;
        }
        set {
            this.BinarySetIDField = value;
            this.BinarySetIDFieldSpecified = true;
        }
    }
        public bool isBinarySetIDSet
        {
            get { return this.BinarySetIDFieldSpecified; }
            set { }
        }

    /// <summary>
    /// Although the name reads like a yes/no value, the type is uint and any number is stored
    /// unchanged. Code that tests it should compare against zero rather than assume it is 0 or 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 15405055)]
        public uint IsReleaseUpgrade {
        get {
            return this.IsReleaseUpgradeField;
        }
        set {
            this.IsReleaseUpgradeField = value;
            this.IsReleaseUpgradeFieldSpecified = true;
        }
    }
        public bool isIsReleaseUpgradeSet
        {
            get { return this.IsReleaseUpgradeFieldSpecified; }
            set { }
        }

    /// <summary>
    /// Written as an unqualified child element like MediaAgent, but with no text or locale
    /// attributes. getFieldAttribute therefore answers only XmlElement and ProtoMember requests for
    /// id 4604114.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((long) 4604114)]
        public PiOSInfo OsInfo {
        get {
            return this.OsInfoField;
        }
        set {
            this.OsInfoField = value;
            this.OsInfoFieldSpecified = true;
        }
    }
        public bool isOsInfoSet
        {
            get { return this.OsInfoFieldSpecified; }
            set { }
        }

    /// <summary>
    /// Stored as free text. Nothing here parses or compares the contents.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 2995384)]
        public string Version {
        get {
            return this.VersionField;
        }
        set {
            this.VersionField = value;
            this.VersionFieldSpecified = true;
        }
    }
        public bool isVersionSet
        {
            get { return this.VersionFieldSpecified; }
            set { }
        }

    /// <summary>
    /// A uint, like the other scheduling and toggle fields. setFieldValue needs an exact boxed uint
    /// for id 16415660.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 16415660)]
        public uint AddHostsFileEntry {
        get {
            return this.AddHostsFileEntryField;
        }
        set {
            this.AddHostsFileEntryField = value;
            this.AddHostsFileEntryFieldSpecified = true;
        }
    }
        public bool isAddHostsFileEntrySet
        {
            get { return this.AddHostsFileEntryFieldSpecified; }
            set { }
        }

    /// <summary>
    /// A ulong with no range check. Values larger than any real port number are kept as they are.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 4494930)]
        public ulong CvdPort {
        get {
            return this.CvdPortField;
        }
        set {
            this.CvdPortField = value;
            this.CvdPortFieldSpecified = true;
        }
    }
        public bool isCvdPortSet
        {
            get { return this.CvdPortFieldSpecified; }
            set { }
        }

    /// <summary>
    /// Zero is stored like any other count. Check CPUCountFieldSpecified to tell an explicit zero
    /// from an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 13733991)]
        public uint CPUCount {
        get {
            return this.CPUCountField;
        }
        set {
            this.CPUCountField = value;
            this.CPUCountFieldSpecified = true;
        }
    }
        public bool isCPUCountSet
        {
            get { return this.CPUCountFieldSpecified; }
            set { }
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 13323185)]
        public uint CreateFTPSched {
        get {
            return this.CreateFTPSchedField;
        }
        set {
            this.CreateFTPSchedField = value;
            this.CreateFTPSchedFieldSpecified = true;
        }
    }
        public bool isCreateFTPSchedSet
        {
            get { return this.CreateFTPSchedFieldSpecified; }
            set { }
        }

    /// <summary>
    /// XmlElement("iDAs") on a List makes XmlSerializer write each item as its own repeated iDAs
    /// element with no wrapper element. The ListAttribute type name must match the PiDataAgent type
    /// that getElementInstance creates for id 3195533.
    /// </summary>
    [XmlElementAttribute("iDAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((long) 3195533)]
    [ListAttribute("CVSimLicUtilsMsg.PiDataAgent")]
        public System.Collections.Generic.List<PiDataAgent> iDAs {
        get {
            return this.iDAsField;
        }
        // The list reference is stored, not copied. Items the caller adds to it later show up
        // here, and assigning null still marks the field as specified.
        set {
            this.iDAsField = value;
            this.iDAsFieldSpecified = true;
        }
    }
        public bool isiDAsSet
        {
            get { return this.iDAsFieldSpecified; }
            set { }
        }

    /// <summary>
    /// Same pattern as CreateFTPSched: a uint stored unchanged, reached by setFieldValue under id
    /// 3626825.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 3626825)]
        public uint CreateUpdatesSched {
        get {
            return this.CreateUpdatesSchedField;
        }
        set {
            this.CreateUpdatesSchedField = value;
            this.CreateUpdatesSchedFieldSpecified = true;
        }
    }
        public bool isCreateUpdatesSchedSet
        {
            get { return this.CreateUpdatesSchedFieldSpecified; }
            set { }
        }

    /// <summary>
    /// An XML attribute of type string. getNameToFieldId maps the exact name "HostName" to
    /// 15545459, which ends in 9 and so is handled in the case 9 blocks.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 15545459)]
        public string HostName {
        get {
            return this.HostNameField;
        }
        set {
            this.HostNameField = value;
            this.HostNameFieldSpecified = true;
        }
    }
        public bool isHostNameSet
        {
            get { return this.HostNameFieldSpecified; }
            set { }
        }

    /// <summary>
    /// Stored as plain string data like the other text fields. The only special handling is in the
    /// switch code, under id 14630016, which ends in 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long) 14630016)]
        public string NetPwd {
        get {
            return this.NetPwdField;
        }
        set {
            this.NetPwdField = value;
            this.NetPwdFieldSpecified = true;
        }
    }
        public bool isNetPwdSet
        {
            get { return this.NetPwdFieldSpecified; }
            set { }
        }

        //implementation of ProcessingInfoBase

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id passed here must equal the ProtoClass value in the class attribute and in
            // getClassAttribute. All three describe the same class.
            return new Cdef("PiClient", "CVSimLicUtilsMsg", 117440528);
        }

        /// <summary>
        /// Returns the current value through fieldValue and returns the field's Specified flag as
        /// the result. For example, if CPUCount was never assigned, fieldValue gets 0 and the call
        /// returns false. Ids that no case matches are passed on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatching on the last decimal digit cuts down the number of full-id comparisons.
            // For example, 16415660 % 10 is 0, so only the two case 0 ids are checked. A negative
            // id gives a negative remainder, matches no case, and falls through to the base.
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    {
                        if (fieldId == 16415660)
                        {
                            fieldValue = this.AddHostsFileEntry;
                            return AddHostsFileEntryFieldSpecified;
                        }
                        else if (fieldId == 4494930)
                        {
                            fieldValue = this.CvdPort;
                            return CvdPortFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 12914081)
                        {
                            // When MediaAgent is null, the caller gets a new empty PiMediaAgent
                            // with false instead of null. That instance is not stored, so the
                            // property stays null and the flag is unchanged.
                            if (MediaAgent == null)
                            {
                                fieldValue = new CVSimLicUtilsMsg.PiMediaAgent();
                                return false;
                            }
                            // A non-null object is returned by reference. Changes the caller makes
                            // to it change this message too.
                            fieldValue = MediaAgent;
                            return MediaAgentFieldSpecified;
                        }
                        else if (fieldId == 1157181)
                        {
                            fieldValue = this.EvMgrCPort;
                            return EvMgrCPortFieldSpecified;
                        }
                        else if (fieldId == 13733991)
                        {
                            fieldValue = this.CPUCount;
                            return CPUCountFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9089122)
                        {
                            fieldValue = this.OemName;
                            return OemNameFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10848103)
                        {
                            fieldValue = this.JobResultsFolder;
                            return JobResultsFolderFieldSpecified;
                        }
                        else if (fieldId == 9303303)
                        {
                            fieldValue = this.ShortName;
                            return ShortNameFieldSpecified;
                        }
                        else if (fieldId == 3195533)
                        {
                            // When the list is null, a new empty list is handed out with false and
                            // is not kept. Items added to it by the caller are lost unless it is
                            // passed back through setFieldValue.
                            if (iDAs == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PiDataAgent>();
                                return false;
                            }
                            fieldValue = this.iDAs;
                            return iDAsFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 7981234)
                        {
                            fieldValue = this.OEMId;
                            return OEMIdFieldSpecified;
                        }
                        else if (fieldId == 9517404)
                        {
                            fieldValue = this.BinarySetID;
                            return BinarySetIDFieldSpecified;
                        }
                        else if (fieldId == 4604114)
                        {
                            // Same pattern as MediaAgent: a null OsInfo produces a throwaway empty
                            // PiOSInfo and false, so callers never receive null for this id.
                            if (OsInfo == null)
                            {
                                fieldValue = new CVSimLicUtilsMsg.PiOSInfo();
                                return false;
                            }
                            fieldValue = OsInfo;
                            return OsInfoFieldSpecified;
                        }
                        else if (fieldId == 2995384)
                        {
                            fieldValue = this.Version;
                            return VersionFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 15405055)
                        {
                            fieldValue = this.IsReleaseUpgrade;
                            return IsReleaseUpgradeFieldSpecified;
                        }
                        else if (fieldId == 13323185)
                        {
                            fieldValue = this.CreateFTPSched;
                            return CreateFTPSchedFieldSpecified;
                        }
                        else if (fieldId == 3626825)
                        {
                            fieldValue = this.CreateUpdatesSched;
                            return CreateUpdatesSchedFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 14630016)
                        {
                            // String fields, unlike the three object fields, return null as is
                            // when unassigned. Callers reading strings must allow for a null
                            // fieldValue.
                            fieldValue = this.NetPwd;
                            return NetPwdFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            fieldValue = this.GUID;
                            return GUIDFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8748489)
                        {
                            fieldValue = this.InstallFolder;
                            return InstallFolderFieldSpecified;
                        }
                        else if (fieldId == 15545459)
                        {
                            fieldValue = this.HostName;
                            return HostNameFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached when the last digit matched a case but the full id did not, or when no case
            // matched at all. This includes ids ending in 8, since no field here has one.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the public property, so the matching Specified flag is set
        /// as a side effect. The object is cast, not converted: a null value for a uint or ulong
        /// field throws NullReferenceException, and a value of the wrong boxed type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit split as getFieldValue. For example, 13733991 % 10 is 1, so
            // CPUCount is found in the case 1 block.
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    {
                        if (fieldId == 16415660)
                        {
                            // Unboxing needs exactly a boxed uint. Passing (object)5 boxes an int
                            // and fails here, while (object)5u succeeds.
                            this.AddHostsFileEntry = (uint)fieldValue;
                            return;
                        }
                        else if (fieldId == 4494930)
                        {
                            this.CvdPort = (ulong)fieldValue;
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 12914081)
                        {
                            // A null argument is accepted for object fields. The property becomes
                            // null with its flag set, and getFieldValue later reports false for it
                            // because its null check runs before the flag is read.
                            this.MediaAgent = (PiMediaAgent)fieldValue;
                            return;
                        }
                        else if (fieldId == 1157181)
                        {
                            this.EvMgrCPort = (ulong)fieldValue;
                            return;
                        }
                        else if (fieldId == 13733991)
                        {
                            this.CPUCount = (uint)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9089122)
                        {
                            this.OemName = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10848103)
                        {
                            this.JobResultsFolder = (string)fieldValue;
                            return;
                        }
                        else if (fieldId == 9303303)
                        {
                            this.ShortName = (string)fieldValue;
                            return;
                        }
                        else if (fieldId == 3195533)
                        {
                            // The caller's list instance becomes the stored list, so changes to it
                            // after this call are visible here.
                            this.iDAs = (System.Collections.Generic.List<PiDataAgent>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 7981234)
                        {
                            this.OEMId = (uint)fieldValue;
                            return;
                        }
                        else if (fieldId == 9517404)
                        {
                            this.BinarySetID = (ulong)fieldValue;
                            return;
                        }
                        else if (fieldId == 4604114)
                        {
                            this.OsInfo = (PiOSInfo)fieldValue;
                            return;
                        }
                        else if (fieldId == 2995384)
                        {
                            this.Version = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 15405055)
                        {
                            this.IsReleaseUpgrade = (uint)fieldValue;
                            return;
                        }
                        else if (fieldId == 13323185)
                        {
                            this.CreateFTPSched = (uint)fieldValue;
                            return;
                        }
                        else if (fieldId == 3626825)
                        {
                            this.CreateUpdatesSched = (uint)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 14630016)
                        {
                            this.NetPwd = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            this.GUID = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8748489)
                        {
                            this.InstallFolder = (string)fieldValue;
                            return;
                        }
                        else if (fieldId == 15545459)
                        {
                            this.HostName = (string)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Ids not matched above are passed on so inherited fields can be set. Whatever the
            // base does with an unknown id applies from here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch never handles anything. Every call, for any
        /// id, is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for filling list fields. Only iDAs is a list here, so it is the
        /// only id that gets an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 3:
                    {
                        if (fieldId == 3195533)
                        {
                            // A new PiDataAgent is returned on each call. The caller must add it
                            // to the list itself; nothing here stores it.
                            return new PiDataAgent();
                        }
                        // Ids ending in 3 that are not iDAs, such as 10848103 or 9303303, get null
                        // because those fields are not lists.
                        return null;
                    }
                default:
                    break;
            }
            // Unlike the other lookups, this method does not consult the base class. An inherited
            // list field gets null here.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so the key instance is null for every id, and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, and does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id by exact, case-sensitive matching. "iDAs" must
        /// keep its lower-case i, and "guid" does not match "GUID" but goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "JobResultsFolder": return 10848103;
                case "MediaAgent": return 12914081;
                case "OemName": return 9089122;
                case "GUID": return 2199177;
                case "ShortName": return 9303303;
                case "OEMId": return 7981234;
                case "EvMgrCPort": return 1157181;
                case "InstallFolder": return 8748489;
                case "BinarySetID": return 9517404;
                case "IsReleaseUpgrade": return 15405055;
                case "OsInfo": return 4604114;
                case "Version": return 2995384;
                case "AddHostsFileEntry": return 16415660;
                case "CvdPort": return 4494930;
                case "CPUCount": return 13733991;
                case "CreateFTPSched": return 13323185;
                case "iDAs": return 3195533;
                case "CreateUpdatesSched": return 3626825;
                case "HostName": return 15545459;
                case "NetPwd": return 14630016;
                // Names not listed here are looked up in the base class, so inherited field names
                // resolve through this override as well.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The name, PrimitiveType code and id given here must
        /// match the entry in getAllFields, which repeats them by hand.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    {
                        if (fieldId == 16415660)
                        {
                            // The second argument is the PrimitiveType code for the field. The
                            // fourth argument is true only for iDAs, which is the only List-typed
                            // field in this class.
                            return new Fdef("AddHostsFileEntry", (PrimitiveType)2, 16415660u, false, false);
                        }
                        else if (fieldId == 4494930)
                        {
                            return new Fdef("CvdPort", (PrimitiveType)4, 4494930u, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 12914081)
                        {
                            return new Fdef("MediaAgent", (PrimitiveType)13, 12914081u, false, false);
                        }
                        else if (fieldId == 1157181)
                        {
                            return new Fdef("EvMgrCPort", (PrimitiveType)4, 1157181u, false, false);
                        }
                        else if (fieldId == 13733991)
                        {
                            return new Fdef("CPUCount", (PrimitiveType)2, 13733991u, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9089122)
                        {
                            return new Fdef("OemName", (PrimitiveType)8, 9089122u, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10848103)
                        {
                            return new Fdef("JobResultsFolder", (PrimitiveType)8, 10848103u, false, false);
                        }
                        else if (fieldId == 9303303)
                        {
                            return new Fdef("ShortName", (PrimitiveType)8, 9303303u, false, false);
                        }
                        else if (fieldId == 3195533)
                        {
                            // iDAs is the one field whose fourth argument is true. It must agree
                            // with the matching entry in getAllFields.
                            return new Fdef("iDAs", (PrimitiveType)13, 3195533u, true, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 7981234)
                        {
                            return new Fdef("OEMId", (PrimitiveType)2, 7981234u, false, false);
                        }
                        else if (fieldId == 9517404)
                        {
                            return new Fdef("BinarySetID", (PrimitiveType)4, 9517404u, false, false);
                        }
                        else if (fieldId == 4604114)
                        {
                            return new Fdef("OsInfo", (PrimitiveType)13, 4604114u, false, false);
                        }
                        else if (fieldId == 2995384)
                        {
                            return new Fdef("Version", (PrimitiveType)8, 2995384u, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 15405055)
                        {
                            return new Fdef("IsReleaseUpgrade", (PrimitiveType)2, 15405055u, false, false);
                        }
                        else if (fieldId == 13323185)
                        {
                            return new Fdef("CreateFTPSched", (PrimitiveType)2, 13323185u, false, false);
                        }
                        else if (fieldId == 3626825)
                        {
                            return new Fdef("CreateUpdatesSched", (PrimitiveType)2, 3626825u, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 14630016)
                        {
                            return new Fdef("NetPwd", (PrimitiveType)8, 14630016u, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            return new Fdef("GUID", (PrimitiveType)8, 2199177u, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8748489)
                        {
                            return new Fdef("InstallFolder", (PrimitiveType)8, 8748489u, false, false);
                        }
                        else if (fieldId == 15545459)
                        {
                            return new Fdef("HostName", (PrimitiveType)8, 15545459u, false, false);
                        }
                        break;
                    }
            }
            // Reached for ids this class does not declare, so the base describes inherited fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends all twenty fields declared here. The
        /// scalar fields come first, then MediaAgent, OsInfo and iDAs. This order differs from the
        /// order in which the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come before this class's own fields, because the base list is
            // fetched first and appended to.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("JobResultsFolder", (PrimitiveType)8, 10848103u, false, false));
            fdefs.Add(new Fdef("OemName", (PrimitiveType)8, 9089122u, false, false));
            fdefs.Add(new Fdef("GUID", (PrimitiveType)8, 2199177u, false, false));
            fdefs.Add(new Fdef("ShortName", (PrimitiveType)8, 9303303u, false, false));
            fdefs.Add(new Fdef("OEMId", (PrimitiveType)2, 7981234u, false, false));
            fdefs.Add(new Fdef("EvMgrCPort", (PrimitiveType)4, 1157181u, false, false));
            fdefs.Add(new Fdef("InstallFolder", (PrimitiveType)8, 8748489u, false, false));
            fdefs.Add(new Fdef("BinarySetID", (PrimitiveType)4, 9517404u, false, false));
            fdefs.Add(new Fdef("IsReleaseUpgrade", (PrimitiveType)2, 15405055u, false, false));
            fdefs.Add(new Fdef("Version", (PrimitiveType)8, 2995384u, false, false));
            fdefs.Add(new Fdef("AddHostsFileEntry", (PrimitiveType)2, 16415660u, false, false));
            fdefs.Add(new Fdef("CvdPort", (PrimitiveType)4, 4494930u, false, false));
            fdefs.Add(new Fdef("CPUCount", (PrimitiveType)2, 13733991u, false, false));
            fdefs.Add(new Fdef("CreateFTPSched", (PrimitiveType)2, 13323185u, false, false));
            fdefs.Add(new Fdef("CreateUpdatesSched", (PrimitiveType)2, 3626825u, false, false));
            fdefs.Add(new Fdef("HostName", (PrimitiveType)8, 15545459u, false, false));
            fdefs.Add(new Fdef("NetPwd", (PrimitiveType)8, 14630016u, false, false));
            // The three object-valued fields are added last. Code that walks this list in order
            // reaches every scalar field before any nested message.
            fdefs.Add(new Fdef("MediaAgent", (PrimitiveType)13, 12914081u, false, false));
            fdefs.Add(new Fdef("OsInfo", (PrimitiveType)13, 4604114u, false, false));
            fdefs.Add(new Fdef("iDAs", (PrimitiveType)13, 3195533u, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, for a given field id, the attribute that sits on that property. A new
        /// attribute object is created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    {
                        if (fieldId == 16415660)
                        {
                            // For a known id, only the attribute kinds listed are answered. Any
                            // other kind returns null here and is not passed to the base, which
                            // only sees ids this class does not match.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)16415660));
                            }
                            return null;
                        }
                        else if (fieldId == 4494930)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)4494930));
                            }
                            return null;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 12914081)
                        {
                            switch (attributeName)
                            {
                                // MediaAgent is the only field answering four attribute kinds. The
                                // TextAttribute text and LocaleMsgAttribute messageId must match
                                // the attributes on the property.
                                case AttributeEnum.XmlElementAttributeItem:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)12914081));
                                case AttributeEnum.TextAttributeItem:
                                    return (new XmlManagedMsg.TextAttribute() { text = "MediaAgent" });
                                case AttributeEnum.LocaleMsgAttributeItem:
                                    return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977883 });
                            }
                            return null;
                        }
                        else if (fieldId == 1157181)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)1157181));
                            }
                            return null;
                        }
                        else if (fieldId == 13733991)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)13733991));
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9089122)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)9089122));
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10848103)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)10848103));
                            }
                            return null;
                        }
                        else if (fieldId == 9303303)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)9303303));
                            }
                            return null;
                        }
                        else if (fieldId == 3195533)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeItem:
                                    // The element name "iDAs" is given explicitly here, as on the
                                    // property. The ListAttribute type string must name the same
                                    // PiDataAgent type that getElementInstance creates.
                                    return (new System.Xml.Serialization.XmlElementAttribute("iDAs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)3195533));
                                case AttributeEnum.ListAttributeItem:
                                    return (new ListAttribute("CVSimLicUtilsMsg.PiDataAgent"));
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 7981234)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)7981234));
                            }
                            return null;
                        }
                        else if (fieldId == 9517404)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)9517404));
                            }
                            return null;
                        }
                        else if (fieldId == 4604114)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeItem:
                                    // OsInfo answers only XmlElement and ProtoMember. A request
                                    // for TextAttribute on this id returns null, not the
                                    // MediaAgent values.
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)4604114));
                            }
                            return null;
                        }
                        else if (fieldId == 2995384)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)2995384));
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 15405055)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)15405055));
                            }
                            return null;
                        }
                        else if (fieldId == 13323185)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)13323185));
                            }
                            return null;
                        }
                        else if (fieldId == 3626825)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)3626825));
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 14630016)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)14630016));
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)2199177));
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8748489)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)8748489));
                            }
                            return null;
                        }
                        else if (fieldId == 15545459)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeItem:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.ProtoMemberItem:
                                    return (new ProtoMember((long)15545459));
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Only ids this class does not declare reach the base class. Inherited fields get
            // their attributes from there.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on PiClient. Any other attribute kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractItem: 
                    return (new ProtoContract());
                case AttributeEnum.ProtoClassItem: 
                    // This must equal the ProtoClass value on the class and the id in getClassDef.
                    return (new ProtoClass((long)117440528));
                case AttributeEnum.SerializableItem: 
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootItem: 
                    // The root name, empty namespace and IsNullable=false copy the XmlRoot
                    // attribute on the class. Change both together.
                    return (new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiClient") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
