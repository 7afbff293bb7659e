/*
 * Holds one volume record as 32 optional scalar attributes, each kept in a private backing field
 * next to a public bool that records whether a value was ever assigned. Assigning through a
 * property stores the value and raises its flag. The generic accessors reach the same properties
 * by numeric field id, so values written by id also raise the flags. Every field id appears in
 * several places that must agree: the ProtoMember attribute, the getFieldValue and setFieldValue
 * switches, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Ids this class does
 * not know are passed to ProcessingInfoBase, except in the element, map and class-attribute
 * lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VSSSWProviderMsg {
  /// <summary>
  /// The class attributes here are repeated by getClassAttribute, and the number in ProtoClass is
  /// the same one getClassDef passes to Cdef. Change all three together, or code that reads
  /// attributes by reflection and code that uses the generated lookups will describe the class
  /// differently.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(318767115L)]
  [XmlRootAttribute("VSSSWProvider_SMVOLUMEINFO",Namespace="",IsNullable=false)]
  public class SMVOLUMEINFO : ProcessingInfoBase {
    /// <summary>
    /// Each backing field is followed by its own public Specified flag, and every pair has the same
    /// shape. The flag starts false, so a fresh instance reports every attribute as unset even
    /// though the int fields already read 0 and the string fields read null. The flag is the only
    /// way to tell "never assigned" from "assigned the default".
    /// </summary>
    int SMVolumeIdField;
    /// <summary>
    /// The flags are public fields, and the property setters never set them back to false. Writing
    /// one of these fields directly is the only way to mark an attribute unset again. Doing so
    /// leaves the stored value in place; getFieldValue still hands that value out but returns
    /// false.
    /// </summary>
    public bool SMVolumeIdFieldSpecified;
    int AppTypeIdField;
    public bool AppTypeIdFieldSpecified;
    int SourceClientIdField;
    public bool SourceClientIdFieldSpecified;
    /// <summary>
    /// For string attributes a null value and a set flag can exist together. Assigning null through
    /// SourceGUID stores null and still marks the attribute as specified, so callers must check the
    /// flag, not the value, to learn whether it was sent.
    /// </summary>
    string SourceGUIDField;
    public bool SourceGUIDFieldSpecified;
    int ReservedInt2Field;
    public bool ReservedInt2FieldSpecified;
    int CommCellIdField;
    public bool CommCellIdFieldSpecified;
    int ReservedInt1Field;
    public bool ReservedInt1FieldSpecified;
    string ReservedStr1Field;
    public bool ReservedStr1FieldSpecified;
    int VolumeFlagsField;
    public bool VolumeFlagsFieldSpecified;
    int MountStatusUpdateTimeField;
    public bool MountStatusUpdateTimeFieldSpecified;
    string ReservedStr2Field;
    public bool ReservedStr2FieldSpecified;
    string SourcePathField;
    public bool SourcePathFieldSpecified;
    string MountPathField;
    public bool MountPathFieldSpecified;
    int RetryCountField;
    public bool RetryCountFieldSpecified;
    int MountHostIdField;
    public bool MountHostIdFieldSpecified;
    /// <summary>
    /// VolumeFlagsEx is the only 64-bit attribute. getFieldDef and getAllFields describe it as
    /// BIG_INTEGER and not INTEGER, and setFieldValue unboxes it as Int64. All other numeric
    /// attributes are 32-bit int.
    /// </summary>
    Int64 VolumeFlagsExField;
    public bool VolumeFlagsExFieldSpecified;
    int LogicalUnmountTimeField;
    public bool LogicalUnmountTimeFieldSpecified;
    int DevModeField;
    public bool DevModeFieldSpecified;
    int SnapSourceField;
    public bool SnapSourceFieldSpecified;
    int JobIdField;
    public bool JobIdFieldSpecified;
    int MasterJobIdField;
    public bool MasterJobIdFieldSpecified;
    string MountDeviceField;
    public bool MountDeviceFieldSpecified;
    int ArchFileIdField;
    public bool ArchFileIdFieldSpecified;
    int MountStatusField;
    public bool MountStatusFieldSpecified;
    string MountGUIDField;
    public bool MountGUIDFieldSpecified;
    int GroupIdField;
    public bool GroupIdFieldSpecified;
    int UserIdField;
    public bool UserIdFieldSpecified;
    int PruneFlagsField;
    public bool PruneFlagsFieldSpecified;
    string SourceDeviceField;
    public bool SourceDeviceFieldSpecified;
    string TargetIdentifierField;
    public bool TargetIdentifierFieldSpecified;
    int CreationTimeField;
    public bool CreationTimeFieldSpecified;
    string MountOptionsField;
    public bool MountOptionsFieldSpecified;
    /// <summary>
    /// The ProtoMember number on each property is the same value used as the field id in every
    /// switch below. For example, 13436495 here must match case 13436495 in getFieldValue,
    /// setFieldValue, getFieldDef and getFieldAttribute, and the "SMVolumeId" entry in
    /// getNameToFieldId.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(13436495L)]
    public int SMVolumeId {
      get {
        return SMVolumeIdField;
      }
      // Every property setter follows this two-step pattern: store the value, then raise the flag.
      // Order does not matter here because both are plain field writes. A setter that skipped the
      // flag would make getFieldValue report the attribute as unset after a successful assignment.
      set {
        SMVolumeIdField = value;
        SMVolumeIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The isXSet properties expose the flag read-only in effect. Reading one returns the same
    /// value as the matching public Specified field.
    /// </summary>
    public bool isSMVolumeIdSet {
      get {
        return SMVolumeIdFieldSpecified;
      }
      // The setter body is empty, so assigning to isSMVolumeIdSet leaves the flag unchanged. The
      // same is true of every isXSet property in the class.
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(13785942L)]
    public int AppTypeId {
      get {
        return AppTypeIdField;
      }
      set {
        AppTypeIdField = value;
        AppTypeIdFieldSpecified = true;
      }
    }
    public bool isAppTypeIdSet {
      get {
        return AppTypeIdFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(2524065L)]
    public int SourceClientId {
      get {
        return SourceClientIdField;
      }
      set {
        SourceClientIdField = value;
        SourceClientIdFieldSpecified = true;
      }
    }
    public bool isSourceClientIdSet {
      get {
        return SourceClientIdFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(9194820L)]
    public string SourceGUID {
      get {
        return SourceGUIDField;
      }
      set {
        SourceGUIDField = value;
        SourceGUIDFieldSpecified = true;
      }
    }
    public bool isSourceGUIDSet {
      get {
        return SourceGUIDFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// ReservedInt1 and ReservedInt2 have ids 8512906 and 8512907, one apart. Their last digits are
    /// 6 and 7, so the field-id switches place them in different buckets.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(8512907L)]
    public int ReservedInt2 {
      get {
        return ReservedInt2Field;
      }
      set {
        ReservedInt2Field = value;
        ReservedInt2FieldSpecified = true;
      }
    }
    public bool isReservedInt2Set {
      get {
        return ReservedInt2FieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(14860393L)]
    public int CommCellId {
      get {
        return CommCellIdField;
      }
      set {
        CommCellIdField = value;
        CommCellIdFieldSpecified = true;
      }
    }
    public bool isCommCellIdSet {
      get {
        return CommCellIdFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(8512906L)]
    public int ReservedInt1 {
      get {
        return ReservedInt1Field;
      }
      set {
        ReservedInt1Field = value;
        ReservedInt1FieldSpecified = true;
      }
    }
    public bool isReservedInt1Set {
      get {
        return ReservedInt1FieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// ReservedStr1 and ReservedStr2 use ids 8816520 and 8816521, which end in 0 and 1. They land
    /// in cases 0 and 1 of every mod-10 dispatch.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(8816520L)]
    public string ReservedStr1 {
      get {
        return ReservedStr1Field;
      }
      set {
        ReservedStr1Field = value;
        ReservedStr1FieldSpecified = true;
      }
    }
    public bool isReservedStr1Set {
      get {
        return ReservedStr1FieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(14819181L)]
    public int VolumeFlags {
      get {
        return VolumeFlagsField;
      }
      set {
        VolumeFlagsField = value;
        VolumeFlagsFieldSpecified = true;
      }
    }
    public bool isVolumeFlagsSet {
      get {
        return VolumeFlagsFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// MountStatusUpdateTime has the largest id in this class, 15652577. Since 15652577 % 10 = 7,
    /// its lookups go through case 7.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(15652577L)]
    public int MountStatusUpdateTime {
      get {
        return MountStatusUpdateTimeField;
      }
      set {
        MountStatusUpdateTimeField = value;
        MountStatusUpdateTimeFieldSpecified = true;
      }
    }
    public bool isMountStatusUpdateTimeSet {
      get {
        return MountStatusUpdateTimeFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(8816521L)]
    public string ReservedStr2 {
      get {
        return ReservedStr2Field;
      }
      set {
        ReservedStr2Field = value;
        ReservedStr2FieldSpecified = true;
      }
    }
    public bool isReservedStr2Set {
      get {
        return ReservedStr2FieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(9475840L)]
    public string SourcePath {
      get {
        return SourcePathField;
      }
      set {
        SourcePathField = value;
        SourcePathFieldSpecified = true;
      }
    }
    public bool isSourcePathSet {
      get {
        return SourcePathFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(11435966L)]
    public string MountPath {
      get {
        return MountPathField;
      }
      set {
        MountPathField = value;
        MountPathFieldSpecified = true;
      }
    }
    public bool isMountPathSet {
      get {
        return MountPathFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(7570279L)]
    public int RetryCount {
      get {
        return RetryCountField;
      }
      set {
        RetryCountField = value;
        RetryCountFieldSpecified = true;
      }
    }
    public bool isRetryCountSet {
      get {
        return RetryCountFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(2870844L)]
    public int MountHostId {
      get {
        return MountHostIdField;
      }
      set {
        MountHostIdField = value;
        MountHostIdFieldSpecified = true;
      }
    }
    public bool isMountHostIdSet {
      get {
        return MountHostIdFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// The Int64 type of VolumeFlagsEx reaches into the generic accessors. getFieldValue boxes it
    /// as a long, and setFieldValue requires a boxed long.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(14156032L)]
    public Int64 VolumeFlagsEx {
      get {
        return VolumeFlagsExField;
      }
      set {
        VolumeFlagsExField = value;
        VolumeFlagsExFieldSpecified = true;
      }
    }
    public bool isVolumeFlagsExSet {
      get {
        return VolumeFlagsExFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(12432484L)]
    public int LogicalUnmountTime {
      get {
        return LogicalUnmountTimeField;
      }
      set {
        LogicalUnmountTimeField = value;
        LogicalUnmountTimeFieldSpecified = true;
      }
    }
    public bool isLogicalUnmountTimeSet {
      get {
        return LogicalUnmountTimeFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(2406200L)]
    public int DevMode {
      get {
        return DevModeField;
      }
      set {
        DevModeField = value;
        DevModeFieldSpecified = true;
      }
    }
    public bool isDevModeSet {
      get {
        return DevModeFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(3711141L)]
    public int SnapSource {
      get {
        return SnapSourceField;
      }
      set {
        SnapSourceField = value;
        SnapSourceFieldSpecified = true;
      }
    }
    public bool isSnapSourceSet {
      get {
        return SnapSourceFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(4635032L)]
    public int JobId {
      get {
        return JobIdField;
      }
      set {
        JobIdField = value;
        JobIdFieldSpecified = true;
      }
    }
    public bool isJobIdSet {
      get {
        return JobIdFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// MasterJobId has the smallest id here, 549974. It ends in 4, so it shares case 4 with
    /// MountHostId, LogicalUnmountTime and CreationTime.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(549974L)]
    public int MasterJobId {
      get {
        return MasterJobIdField;
      }
      set {
        MasterJobIdField = value;
        MasterJobIdFieldSpecified = true;
      }
    }
    public bool isMasterJobIdSet {
      get {
        return MasterJobIdFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(13416367L)]
    public string MountDevice {
      get {
        return MountDeviceField;
      }
      set {
        MountDeviceField = value;
        MountDeviceFieldSpecified = true;
      }
    }
    public bool isMountDeviceSet {
      get {
        return MountDeviceFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(2691021L)]
    public int ArchFileId {
      get {
        return ArchFileIdField;
      }
      set {
        ArchFileIdField = value;
        ArchFileIdFieldSpecified = true;
      }
    }
    public bool isArchFileIdSet {
      get {
        return ArchFileIdFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(3107147L)]
    public int MountStatus {
      get {
        return MountStatusField;
      }
      set {
        MountStatusField = value;
        MountStatusFieldSpecified = true;
      }
    }
    public bool isMountStatusSet {
      get {
        return MountStatusFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(11154946L)]
    public string MountGUID {
      get {
        return MountGUIDField;
      }
      set {
        MountGUIDField = value;
        MountGUIDFieldSpecified = true;
      }
    }
    public bool isMountGUIDSet {
      get {
        return MountGUIDFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(11924442L)]
    public int GroupId {
      get {
        return GroupIdField;
      }
      set {
        GroupIdField = value;
        GroupIdFieldSpecified = true;
      }
    }
    public bool isGroupIdSet {
      get {
        return GroupIdFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(9443942L)]
    public int UserId {
      get {
        return UserIdField;
      }
      set {
        UserIdField = value;
        UserIdFieldSpecified = true;
      }
    }
    public bool isUserIdSet {
      get {
        return UserIdFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(11154717L)]
    public int PruneFlags {
      get {
        return PruneFlagsField;
      }
      set {
        PruneFlagsField = value;
        PruneFlagsFieldSpecified = true;
      }
    }
    public bool isPruneFlagsSet {
      get {
        return PruneFlagsFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(8783473L)]
    public string SourceDevice {
      get {
        return SourceDeviceField;
      }
      set {
        SourceDeviceField = value;
        SourceDeviceFieldSpecified = true;
      }
    }
    public bool isSourceDeviceSet {
      get {
        return SourceDeviceFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(9256250L)]
    public string TargetIdentifier {
      get {
        return TargetIdentifierField;
      }
      set {
        TargetIdentifierField = value;
        TargetIdentifierFieldSpecified = true;
      }
    }
    public bool isTargetIdentifierSet {
      get {
        return TargetIdentifierFieldSpecified;
      }
      set {}
    }
    [XmlAttribute()]
    [ProtoMember(5505644L)]
    public int CreationTime {
      get {
        return CreationTimeField;
      }
      set {
        CreationTimeField = value;
        CreationTimeFieldSpecified = true;
      }
    }
    public bool isCreationTimeSet {
      get {
        return CreationTimeFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// MountOptions is the last attribute declared. It is also the last entry added by
    /// getAllFields, which follows this declaration order and not the order of the switch cases.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(5773413L)]
    public string MountOptions {
      get {
        return MountOptionsField;
      }
      set {
        MountOptionsField = value;
        MountOptionsFieldSpecified = true;
      }
    }
    public bool isMountOptionsSet {
      get {
        return MountOptionsFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Each call returns a new Cdef built from the class name, the namespace name and the same
    /// number that ProtoClass carries. Nothing is cached between calls.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SMVOLUMEINFO","VSSSWProviderMsg",318767115);
    }

    /// <summary>
    /// Looks up a field by numeric id and writes its current value into fieldValue as an object;
    /// ints and the Int64 are boxed. The return value is that field's Specified flag, not whether
    /// the id was found. A known but unset field therefore returns false while fieldValue still
    /// receives 0 or null. Ids that match no case fall through to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit of the id picks a small bucket first, and only then is the exact id
      // compared. For example, 7570279 % 10 = 9 leads to case 9 and RetryCount, and 13436495 % 10
      // = 5 leads to case 5 and SMVolumeId.
      switch((fieldId % 10)) {
        // All five ids in this bucket end in 0. A string attribute and the int DevMode sit side by
        // side, so buckets are grouped by the last digit only, not by type.
        case 0 : {
          switch(fieldId) {
            case (9194820): {
              // fieldValue is assigned before the flag is returned. The caller's variable is
              // overwritten even when the attribute was never set, and its previous content is
              // lost.
              fieldValue = this.SourceGUID;
              return this.SourceGUIDFieldSpecified;
            } 
            case (8816520): {
              fieldValue = this.ReservedStr1;
              return this.ReservedStr1FieldSpecified;
            } 
            case (9475840): {
              fieldValue = this.SourcePath;
              return this.SourcePathFieldSpecified;
            } 
            case (2406200): {
              // DevMode is an int, so the value stored into the object parameter is boxed. A
              // caller reading it back must unbox to int, not to long.
              fieldValue = this.DevMode;
              return this.DevModeFieldSpecified;
            } 
            case (9256250): {
              fieldValue = this.TargetIdentifier;
              return this.TargetIdentifierFieldSpecified;
            } 
          }
          break;
        }
        case 1 : {
          switch(fieldId) {
            case (14819181): {
              fieldValue = this.VolumeFlags;
              return this.VolumeFlagsFieldSpecified;
            } 
            case (8816521): {
              fieldValue = this.ReservedStr2;
              return this.ReservedStr2FieldSpecified;
            } 
            case (3711141): {
              fieldValue = this.SnapSource;
              return this.SnapSourceFieldSpecified;
            } 
            case (2691021): {
              fieldValue = this.ArchFileId;
              return this.ArchFileIdFieldSpecified;
            } 
          }
          break;
        }
        case 2 : {
          switch(fieldId) {
            case (13785942): {
              fieldValue = this.AppTypeId;
              return this.AppTypeIdFieldSpecified;
            } 
            case (14156032): {
              // VolumeFlagsEx comes back as a boxed Int64. Unboxing it as int in the caller would
              // throw InvalidCastException.
              fieldValue = this.VolumeFlagsEx;
              return this.VolumeFlagsExFieldSpecified;
            } 
            case (4635032): {
              fieldValue = this.JobId;
              return this.JobIdFieldSpecified;
            } 
            case (11924442): {
              fieldValue = this.GroupId;
              return this.GroupIdFieldSpecified;
            } 
            case (9443942): {
              fieldValue = this.UserId;
              return this.UserIdFieldSpecified;
            } 
          }
          break;
        }
        case 3 : {
          switch(fieldId) {
            case (14860393): {
              fieldValue = this.CommCellId;
              return this.CommCellIdFieldSpecified;
            } 
            case (8783473): {
              fieldValue = this.SourceDevice;
              return this.SourceDeviceFieldSpecified;
            } 
            case (5773413): {
              fieldValue = this.MountOptions;
              return this.MountOptionsFieldSpecified;
            } 
          }
          break;
        }
        case 4 : {
          switch(fieldId) {
            case (2870844): {
              fieldValue = this.MountHostId;
              return this.MountHostIdFieldSpecified;
            } 
            case (12432484): {
              fieldValue = this.LogicalUnmountTime;
              return this.LogicalUnmountTimeFieldSpecified;
            } 
            case (549974): {
              fieldValue = this.MasterJobId;
              return this.MasterJobIdFieldSpecified;
            } 
            case (5505644): {
              fieldValue = this.CreationTime;
              return this.CreationTimeFieldSpecified;
            } 
          }
          break;
        }
        case 5 : {
          switch(fieldId) {
            case (13436495): {
              fieldValue = this.SMVolumeId;
              return this.SMVolumeIdFieldSpecified;
            } 
            case (2524065): {
              fieldValue = this.SourceClientId;
              return this.SourceClientIdFieldSpecified;
            } 
          }
          break;
        }
        case 6 : {
          switch(fieldId) {
            case (8512906): {
              fieldValue = this.ReservedInt1;
              return this.ReservedInt1FieldSpecified;
            } 
            case (11435966): {
              fieldValue = this.MountPath;
              return this.MountPathFieldSpecified;
            } 
            case (11154946): {
              fieldValue = this.MountGUID;
              return this.MountGUIDFieldSpecified;
            } 
          }
          break;
        }
        case 7 : {
          switch(fieldId) {
            case (8512907): {
              fieldValue = this.ReservedInt2;
              return this.ReservedInt2FieldSpecified;
            } 
            case (15652577): {
              fieldValue = this.MountStatusUpdateTime;
              return this.MountStatusUpdateTimeFieldSpecified;
            } 
            case (13416367): {
              fieldValue = this.MountDevice;
              return this.MountDeviceFieldSpecified;
            } 
            case (3107147): {
              fieldValue = this.MountStatus;
              return this.MountStatusFieldSpecified;
            } 
            case (11154717): {
              fieldValue = this.PruneFlags;
              return this.PruneFlagsFieldSpecified;
            } 
          }
          break;
        }
        // No id in this class ends in 8, so there is no case 8. An id such as 7570278 skips every
        // bucket and goes straight to the base class.
        case 9 : {
          switch(fieldId) {
            case (7570279): {
              fieldValue = this.RetryCount;
              return this.RetryCountFieldSpecified;
            } 
          }
          break;
        }
      }
      // The base class receives every id that no case matched. That includes negative ids: C# %
      // keeps the sign, so -13436495 % 10 = -5 matches no case and is never treated as SMVolumeId.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a value by numeric field id, using the same mod-10 bucketing as getFieldValue. Each
    /// case assigns through the public property, so a value written here also raises that field's
    /// Specified flag. Ids that match no case go to base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch((fieldId % 10)) {
        case 0 : {
          switch(fieldId) {
            case (9194820): {
              // Casting to string accepts null, which stores null and still marks SourceGUID as
              // specified. A non-string object throws InvalidCastException before anything is
              // assigned.
              this.SourceGUID = (string)fieldValue;
              return;
            } 
            case (8816520): {
              this.ReservedStr1 = (string)fieldValue;
              return;
            } 
            case (9475840): {
              this.SourcePath = (string)fieldValue;
              return;
            } 
            case (2406200): {
              // The int cast is an unboxing conversion and needs a boxed int of exactly that type.
              // A boxed long or short throws InvalidCastException, and null throws
              // NullReferenceException. In both cases the field and its flag are left untouched.
              this.DevMode = (int)fieldValue;
              return;
            } 
            case (9256250): {
              this.TargetIdentifier = (string)fieldValue;
              return;
            } 
          }
          break;
        }
        case 1 : {
          switch(fieldId) {
            case (14819181): {
              this.VolumeFlags = (int)fieldValue;
              return;
            } 
            case (8816521): {
              this.ReservedStr2 = (string)fieldValue;
              return;
            } 
            case (3711141): {
              this.SnapSource = (int)fieldValue;
              return;
            } 
            case (2691021): {
              this.ArchFileId = (int)fieldValue;
              return;
            } 
          }
          break;
        }
        case 2 : {
          switch(fieldId) {
            case (13785942): {
              this.AppTypeId = (int)fieldValue;
              return;
            } 
            case (14156032): {
              // Only a boxed Int64 is accepted here. A plain boxed int such as the object form of
              // 5 fails the unboxing cast, even though the number would fit.
              this.VolumeFlagsEx = (Int64)fieldValue;
              return;
            } 
            case (4635032): {
              this.JobId = (int)fieldValue;
              return;
            } 
            case (11924442): {
              this.GroupId = (int)fieldValue;
              return;
            } 
            case (9443942): {
              this.UserId = (int)fieldValue;
              return;
            } 
          }
          break;
        }
        case 3 : {
          switch(fieldId) {
            case (14860393): {
              this.CommCellId = (int)fieldValue;
              return;
            } 
            case (8783473): {
              this.SourceDevice = (string)fieldValue;
              return;
            } 
            case (5773413): {
              this.MountOptions = (string)fieldValue;
              return;
            } 
          }
          break;
        }
        case 4 : {
          switch(fieldId) {
            case (2870844): {
              this.MountHostId = (int)fieldValue;
              return;
            } 
            case (12432484): {
              this.LogicalUnmountTime = (int)fieldValue;
              return;
            } 
            case (549974): {
              this.MasterJobId = (int)fieldValue;
              return;
            } 
            case (5505644): {
              this.CreationTime = (int)fieldValue;
              return;
            } 
          }
          break;
        }
        case 5 : {
          switch(fieldId) {
            case (13436495): {
              this.SMVolumeId = (int)fieldValue;
              return;
            } 
            case (2524065): {
              this.SourceClientId = (int)fieldValue;
              return;
            } 
          }
          break;
        }
        case 6 : {
          switch(fieldId) {
            case (8512906): {
              this.ReservedInt1 = (int)fieldValue;
              return;
            } 
            case (11435966): {
              this.MountPath = (string)fieldValue;
              return;
            } 
            case (11154946): {
              this.MountGUID = (string)fieldValue;
              return;
            } 
          }
          break;
        }
        case 7 : {
          switch(fieldId) {
            case (8512907): {
              this.ReservedInt2 = (int)fieldValue;
              return;
            } 
            case (15652577): {
              this.MountStatusUpdateTime = (int)fieldValue;
              return;
            } 
            case (13416367): {
              this.MountDevice = (string)fieldValue;
              return;
            } 
            case (3107147): {
              this.MountStatus = (int)fieldValue;
              return;
            } 
            case (11154717): {
              this.PruneFlags = (int)fieldValue;
              return;
            } 
          }
          break;
        }
        case 9 : {
          switch(fieldId) {
            case (7570279): {
              this.RetryCount = (int)fieldValue;
              return;
            } 
          }
          break;
        }
      }
      // Reached only when no bucket handled the id, because every matched case returns early. An
      // id this class knows is therefore never also written by the base class.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call goes to base.addMapEntryInField with its arguments
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The switch is empty and the method returns null for every field id. Unlike the value
    /// accessors, it does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// As with getElementInstance, every id yields null without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every field id and does not fall back to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id through an exact, case-sensitive string switch. For
    /// example, "RetryCount" yields 7570279, while "retrycount" matches nothing here and is passed
    /// to the base class. The names must stay in step with the property names and the names given
    /// to Fdef.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case ("SMVolumeId") : {
          return (13436495);
        }
        case ("AppTypeId") : {
          return (13785942);
        }
        case ("SourceClientId") : {
          return (2524065);
        }
        case ("SourceGUID") : {
          return (9194820);
        }
        case ("ReservedInt2") : {
          return (8512907);
        }
        case ("CommCellId") : {
          return (14860393);
        }
        case ("ReservedInt1") : {
          return (8512906);
        }
        case ("ReservedStr1") : {
          return (8816520);
        }
        case ("VolumeFlags") : {
          return (14819181);
        }
        case ("MountStatusUpdateTime") : {
          return (15652577);
        }
        case ("ReservedStr2") : {
          return (8816521);
        }
        case ("SourcePath") : {
          return (9475840);
        }
        case ("MountPath") : {
          return (11435966);
        }
        case ("RetryCount") : {
          return (7570279);
        }
        case ("MountHostId") : {
          return (2870844);
        }
        case ("VolumeFlagsEx") : {
          return (14156032);
        }
        case ("LogicalUnmountTime") : {
          return (12432484);
        }
        case ("DevMode") : {
          return (2406200);
        }
        case ("SnapSource") : {
          return (3711141);
        }
        case ("JobId") : {
          return (4635032);
        }
        case ("MasterJobId") : {
          return (549974);
        }
        case ("MountDevice") : {
          return (13416367);
        }
        case ("ArchFileId") : {
          return (2691021);
        }
        case ("MountStatus") : {
          return (3107147);
        }
        case ("MountGUID") : {
          return (11154946);
        }
        case ("GroupId") : {
          return (11924442);
        }
        case ("UserId") : {
          return (9443942);
        }
        case ("PruneFlags") : {
          return (11154717);
        }
        case ("SourceDevice") : {
          return (8783473);
        }
        case ("TargetIdentifier") : {
          return (9256250);
        }
        case ("CreationTime") : {
          return (5505644);
        }
        case ("MountOptions") : {
          return (5773413);
        }
      }
      // Unmatched names, including null, go to the base class. A C# switch on a null string simply
      // matches no case here.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef describing one field: its name, primitive type and id, plus two flags that
    /// are false for every field here. It uses the same mod-10 and exact-id dispatch as the
    /// accessors, so an id must sit in the bucket of its last digit or it will not be found.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10)) {
        case 0 : {
          switch(fieldId) {
            case (9194820): {
              return new Fdef("SourceGUID",PrimitiveType.STRING,9194820,false,false);
            } 
            case (8816520): {
              return new Fdef("ReservedStr1",PrimitiveType.STRING,8816520,false,false);
            } 
            case (9475840): {
              return new Fdef("SourcePath",PrimitiveType.STRING,9475840,false,false);
            } 
            case (2406200): {
              return new Fdef("DevMode",PrimitiveType.INTEGER,2406200,false,false);
            } 
            case (9256250): {
              return new Fdef("TargetIdentifier",PrimitiveType.STRING,9256250,false,false);
            } 
          }
          break;
        }
        case 1 : {
          switch(fieldId) {
            case (14819181): {
              return new Fdef("VolumeFlags",PrimitiveType.INTEGER,14819181,false,false);
            } 
            case (8816521): {
              return new Fdef("ReservedStr2",PrimitiveType.STRING,8816521,false,false);
            } 
            case (3711141): {
              return new Fdef("SnapSource",PrimitiveType.INTEGER,3711141,false,false);
            } 
            case (2691021): {
              return new Fdef("ArchFileId",PrimitiveType.INTEGER,2691021,false,false);
            } 
          }
          break;
        }
        case 2 : {
          switch(fieldId) {
            case (13785942): {
              return new Fdef("AppTypeId",PrimitiveType.INTEGER,13785942,false,false);
            } 
            case (14156032): {
              // This is the only entry that uses BIG_INTEGER, matching the Int64 type of
              // VolumeFlagsEx. Every other numeric entry is INTEGER and every text entry is
              // STRING.
              return new Fdef("VolumeFlagsEx",PrimitiveType.BIG_INTEGER,14156032,false,false);
            } 
            case (4635032): {
              return new Fdef("JobId",PrimitiveType.INTEGER,4635032,false,false);
            } 
            case (11924442): {
              return new Fdef("GroupId",PrimitiveType.INTEGER,11924442,false,false);
            } 
            case (9443942): {
              return new Fdef("UserId",PrimitiveType.INTEGER,9443942,false,false);
            } 
          }
          break;
        }
        case 3 : {
          switch(fieldId) {
            case (14860393): {
              return new Fdef("CommCellId",PrimitiveType.INTEGER,14860393,false,false);
            } 
            case (8783473): {
              return new Fdef("SourceDevice",PrimitiveType.STRING,8783473,false,false);
            } 
            case (5773413): {
              return new Fdef("MountOptions",PrimitiveType.STRING,5773413,false,false);
            } 
          }
          break;
        }
        case 4 : {
          switch(fieldId) {
            case (2870844): {
              return new Fdef("MountHostId",PrimitiveType.INTEGER,2870844,false,false);
            } 
            case (12432484): {
              return new Fdef("LogicalUnmountTime",PrimitiveType.INTEGER,12432484,false,false);
            } 
            case (549974): {
              return new Fdef("MasterJobId",PrimitiveType.INTEGER,549974,false,false);
            } 
            case (5505644): {
              return new Fdef("CreationTime",PrimitiveType.INTEGER,5505644,false,false);
            } 
          }
          break;
        }
        case 5 : {
          switch(fieldId) {
            case (13436495): {
              return new Fdef("SMVolumeId",PrimitiveType.INTEGER,13436495,false,false);
            } 
            case (2524065): {
              return new Fdef("SourceClientId",PrimitiveType.INTEGER,2524065,false,false);
            } 
          }
          break;
        }
        case 6 : {
          switch(fieldId) {
            case (8512906): {
              return new Fdef("ReservedInt1",PrimitiveType.INTEGER,8512906,false,false);
            } 
            case (11435966): {
              return new Fdef("MountPath",PrimitiveType.STRING,11435966,false,false);
            } 
            case (11154946): {
              return new Fdef("MountGUID",PrimitiveType.STRING,11154946,false,false);
            } 
          }
          break;
        }
        case 7 : {
          switch(fieldId) {
            case (8512907): {
              return new Fdef("ReservedInt2",PrimitiveType.INTEGER,8512907,false,false);
            } 
            case (15652577): {
              return new Fdef("MountStatusUpdateTime",PrimitiveType.INTEGER,15652577,false,false);
            } 
            case (13416367): {
              return new Fdef("MountDevice",PrimitiveType.STRING,13416367,false,false);
            } 
            case (3107147): {
              return new Fdef("MountStatus",PrimitiveType.INTEGER,3107147,false,false);
            } 
            case (11154717): {
              return new Fdef("PruneFlags",PrimitiveType.INTEGER,11154717,false,false);
            } 
          }
          break;
        }
        case 9 : {
          switch(fieldId) {
            case (7570279): {
              return new Fdef("RetryCount",PrimitiveType.INTEGER,7570279,false,false);
            } 
          }
          break;
        }
      }
      // Ids outside this class's 32 are described by the base class, so one id space covers both
      // levels.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class's field list extended with one new Fdef per attribute declared here.
    /// Each Fdef carries the same name, type and id as the matching getFieldDef case. Adding an
    /// attribute means adding a line here as well, or callers that enumerate fields will not see
    /// it.
    /// </summary>
    public override List<Fdef> getAllFields() {
      // The base list is taken first and this class's entries are appended. Base fields therefore
      // come before the 32 entries added below, which follow declaration order.
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("SMVolumeId",PrimitiveType.INTEGER,13436495,false,false));
      allFields.Add(new Fdef("AppTypeId",PrimitiveType.INTEGER,13785942,false,false));
      allFields.Add(new Fdef("SourceClientId",PrimitiveType.INTEGER,2524065,false,false));
      allFields.Add(new Fdef("SourceGUID",PrimitiveType.STRING,9194820,false,false));
      allFields.Add(new Fdef("ReservedInt2",PrimitiveType.INTEGER,8512907,false,false));
      allFields.Add(new Fdef("CommCellId",PrimitiveType.INTEGER,14860393,false,false));
      allFields.Add(new Fdef("ReservedInt1",PrimitiveType.INTEGER,8512906,false,false));
      allFields.Add(new Fdef("ReservedStr1",PrimitiveType.STRING,8816520,false,false));
      allFields.Add(new Fdef("VolumeFlags",PrimitiveType.INTEGER,14819181,false,false));
      allFields.Add(new Fdef("MountStatusUpdateTime",PrimitiveType.INTEGER,15652577,false,false));
      allFields.Add(new Fdef("ReservedStr2",PrimitiveType.STRING,8816521,false,false));
      allFields.Add(new Fdef("SourcePath",PrimitiveType.STRING,9475840,false,false));
      allFields.Add(new Fdef("MountPath",PrimitiveType.STRING,11435966,false,false));
      allFields.Add(new Fdef("RetryCount",PrimitiveType.INTEGER,7570279,false,false));
      allFields.Add(new Fdef("MountHostId",PrimitiveType.INTEGER,2870844,false,false));
      allFields.Add(new Fdef("VolumeFlagsEx",PrimitiveType.BIG_INTEGER,14156032,false,false));
      allFields.Add(new Fdef("LogicalUnmountTime",PrimitiveType.INTEGER,12432484,false,false));
      allFields.Add(new Fdef("DevMode",PrimitiveType.INTEGER,2406200,false,false));
      allFields.Add(new Fdef("SnapSource",PrimitiveType.INTEGER,3711141,false,false));
      allFields.Add(new Fdef("JobId",PrimitiveType.INTEGER,4635032,false,false));
      allFields.Add(new Fdef("MasterJobId",PrimitiveType.INTEGER,549974,false,false));
      allFields.Add(new Fdef("MountDevice",PrimitiveType.STRING,13416367,false,false));
      allFields.Add(new Fdef("ArchFileId",PrimitiveType.INTEGER,2691021,false,false));
      allFields.Add(new Fdef("MountStatus",PrimitiveType.INTEGER,3107147,false,false));
      allFields.Add(new Fdef("MountGUID",PrimitiveType.STRING,11154946,false,false));
      allFields.Add(new Fdef("GroupId",PrimitiveType.INTEGER,11924442,false,false));
      allFields.Add(new Fdef("UserId",PrimitiveType.INTEGER,9443942,false,false));
      allFields.Add(new Fdef("PruneFlags",PrimitiveType.INTEGER,11154717,false,false));
      allFields.Add(new Fdef("SourceDevice",PrimitiveType.STRING,8783473,false,false));
      allFields.Add(new Fdef("TargetIdentifier",PrimitiveType.STRING,9256250,false,false));
      allFields.Add(new Fdef("CreationTime",PrimitiveType.INTEGER,5505644,false,false));
      allFields.Add(new Fdef("MountOptions",PrimitiveType.STRING,5773413,false,false));
      // The list returned holds the base entries plus exactly 32 added here.
      return allFields;
    }

    /// <summary>
    /// Returns a new attribute object for one field: a ProtoMember with the same id, or an
    /// XmlAttributeAttribute, matching what is declared on the property. The field is found with
    /// the same mod-10 and exact-id dispatch as getFieldValue.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch((fieldId % 10)) {
        case 0 : {
          switch(fieldId) {
            case (9194820): {
              // Only PROTOMEMBER and XMLATTRIBUTE are answered for a known field. Any other
              // AttributeEnum value drops to the return null just below.
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(9194820);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              // Once the id matches a field of this class, an unknown attribute name returns null
              // and is not passed to the base class. Only ids that match no field reach
              // base.getFieldAttribute.
              return null;
            } 
            case (8816520): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(8816520);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (9475840): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(9475840);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (2406200): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(2406200);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (9256250): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(9256250);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
          }
          break;
        }
        case 1 : {
          switch(fieldId) {
            case (14819181): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(14819181);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (8816521): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(8816521);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (3711141): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(3711141);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (2691021): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(2691021);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
          }
          break;
        }
        case 2 : {
          switch(fieldId) {
            case (13785942): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(13785942);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (14156032): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(14156032);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (4635032): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(4635032);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (11924442): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(11924442);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (9443942): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(9443942);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
          }
          break;
        }
        case 3 : {
          switch(fieldId) {
            case (14860393): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(14860393);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (8783473): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(8783473);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (5773413): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(5773413);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
          }
          break;
        }
        case 4 : {
          switch(fieldId) {
            case (2870844): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(2870844);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (12432484): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(12432484);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (549974): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(549974);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (5505644): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(5505644);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
          }
          break;
        }
        case 5 : {
          switch(fieldId) {
            case (13436495): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(13436495);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (2524065): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(2524065);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
          }
          break;
        }
        case 6 : {
          switch(fieldId) {
            case (8512906): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(8512906);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (11435966): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(11435966);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (11154946): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(11154946);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
          }
          break;
        }
        case 7 : {
          switch(fieldId) {
            case (8512907): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(8512907);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (15652577): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(15652577);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (13416367): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(13416367);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (3107147): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(3107147);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
            case (11154717): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(11154717);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
          }
          break;
        }
        case 9 : {
          switch(fieldId) {
            case (7570279): {
              switch(attributeName) {
                case (AttributeEnum.PROTOMEMBER): {
                  return new ProtoMember(7570279);
                }
                case (AttributeEnum.XMLATTRIBUTE): {
                  return new XmlAttributeAttribute();
                }
              }
              return null;
            } 
          }
          break;
        }
      }
      // Ids not found in any bucket, including negative ones, are resolved by the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of one class-level attribute, mirroring the four attributes on the
    /// class declaration. The ProtoClass number and the XmlRoot name here must match the
    /// declaration and getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case (AttributeEnum.PROTOCONTRACT): {
          return new ProtoContract();
        }
        case (AttributeEnum.PROTOCLASS): {
          return new ProtoClass(318767115);
        }
        case (AttributeEnum.XMLROOT): {
          // The object initializer sets an empty Namespace and IsNullable false, the same values
          // given in the XmlRootAttribute on the class.
          return new XmlRootAttribute("VSSSWProvider_SMVOLUMEINFO"){Namespace="", IsNullable=false};
        }
        case (AttributeEnum.SERIALIZABLE): {
          return new SerializableAttribute();
        }
      }
      // Any other attribute name returns null. Unlike the field-level lookups, there is no
      // fallback to the base class here.
      return null;
    }
  }

}
