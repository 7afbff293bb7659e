/*
 * Holds one email archive policy as a set of optional settings. Each setting has a private backing
 * field and a public `...FieldSpecified` flag. An attributed property reads the field, and its
 * setter writes the value and raises the flag. An `is...Set` property reports that flag. The
 * overrides of `ProcessingInfoBase` let generic code read, write and describe each setting by
 * numeric field id or by name. They dispatch on `fieldId % 10` and then on the exact id. Any id or
 * name not handled here goes to the base class, except in the element, map-instance and
 * class-attribute lookups, which return null without calling the base. The same 27 ids appear in
 * the property attributes and in every dispatch method, so these must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg {
///<summary>EmailArchivePolicy managed instantiable interface</summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("Ida_EmailArchivePolicy", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(379958904L)]
public class EmailArchivePolicy : ProcessingInfoBase {

///<summary>EmailArchivePolicy(constructor)</summary>
public EmailArchivePolicy() {
}

#pragma warning disable 1591
/// <summary>
/// Each value field is followed by a public bool flag that starts false. Only the matching property
/// setter, or a direct write to the public flag, changes that flag. `getFieldValue` returns the
/// flag next to the value, so callers can tell "never set" from "set to the default".
/// </summary>
private int includeMsgsLargerThanField;
public  bool includeMsgsLargerThanFieldSpecified=false;
private ulong endDateField;
public  bool endDateFieldSpecified=false;
/// <summary>
/// This field starts at true while its flag starts at false. A new object therefore reads true here
/// but reports the setting as not set. The same holds for `disabledMailbox` and
/// `useExchangeRestriction`, and for `skipMailBoxesExceededQuota` with 10240. These starting values
/// match the `DefaultValue` attributes on the properties.
/// </summary>
private bool primaryMailboxField = true;
public  bool primaryMailboxFieldSpecified=false;
private int includeMsgsOlderThanField;
public  bool includeMsgsOlderThanFieldSpecified=false;
private bool includePurgesFolderField;
public  bool includePurgesFolderFieldSpecified=false;
private bool disabledMailboxField = true;
public  bool disabledMailboxFieldSpecified=false;
private bool saveConversationMetaDataField;
public  bool saveConversationMetaDataFieldSpecified=false;
/// <summary>
/// The four message-typed settings start as null. `getFieldValue` checks for null before it looks
/// at the flag and hands back a fresh empty instance in that case, so callers never receive null
/// for these ids.
/// </summary>
private EmailFolderFilter excludeMessageClassFilterField;
public  bool excludeMessageClassFilterFieldSpecified=false;
private bool includeVersionsFolderField;
public  bool includeVersionsFolderFieldSpecified=false;
private bool enableMailBoxQuotaField;
public  bool enableMailBoxQuotaFieldSpecified=false;
private int selfServiceEnabledField;
public  bool selfServiceEnabledFieldSpecified=false;
private bool archiveUsingOnlyCreationTimeField;
public  bool archiveUsingOnlyCreationTimeFieldSpecified=false;
/// <summary>
/// The only numeric setting with a non-zero starting value. It matches the `DefaultValue` of 10240
/// given on the property and in `getFieldAttribute`, so a change here should change both.
/// </summary>
private int skipMailBoxesExceededQuotaField = 10240;
public  bool skipMailBoxesExceededQuotaFieldSpecified=false;
private EmailFolderFilter includeFolderFilterField;
public  bool includeFolderFilterFieldSpecified=false;
private bool useExchangeRestrictionField = true;
public  bool useExchangeRestrictionFieldSpecified=false;
private bool backupDeletedItemRetentionField;
public  bool backupDeletedItemRetentionFieldSpecified=false;
private bool includeDiscoveryHoldsFolderField;
public  bool includeDiscoveryHoldsFolderFieldSpecified=false;
private bool archiveUsingOnlyReceivedTimeField;
public  bool archiveUsingOnlyReceivedTimeFieldSpecified=false;
private bool archiveMailboxField;
public  bool archiveMailboxFieldSpecified=false;
private EmailFolderFilter excludeFolderFilterField;
public  bool excludeFolderFilterFieldSpecified=false;
private EmailContentIndexingProps contentIndexPropsField;
public  bool contentIndexPropsFieldSpecified=false;
private bool backupStubsField;
public  bool backupStubsFieldSpecified=false;
private bool startDateEnabledField;
public  bool startDateEnabledFieldSpecified=false;
private bool includeCategoriesField;
public  bool includeCategoriesFieldSpecified=false;
private bool includeOnlyMsgsWithAttachemtsField;
public  bool includeOnlyMsgsWithAttachemtsFieldSpecified=false;
private bool endDateEnabledField;
public  bool endDateEnabledFieldSpecified=false;
private ulong startDateField;
public  bool startDateFieldSpecified=false;
#pragma warning restore 1591
 /// <summary>includeMsgsLargerThan</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Include message larger than")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977241L)] [ProtoMember(1481810L)]public int includeMsgsLargerThan
{
// Returns the stored value whether or not it was ever set. For a new object this is the field
// initializer (0 here), and `isincludeMsgsLargerThanSet` is what says whether it was set.
get {
return this.includeMsgsLargerThanField;
} set {
// The setter writes the value and then always raises the flag, even when the new value equals the
// old one. No property call lowers it again; clearing a setting means writing false to the public
// flag field directly.
this.includeMsgsLargerThanField = value;
this.includeMsgsLargerThanFieldSpecified = true;
}
}

/// <summary>
/// Read-only in effect: the getter mirrors the Specified flag and the setter body is empty, so
/// assigning to this property changes nothing.
/// </summary>
public bool isincludeMsgsLargerThanSet {
get {
return this.includeMsgsLargerThanFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>endDate</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="End Date")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977257L)] [ProtoMember(2885417L)]public ulong endDate
{
get {
return this.endDateField;
} set {
// The setter takes any ulong without a range check. Nothing in this class ties `endDate` to
// `startDate` or to `endDateEnabled`; each is stored and flagged on its own.
this.endDateField = value;
this.endDateFieldSpecified = true;
}
}

public bool isendDateSet {
get {
return this.endDateFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>primaryMailbox</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Primary Mailbox")] [DefaultValue(defaultValue=true)] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977235L)] [ProtoMember(1682514L)]public bool primaryMailbox
{
get {
return this.primaryMailboxField;
} set {
// Assigning true still raises the flag. An explicit true is then reported as set, while the
// starting true from the initializer is reported as not set.
this.primaryMailboxField = value;
this.primaryMailboxFieldSpecified = true;
}
}

public bool isprimaryMailboxSet {
get {
return this.primaryMailboxFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>includeMsgsOlderThan</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text=" Include message older than")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977240L)] [ProtoMember(9927707L)]public int includeMsgsOlderThan
{
get {
return this.includeMsgsOlderThanField;
} set {
this.includeMsgsOlderThanField = value;
this.includeMsgsOlderThanFieldSpecified = true;
}
}

public bool isincludeMsgsOlderThanSet {
get {
return this.includeMsgsOlderThanFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>includePurgesFolder</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Include the Purges Folder")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977252L)] [ProtoMember(11754622L)]public bool includePurgesFolder
{
get {
return this.includePurgesFolderField;
} set {
this.includePurgesFolderField = value;
this.includePurgesFolderFieldSpecified = true;
}
}

public bool isincludePurgesFolderSet {
get {
return this.includePurgesFolderFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>disabledMailbox</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Disabled Mailbox")] [DefaultValue(defaultValue=true)] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977237L)] [ProtoMember(1467032L)]public bool disabledMailbox
{
get {
return this.disabledMailboxField;
} set {
this.disabledMailboxField = value;
this.disabledMailboxFieldSpecified = true;
}
}

public bool isdisabledMailboxSet {
get {
return this.disabledMailboxFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>saveConversationMetaData</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Conversation Metadata")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977249L)] [ProtoMember(12603919L)]public bool saveConversationMetaData
{
get {
return this.saveConversationMetaDataField;
} set {
this.saveConversationMetaDataField = value;
this.saveConversationMetaDataFieldSpecified = true;
}
}

public bool issaveConversationMetaDataSet {
get {
return this.saveConversationMetaDataFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>excludeMessageClassFilter</summary>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.TextAttribute(text="List of excluded message types")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977245L)] [ProtoMember(5581827L)]public EmailFolderFilter excludeMessageClassFilter
{
get {
return this.excludeMessageClassFilterField;
} set {
// Assigning null here stores null but still raises the flag. `getFieldValue` for id 5581827 then
// returns an empty `EmailFolderFilter` and false, because its null check runs before the flag is
// read.
this.excludeMessageClassFilterField = value;
this.excludeMessageClassFilterFieldSpecified = true;
}
}

public bool isexcludeMessageClassFilterSet {
get {
return this.excludeMessageClassFilterFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>includeVersionsFolder</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Include the Versions folder")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977250L)] [ProtoMember(11190705L)]public bool includeVersionsFolder
{
get {
return this.includeVersionsFolderField;
} set {
this.includeVersionsFolderField = value;
this.includeVersionsFolderFieldSpecified = true;
}
}

public bool isincludeVersionsFolderSet {
get {
return this.includeVersionsFolderFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>enableMailBoxQuota</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Mailbox quota enabled")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977238L)] [ProtoMember(7980903L)]public bool enableMailBoxQuota
{
get {
return this.enableMailBoxQuotaField;
} set {
this.enableMailBoxQuotaField = value;
this.enableMailBoxQuotaFieldSpecified = true;
}
}

public bool isenableMailBoxQuotaSet {
get {
return this.enableMailBoxQuotaFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>selfServiceEnabled</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Self Service")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977259L)] [ProtoMember(5782840L)]public int selfServiceEnabled
{
get {
return this.selfServiceEnabledField;
} set {
// Unlike most on/off settings in this class, this one is an int. `setFieldValue` therefore unboxes
// it with `(int)`, and a boxed bool passed for id 5782840 throws `InvalidCastException`.
this.selfServiceEnabledField = value;
this.selfServiceEnabledFieldSpecified = true;
}
}

public bool isselfServiceEnabledSet {
get {
return this.selfServiceEnabledFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>archiveUsingOnlyCreationTime</summary>
[System.Xml.Serialization.XmlAttribute()] [ProtoMember(12530970L)]public bool archiveUsingOnlyCreationTime
{
// This property carries only `XmlAttribute` and `ProtoMember`, with no `TextAttribute` or
// `LocaleMsgAttribute`. So `getFieldAttribute(12530970, ...)` returns null for the text and locale
// kinds.
get {
return this.archiveUsingOnlyCreationTimeField;
} set {
this.archiveUsingOnlyCreationTimeField = value;
this.archiveUsingOnlyCreationTimeFieldSpecified = true;
}
}

public bool isarchiveUsingOnlyCreationTimeSet {
get {
return this.archiveUsingOnlyCreationTimeFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>skipMailBoxesExceededQuota</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Skip Mailboxes exceeded quota if Mailbox quota enabled")] [DefaultValue(defaultValue=10240)] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977239L)] [ProtoMember(9056802L)]public int skipMailBoxesExceededQuota
{
get {
return this.skipMailBoxesExceededQuotaField;
} set {
// Accepts any int, including zero and negative values. No check is made against
// `enableMailBoxQuota`, even though the display text links the two.
this.skipMailBoxesExceededQuotaField = value;
this.skipMailBoxesExceededQuotaFieldSpecified = true;
}
}

public bool isskipMailBoxesExceededQuotaSet {
get {
return this.skipMailBoxesExceededQuotaFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>includeFolderFilter</summary>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.TextAttribute(text="List of included folders")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977243L)] [ProtoMember(10892878L)]public EmailFolderFilter includeFolderFilter
{
get {
return this.includeFolderFilterField;
} set {
// As with the other message-typed properties, the reference is stored as given. Assigning null
// raises the flag, but `getFieldValue` still treats the field as unset.
this.includeFolderFilterField = value;
this.includeFolderFilterFieldSpecified = true;
}
}

public bool isincludeFolderFilterSet {
get {
return this.includeFolderFilterFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>useExchangeRestriction</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Use Exchange restrictions")] [DefaultValue(defaultValue=true)] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977248L)] [ProtoMember(9107618L)]public bool useExchangeRestriction
{
get {
return this.useExchangeRestrictionField;
} set {
this.useExchangeRestrictionField = value;
this.useExchangeRestrictionFieldSpecified = true;
}
}

public bool isuseExchangeRestrictionSet {
get {
return this.useExchangeRestrictionFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>backupDeletedItemRetention</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Backup Deleted Item Retention")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977247L)] [ProtoMember(16658068L)]public bool backupDeletedItemRetention
{
get {
return this.backupDeletedItemRetentionField;
} set {
this.backupDeletedItemRetentionField = value;
this.backupDeletedItemRetentionFieldSpecified = true;
}
}

public bool isbackupDeletedItemRetentionSet {
get {
return this.backupDeletedItemRetentionFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>includeDiscoveryHoldsFolder</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text=" Include the Discovery Holds Folder")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977251L)] [ProtoMember(11601434L)]public bool includeDiscoveryHoldsFolder
{
get {
return this.includeDiscoveryHoldsFolderField;
} set {
this.includeDiscoveryHoldsFolderField = value;
this.includeDiscoveryHoldsFolderFieldSpecified = true;
}
}

public bool isincludeDiscoveryHoldsFolderSet {
get {
return this.includeDiscoveryHoldsFolderFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>archiveUsingOnlyReceivedTime</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Archive using only Received Time, not Modified Time")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977258L)] [ProtoMember(7364380L)]public bool archiveUsingOnlyReceivedTime
{
get {
return this.archiveUsingOnlyReceivedTimeField;
} set {
this.archiveUsingOnlyReceivedTimeField = value;
this.archiveUsingOnlyReceivedTimeFieldSpecified = true;
}
}

public bool isarchiveUsingOnlyReceivedTimeSet {
get {
return this.archiveUsingOnlyReceivedTimeFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>archiveMailbox</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Archive Mailbox")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977236L)] [ProtoMember(4145554L)]public bool archiveMailbox
{
get {
return this.archiveMailboxField;
} set {
this.archiveMailboxField = value;
this.archiveMailboxFieldSpecified = true;
}
}

public bool isarchiveMailboxSet {
get {
return this.archiveMailboxFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>excludeFolderFilter</summary>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.TextAttribute(text="List of excluded folders")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977244L)] [ProtoMember(11502720L)]public EmailFolderFilter excludeFolderFilter
{
get {
return this.excludeFolderFilterField;
} set {
this.excludeFolderFilterField = value;
this.excludeFolderFilterFieldSpecified = true;
}
}

public bool isexcludeFolderFilterSet {
get {
return this.excludeFolderFilterFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>contentIndexProps</summary>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [ProtoMember(15003927L)]public EmailContentIndexingProps contentIndexProps
{
get {
return this.contentIndexPropsField;
} set {
// The only message-typed setting without text or locale attributes. Its `getFieldAttribute` branch
// answers only the `XmlElementAttribute` and `ProtoMember` kinds.
this.contentIndexPropsField = value;
this.contentIndexPropsFieldSpecified = true;
}
}

public bool iscontentIndexPropsSet {
get {
return this.contentIndexPropsFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>backupStubs</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Track Stub movement")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977246L)] [ProtoMember(1372387L)]public bool backupStubs
{
get {
return this.backupStubsField;
} set {
this.backupStubsField = value;
this.backupStubsFieldSpecified = true;
}
}

public bool isbackupStubsSet {
get {
return this.backupStubsFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>startDateEnabled</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Start Date Enabled")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977254L)] [ProtoMember(8947185L)]public bool startDateEnabled
{
get {
return this.startDateEnabledField;
} set {
this.startDateEnabledField = value;
this.startDateEnabledFieldSpecified = true;
}
}

public bool isstartDateEnabledSet {
get {
return this.startDateEnabledFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>includeCategories</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Collect Categories")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977253L)] [ProtoMember(6210788L)]public bool includeCategories
{
get {
return this.includeCategoriesField;
} set {
this.includeCategoriesField = value;
this.includeCategoriesFieldSpecified = true;
}
}

public bool isincludeCategoriesSet {
get {
return this.includeCategoriesFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>includeOnlyMsgsWithAttachemts</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text=" Include only messages that contain attachments")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977242L)] [ProtoMember(6736792L)]public bool includeOnlyMsgsWithAttachemts
{
get {
return this.includeOnlyMsgsWithAttachemtsField;
} set {
this.includeOnlyMsgsWithAttachemtsField = value;
this.includeOnlyMsgsWithAttachemtsFieldSpecified = true;
}
}

public bool isincludeOnlyMsgsWithAttachemtsSet {
get {
return this.includeOnlyMsgsWithAttachemtsFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>endDateEnabled</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="End Date Enabled")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977255L)] [ProtoMember(15100888L)]public bool endDateEnabled
{
get {
return this.endDateEnabledField;
} set {
this.endDateEnabledField = value;
this.endDateEnabledFieldSpecified = true;
}
}

public bool isendDateEnabledSet {
get {
return this.endDateEnabledFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>startDate</summary>
[System.Xml.Serialization.XmlAttribute()] [XmlManagedMsg.TextAttribute(text="Start Date")] [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977256L)] [ProtoMember(927536L)]public ulong startDate
{
get {
return this.startDateField;
} set {
// Stored as ulong. `setFieldValue` unboxes with `(ulong)`, so callers must pass a boxed ulong; a
// boxed long or int for id 927536 throws `InvalidCastException`.
this.startDateField = value;
this.startDateFieldSpecified = true;
}
}

public bool isstartDateSet {
get {
return this.startDateFieldSpecified;
} set {
// XmlSerializer requires both a getter and a setter.
 }}

/// <summary>
/// Builds a new `Cdef` on every call. Its numeric id, 379958904, is the same value given to the
/// `ProtoClass` attribute on the class and returned by `getClassAttribute`.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
return new Cdef("EmailArchivePolicy", "IdaMsg", 379958904);
}

/// <summary>
/// Boxes the current value into `fieldValue` and returns that setting's Specified flag. The bool
/// therefore means "was set", not "was found". For example, on a new object `getFieldValue(1682514,
/// ref v)` sets v to true (the initializer) and returns false. Ids not matched here go to the base
/// class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// Buckets by the last decimal digit before the exact compare. For example, 9056802 % 10 is 2, so
// case 2 tests four ids and matches the third. No field id ends in 1, so there is no case 1. A new
// field must go into the bucket for its last digit here and in `setFieldValue`, `getFieldDef` and
// `getFieldAttribute`.
switch(fieldId % 10) {
case 0:
if (fieldId==1481810) { fieldValue = this.includeMsgsLargerThan; return this.includeMsgsLargerThanFieldSpecified; }
if (fieldId==5782840) { fieldValue = this.selfServiceEnabled; return this.selfServiceEnabledFieldSpecified; }
if (fieldId==12530970) { fieldValue = this.archiveUsingOnlyCreationTime; return this.archiveUsingOnlyCreationTimeFieldSpecified; }
if (fieldId==7364380) { fieldValue = this.archiveUsingOnlyReceivedTime; return this.archiveUsingOnlyReceivedTimeFieldSpecified; }
// A null message field gives a newly built empty `EmailFolderFilter` and false, whatever its flag
// says. A caller that writes to that instance does not change this policy. Only a non-null field
// returns the stored object and its flag.
if (fieldId==11502720) { if(this.excludeFolderFilter==null) { fieldValue = new EmailFolderFilter(); return false; } else { fieldValue = this.excludeFolderFilter; return this.excludeFolderFilterFieldSpecified; } }
break;
case 2:
if (fieldId==11754622) { fieldValue = this.includePurgesFolder; return this.includePurgesFolderFieldSpecified; }
if (fieldId==1467032) { fieldValue = this.disabledMailbox; return this.disabledMailboxFieldSpecified; }
if (fieldId==9056802) { fieldValue = this.skipMailBoxesExceededQuota; return this.skipMailBoxesExceededQuotaFieldSpecified; }
if (fieldId==6736792) { fieldValue = this.includeOnlyMsgsWithAttachemts; return this.includeOnlyMsgsWithAttachemtsFieldSpecified; }
break;
case 3:
if (fieldId==7980903) { fieldValue = this.enableMailBoxQuota; return this.enableMailBoxQuotaFieldSpecified; }
break;
case 4:
if (fieldId==1682514) { fieldValue = this.primaryMailbox; return this.primaryMailboxFieldSpecified; }
if (fieldId==11601434) { fieldValue = this.includeDiscoveryHoldsFolder; return this.includeDiscoveryHoldsFolderFieldSpecified; }
if (fieldId==4145554) { fieldValue = this.archiveMailbox; return this.archiveMailboxFieldSpecified; }
break;
case 5:
if (fieldId==11190705) { fieldValue = this.includeVersionsFolder; return this.includeVersionsFolderFieldSpecified; }
if (fieldId==8947185) { fieldValue = this.startDateEnabled; return this.startDateEnabledFieldSpecified; }
break;
case 6:
if (fieldId==927536) { fieldValue = this.startDate; return this.startDateFieldSpecified; }
break;
case 7:
if (fieldId==2885417) { fieldValue = this.endDate; return this.endDateFieldSpecified; }
if (fieldId==9927707) { fieldValue = this.includeMsgsOlderThan; return this.includeMsgsOlderThanFieldSpecified; }
if (fieldId==5581827) { if(this.excludeMessageClassFilter==null) { fieldValue = new EmailFolderFilter(); return false; } else { fieldValue = this.excludeMessageClassFilter; return this.excludeMessageClassFilterFieldSpecified; } }
if (fieldId==15003927) { if(this.contentIndexProps==null) { fieldValue = new EmailContentIndexingProps(); return false; } else { fieldValue = this.contentIndexProps; return this.contentIndexPropsFieldSpecified; } }
if (fieldId==1372387) { fieldValue = this.backupStubs; return this.backupStubsFieldSpecified; }
break;
case 8:
if (fieldId==10892878) { if(this.includeFolderFilter==null) { fieldValue = new EmailFolderFilter(); return false; } else { fieldValue = this.includeFolderFilter; return this.includeFolderFilterFieldSpecified; } }
if (fieldId==9107618) { fieldValue = this.useExchangeRestriction; return this.useExchangeRestrictionFieldSpecified; }
if (fieldId==16658068) { fieldValue = this.backupDeletedItemRetention; return this.backupDeletedItemRetentionFieldSpecified; }
if (fieldId==6210788) { fieldValue = this.includeCategories; return this.includeCategoriesFieldSpecified; }
if (fieldId==15100888) { fieldValue = this.endDateEnabled; return this.endDateEnabledFieldSpecified; }
break;
case 9:
if (fieldId==12603919) { fieldValue = this.saveConversationMetaData; return this.saveConversationMetaDataFieldSpecified; }
break;}
// Reached for ids in an unmatched bucket and for ids whose bucket has no exact match. In C# a
// negative id gives a negative remainder, so it matches no case and also arrives here.
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes through the public properties, so each matched id also raises that setting's flag. The
/// boxed value is cast straight to the field's type with no conversion.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10) {
case 0:
// Unboxing must match exactly: a boxed long or short for this int field throws
// `InvalidCastException`, and a null `fieldValue` for any value-typed id throws
// `NullReferenceException`.
if (fieldId==1481810) { this.includeMsgsLargerThan=(int)fieldValue; return; }
if (fieldId==5782840) { this.selfServiceEnabled=(int)fieldValue; return; }
if (fieldId==12530970) { this.archiveUsingOnlyCreationTime=(bool)fieldValue; return; }
if (fieldId==7364380) { this.archiveUsingOnlyReceivedTime=(bool)fieldValue; return; }
// A reference cast lets null through. The field becomes null with its flag raised, and later reads
// through `getFieldValue` return an empty filter and false.
if (fieldId==11502720) { this.excludeFolderFilter=(EmailFolderFilter)fieldValue; return; }
break;
case 2:
if (fieldId==11754622) { this.includePurgesFolder=(bool)fieldValue; return; }
if (fieldId==1467032) { this.disabledMailbox=(bool)fieldValue; return; }
if (fieldId==9056802) { this.skipMailBoxesExceededQuota=(int)fieldValue; return; }
if (fieldId==6736792) { this.includeOnlyMsgsWithAttachemts=(bool)fieldValue; return; }
break;
case 3:
if (fieldId==7980903) { this.enableMailBoxQuota=(bool)fieldValue; return; }
break;
case 4:
if (fieldId==1682514) { this.primaryMailbox=(bool)fieldValue; return; }
if (fieldId==11601434) { this.includeDiscoveryHoldsFolder=(bool)fieldValue; return; }
if (fieldId==4145554) { this.archiveMailbox=(bool)fieldValue; return; }
break;
case 5:
if (fieldId==11190705) { this.includeVersionsFolder=(bool)fieldValue; return; }
if (fieldId==8947185) { this.startDateEnabled=(bool)fieldValue; return; }
break;
case 6:
if (fieldId==927536) { this.startDate=(ulong)fieldValue; return; }
break;
case 7:
if (fieldId==2885417) { this.endDate=(ulong)fieldValue; return; }
if (fieldId==9927707) { this.includeMsgsOlderThan=(int)fieldValue; return; }
if (fieldId==5581827) { this.excludeMessageClassFilter=(EmailFolderFilter)fieldValue; return; }
if (fieldId==15003927) { this.contentIndexProps=(EmailContentIndexingProps)fieldValue; return; }
if (fieldId==1372387) { this.backupStubs=(bool)fieldValue; return; }
break;
case 8:
if (fieldId==10892878) { this.includeFolderFilter=(EmailFolderFilter)fieldValue; return; }
if (fieldId==9107618) { this.useExchangeRestriction=(bool)fieldValue; return; }
if (fieldId==16658068) { this.backupDeletedItemRetention=(bool)fieldValue; return; }
if (fieldId==6210788) { this.includeCategories=(bool)fieldValue; return; }
if (fieldId==15100888) { this.endDateEnabled=(bool)fieldValue; return; }
break;
case 9:
if (fieldId==12603919) { this.saveConversationMetaData=(bool)fieldValue; return; }
break;}
// Ids not matched above, including negative ones, are handed to the base class, which then decides
// whether the id is known.
base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// The switch has no cases because none of this class's settings is a map. Every call, whatever the
/// id, goes on to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch(fieldId % 10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id, including base-class ids, because it has no cases and does not call
/// the base.
/// </summary>
public override object getElementInstance(int fieldId) {
switch(fieldId % 10) {
}
return null;
}

/// <summary>
/// Return the map "key element" type (as a "prototype" of the element) from the field's unique identifier
/// </summary>
/// <param name="fieldId">Field's unique identifier.</param>
/// <returns>GeneratedCxx, Object prototype of the "key element" type " (NULL for errors).</returns>
public override object getMapKeyInstance(int fieldId) {
// Like `getElementInstance`, this never calls the base, so base-class map fields also get null
// from this override.
switch(fieldId % 10) {
}
return null;
}

/// <summary>
/// Return the map "value element" type (as a "prototype" of the element) from the field's unique identifier
/// </summary>
/// <param name="fieldId">Field's unique identifier.</param>
/// <returns>GeneratedCxx, Object prototype of the "value element" type " (NULL for errors).</returns>
public override object getMapValueInstance(int fieldId) {
// Same shape as `getMapKeyInstance`: no cases, so null for every id, and the base class is not
// consulted.
switch(fieldId % 10) {
}
return null;
}

/// <summary>
/// Maps a setting name to its field id; these ids must match the `ProtoMember` values and the ids
/// tested in the other dispatch methods. For example, `getNameToFieldId("startDate")` returns
/// 927536.
/// </summary>
public override int getNameToFieldId(String fieldName) {
// A C# string switch is an exact, case-sensitive match, so "StartDate" falls through to the base.
// A null name matches no case and also goes to the base.
switch(fieldName) {
case "includeMsgsLargerThan": return 1481810;
case "endDate": return 2885417;
case "primaryMailbox": return 1682514;
case "includeMsgsOlderThan": return 9927707;
case "includePurgesFolder": return 11754622;
case "disabledMailbox": return 1467032;
case "saveConversationMetaData": return 12603919;
case "excludeMessageClassFilter": return 5581827;
case "includeVersionsFolder": return 11190705;
case "enableMailBoxQuota": return 7980903;
case "selfServiceEnabled": return 5782840;
case "archiveUsingOnlyCreationTime": return 12530970;
case "skipMailBoxesExceededQuota": return 9056802;
case "includeFolderFilter": return 10892878;
case "useExchangeRestriction": return 9107618;
case "backupDeletedItemRetention": return 16658068;
case "includeDiscoveryHoldsFolder": return 11601434;
case "archiveUsingOnlyReceivedTime": return 7364380;
case "archiveMailbox": return 4145554;
case "excludeFolderFilter": return 11502720;
case "contentIndexProps": return 15003927;
case "backupStubs": return 1372387;
case "startDateEnabled": return 8947185;
case "includeCategories": return 6210788;
case "includeOnlyMsgsWithAttachemts": return 6736792;
case "endDateEnabled": return 15100888;
case "startDate": return 927536;}
// Names not listed here, such as those of base-class settings, are resolved by the base class.
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Uses the same last-digit bucketing as `getFieldValue`. It builds a fresh `Fdef` on each call and
/// passes the name, the primitive type and the id as uint, followed by two false flags.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
case 0:
// The type given here must agree with the property's C# type, since `setFieldValue` unboxes by
// that type. These are `MTypeInt` for int, `MTypeBool` for bool and `MTypeULong` for ulong.
if (fieldId==1481810) { return new Fdef("includeMsgsLargerThan", PrimitiveType.MTypeInt, 1481810u, false, false); }
if (fieldId==5782840) { return new Fdef("selfServiceEnabled", PrimitiveType.MTypeInt, 5782840u, false, false); }
if (fieldId==12530970) { return new Fdef("archiveUsingOnlyCreationTime", PrimitiveType.MTypeBool, 12530970u, false, false); }
if (fieldId==7364380) { return new Fdef("archiveUsingOnlyReceivedTime", PrimitiveType.MTypeBool, 7364380u, false, false); }
// Message-typed settings are described as `MTypeMsg`; they are the four fields that
// `getFieldValue` replaces with a new empty instance when null.
if (fieldId==11502720) { return new Fdef("excludeFolderFilter", PrimitiveType.MTypeMsg, 11502720u, false, false); }
break;
case 2:
if (fieldId==11754622) { return new Fdef("includePurgesFolder", PrimitiveType.MTypeBool, 11754622u, false, false); }
if (fieldId==1467032) { return new Fdef("disabledMailbox", PrimitiveType.MTypeBool, 1467032u, false, false); }
if (fieldId==9056802) { return new Fdef("skipMailBoxesExceededQuota", PrimitiveType.MTypeInt, 9056802u, false, false); }
if (fieldId==6736792) { return new Fdef("includeOnlyMsgsWithAttachemts", PrimitiveType.MTypeBool, 6736792u, false, false); }
break;
case 3:
if (fieldId==7980903) { return new Fdef("enableMailBoxQuota", PrimitiveType.MTypeBool, 7980903u, false, false); }
break;
case 4:
if (fieldId==1682514) { return new Fdef("primaryMailbox", PrimitiveType.MTypeBool, 1682514u, false, false); }
if (fieldId==11601434) { return new Fdef("includeDiscoveryHoldsFolder", PrimitiveType.MTypeBool, 11601434u, false, false); }
if (fieldId==4145554) { return new Fdef("archiveMailbox", PrimitiveType.MTypeBool, 4145554u, false, false); }
break;
case 5:
if (fieldId==11190705) { return new Fdef("includeVersionsFolder", PrimitiveType.MTypeBool, 11190705u, false, false); }
if (fieldId==8947185) { return new Fdef("startDateEnabled", PrimitiveType.MTypeBool, 8947185u, false, false); }
break;
case 6:
if (fieldId==927536) { return new Fdef("startDate", PrimitiveType.MTypeULong, 927536u, false, false); }
break;
case 7:
if (fieldId==2885417) { return new Fdef("endDate", PrimitiveType.MTypeULong, 2885417u, false, false); }
if (fieldId==9927707) { return new Fdef("includeMsgsOlderThan", PrimitiveType.MTypeInt, 9927707u, false, false); }
if (fieldId==5581827) { return new Fdef("excludeMessageClassFilter", PrimitiveType.MTypeMsg, 5581827u, false, false); }
if (fieldId==15003927) { return new Fdef("contentIndexProps", PrimitiveType.MTypeMsg, 15003927u, false, false); }
if (fieldId==1372387) { return new Fdef("backupStubs", PrimitiveType.MTypeBool, 1372387u, false, false); }
break;
case 8:
if (fieldId==10892878) { return new Fdef("includeFolderFilter", PrimitiveType.MTypeMsg, 10892878u, false, false); }
if (fieldId==9107618) { return new Fdef("useExchangeRestriction", PrimitiveType.MTypeBool, 9107618u, false, false); }
if (fieldId==16658068) { return new Fdef("backupDeletedItemRetention", PrimitiveType.MTypeBool, 16658068u, false, false); }
if (fieldId==6210788) { return new Fdef("includeCategories", PrimitiveType.MTypeBool, 6210788u, false, false); }
if (fieldId==15100888) { return new Fdef("endDateEnabled", PrimitiveType.MTypeBool, 15100888u, false, false); }
break;
case 9:
if (fieldId==12603919) { return new Fdef("saveConversationMetaData", PrimitiveType.MTypeBool, 12603919u, false, false); }
break;}
// Ids outside this class's 27 fields are described by the base class.
return base.getFieldDef(fieldId);
}

/// <summary>
/// Returns the base class fields first, then this class's 27 fields. Scalar fields come before the
/// four message-typed fields, which differs from declaration order.
/// </summary>
public override List<Fdef> getAllFields() {
// Starts from whatever list the base returns and appends to it. Each `Fdef` below must match
// `getFieldDef` for the same id in name, type and id.
List<Fdef> ret_list = base.getAllFields();
// The names and ids in these 27 entries repeat those in `getNameToFieldId` and `getFieldDef`.
// Adding or renaming a setting means updating all three.
ret_list.Add(new Fdef("includeMsgsLargerThan", PrimitiveType.MTypeInt, 1481810u, false, false));
ret_list.Add(new Fdef("endDate", PrimitiveType.MTypeULong, 2885417u, false, false));
ret_list.Add(new Fdef("primaryMailbox", PrimitiveType.MTypeBool, 1682514u, false, false));
ret_list.Add(new Fdef("includeMsgsOlderThan", PrimitiveType.MTypeInt, 9927707u, false, false));
ret_list.Add(new Fdef("includePurgesFolder", PrimitiveType.MTypeBool, 11754622u, false, false));
ret_list.Add(new Fdef("disabledMailbox", PrimitiveType.MTypeBool, 1467032u, false, false));
ret_list.Add(new Fdef("saveConversationMetaData", PrimitiveType.MTypeBool, 12603919u, false, false));
ret_list.Add(new Fdef("includeVersionsFolder", PrimitiveType.MTypeBool, 11190705u, false, false));
ret_list.Add(new Fdef("enableMailBoxQuota", PrimitiveType.MTypeBool, 7980903u, false, false));
ret_list.Add(new Fdef("selfServiceEnabled", PrimitiveType.MTypeInt, 5782840u, false, false));
ret_list.Add(new Fdef("archiveUsingOnlyCreationTime", PrimitiveType.MTypeBool, 12530970u, false, false));
ret_list.Add(new Fdef("skipMailBoxesExceededQuota", PrimitiveType.MTypeInt, 9056802u, false, false));
ret_list.Add(new Fdef("useExchangeRestriction", PrimitiveType.MTypeBool, 9107618u, false, false));
ret_list.Add(new Fdef("backupDeletedItemRetention", PrimitiveType.MTypeBool, 16658068u, false, false));
ret_list.Add(new Fdef("includeDiscoveryHoldsFolder", PrimitiveType.MTypeBool, 11601434u, false, false));
ret_list.Add(new Fdef("archiveUsingOnlyReceivedTime", PrimitiveType.MTypeBool, 7364380u, false, false));
ret_list.Add(new Fdef("archiveMailbox", PrimitiveType.MTypeBool, 4145554u, false, false));
ret_list.Add(new Fdef("backupStubs", PrimitiveType.MTypeBool, 1372387u, false, false));
ret_list.Add(new Fdef("startDateEnabled", PrimitiveType.MTypeBool, 8947185u, false, false));
ret_list.Add(new Fdef("includeCategories", PrimitiveType.MTypeBool, 6210788u, false, false));
ret_list.Add(new Fdef("includeOnlyMsgsWithAttachemts", PrimitiveType.MTypeBool, 6736792u, false, false));
ret_list.Add(new Fdef("endDateEnabled", PrimitiveType.MTypeBool, 15100888u, false, false));
ret_list.Add(new Fdef("startDate", PrimitiveType.MTypeULong, 927536u, false, false));
ret_list.Add(new Fdef("excludeMessageClassFilter", PrimitiveType.MTypeMsg, 5581827u, false, false));
ret_list.Add(new Fdef("includeFolderFilter", PrimitiveType.MTypeMsg, 10892878u, false, false));
ret_list.Add(new Fdef("excludeFolderFilter", PrimitiveType.MTypeMsg, 11502720u, false, false));
ret_list.Add(new Fdef("contentIndexProps", PrimitiveType.MTypeMsg, 15003927u, false, false));
return ret_list;
}

/// <summary>
/// Rebuilds, on demand, the attribute the property carries for the requested kind. It uses the same
/// last-digit bucketing, and ids not handled here go to the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10) {
case 0:
// Once the id matches, any attribute kind the property lacks returns null from the inner default.
// The base class is not asked for that id.
if (fieldId==1481810) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Include message larger than" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977241L };
case AttributeEnum.ProtoMember: return new ProtoMember(1481810L);
default: return null;}
}
if (fieldId==5782840) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Self Service" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977259L };
case AttributeEnum.ProtoMember: return new ProtoMember(5782840L);
default: return null;}
}
// This setting has only two attribute kinds. A `TextAttribute` or `LocaleMsgAttribute` request
// returns null, matching the property declaration.
if (fieldId==12530970) {
switch(attributeName) {
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(12530970L);
default: return null;}
}
if (fieldId==7364380) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Archive using only Received Time, not Modified Time" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977258L };
case AttributeEnum.ProtoMember: return new ProtoMember(7364380L);
default: return null;}
}
if (fieldId==11502720) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="List of excluded folders" };
// Message-typed settings report an unqualified `XmlElementAttribute` instead of
// `XmlAttributeAttribute`. A request for `XmlAttributeAttribute` on id 11502720 therefore returns
// null.
case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977244L };
case AttributeEnum.ProtoMember: return new ProtoMember(11502720L);
default: return null;}
}
break;
case 2:
if (fieldId==11754622) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Include the Purges Folder" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977252L };
case AttributeEnum.ProtoMember: return new ProtoMember(11754622L);
default: return null;}
}
if (fieldId==1467032) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Disabled Mailbox" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
// Only four settings answer the `DefaultValueAttribute` kind: the three bools that start true and
// `skipMailBoxesExceededQuota`. Each value matches the backing field's initializer.
case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=true };
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977237L };
case AttributeEnum.ProtoMember: return new ProtoMember(1467032L);
default: return null;}
}
if (fieldId==9056802) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Skip Mailboxes exceeded quota if Mailbox quota enabled" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
// 10240 here, in the property attribute and in the field initializer must stay equal for the
// default shown to match a new object.
case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=10240 };
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977239L };
case AttributeEnum.ProtoMember: return new ProtoMember(9056802L);
default: return null;}
}
if (fieldId==6736792) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text=" Include only messages that contain attachments" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977242L };
case AttributeEnum.ProtoMember: return new ProtoMember(6736792L);
default: return null;}
}
break;
case 3:
if (fieldId==7980903) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Mailbox quota enabled" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977238L };
case AttributeEnum.ProtoMember: return new ProtoMember(7980903L);
default: return null;}
}
break;
case 4:
if (fieldId==1682514) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Primary Mailbox" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=true };
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977235L };
case AttributeEnum.ProtoMember: return new ProtoMember(1682514L);
default: return null;}
}
if (fieldId==11601434) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text=" Include the Discovery Holds Folder" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977251L };
case AttributeEnum.ProtoMember: return new ProtoMember(11601434L);
default: return null;}
}
if (fieldId==4145554) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Archive Mailbox" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977236L };
case AttributeEnum.ProtoMember: return new ProtoMember(4145554L);
default: return null;}
}
break;
case 5:
if (fieldId==11190705) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Include the Versions folder" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977250L };
case AttributeEnum.ProtoMember: return new ProtoMember(11190705L);
default: return null;}
}
if (fieldId==8947185) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Start Date Enabled" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977254L };
case AttributeEnum.ProtoMember: return new ProtoMember(8947185L);
default: return null;}
}
break;
case 6:
if (fieldId==927536) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Start Date" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977256L };
case AttributeEnum.ProtoMember: return new ProtoMember(927536L);
default: return null;}
}
break;
case 7:
if (fieldId==2885417) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="End Date" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977257L };
case AttributeEnum.ProtoMember: return new ProtoMember(2885417L);
default: return null;}
}
if (fieldId==9927707) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text=" Include message older than" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977240L };
case AttributeEnum.ProtoMember: return new ProtoMember(9927707L);
default: return null;}
}
if (fieldId==5581827) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="List of excluded message types" };
case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977245L };
case AttributeEnum.ProtoMember: return new ProtoMember(5581827L);
default: return null;}
}
// Only two attribute kinds exist for `contentIndexProps`; text, locale and `XmlAttributeAttribute`
// requests get null.
if (fieldId==15003927) {
switch(attributeName) {
case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.ProtoMember: return new ProtoMember(15003927L);
default: return null;}
}
if (fieldId==1372387) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Track Stub movement" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977246L };
case AttributeEnum.ProtoMember: return new ProtoMember(1372387L);
default: return null;}
}
break;
case 8:
if (fieldId==10892878) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="List of included folders" };
case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977243L };
case AttributeEnum.ProtoMember: return new ProtoMember(10892878L);
default: return null;}
}
if (fieldId==9107618) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Use Exchange restrictions" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=true };
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977248L };
case AttributeEnum.ProtoMember: return new ProtoMember(9107618L);
default: return null;}
}
if (fieldId==16658068) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Backup Deleted Item Retention" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977247L };
case AttributeEnum.ProtoMember: return new ProtoMember(16658068L);
default: return null;}
}
if (fieldId==6210788) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Collect Categories" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977253L };
case AttributeEnum.ProtoMember: return new ProtoMember(6210788L);
default: return null;}
}
if (fieldId==15100888) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="End Date Enabled" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977255L };
case AttributeEnum.ProtoMember: return new ProtoMember(15100888L);
default: return null;}
}
break;
case 9:
if (fieldId==12603919) {
switch(attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Conversation Metadata" };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977249L };
case AttributeEnum.ProtoMember: return new ProtoMember(12603919L);
default: return null;}
}
break;}
// Reached for ids in buckets that do not match, or whose exact id is not one of this class's
// settings.
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the attributes declared on the class itself. Kinds the class does not carry return null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
// These kinds are answered with an explicit null, so callers see no such attribute on this class.
// The base class is not asked.
case AttributeEnum.LocaleMsgAttribute: return null;
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(379958904L);
case AttributeEnum.DataContract: return null;
case AttributeEnum.DataContractOffsetInNs: return null;
case AttributeEnum.Generated: return null;
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
// Matches the class's `XmlRoot` attribute, with root name `Ida_EmailArchivePolicy`, an empty
// namespace and not nullable.
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailArchivePolicy") { Namespace="", IsNullable=false };
case AttributeEnum.ClassAttributes: return null;}
// Any kind not listed above also gets null; this override never calls `base.getClassAttribute`.
return null;
}}}
