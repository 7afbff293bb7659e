/*
 * Holds the settings of one email archive job, as the display texts describe them. These are
 * Exchange and content-store mailbox options, include and exclude folder filters, an excluded
 * message-class filter, content-index properties, cleanup deletion, and a start and an end date,
 * each date with its own enable switch. Each setting pairs a private value with a public flag that
 * its property setter raises, so callers can tell an assigned value from a default. Generic code
 * reaches settings by numeric field id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal
 * digit, match the exact id, and pass unmatched ids to ProcessingInfoBase.
 */
namespace IdaMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Every field id in the ProtoMember attributes below is repeated by hand in getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and the
    /// class id in ProtoClass is repeated in getClassDef and getClassAttribute. Changing a number
    /// in one place but not the others makes lookups by name, by id and by attribute disagree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(373823789)]
    [XmlRoot("Ida_EmailJournalPolicy", Namespace="", IsNullable=false)]
    public class EmailJournalPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a fresh empty
        /// ExchangeMailboxOptions instead of null and reports the field as not set.
        /// </summary>
        private ExchangeMailboxOptions exchMailboxOptionsField;
        /// <summary>
        /// Every assignment through exchMailboxOptions raises this flag, including an assignment of
        /// null. As a public field it can also be cleared directly to mark the value unset again;
        /// nothing in this class ever resets it. Each FieldSpecified flag below works the same way
        /// for its own setting.
        /// </summary>
        public bool exchMailboxOptionsFieldSpecified;
        private Boolean deleteArchivedMessagesField;
        public bool deleteArchivedMessagesFieldSpecified;
        /// <summary>
        /// Reads 0 until assigned; endDateFieldSpecified, not the value, tells whether 0 was set on
        /// purpose.
        /// </summary>
        private UInt64 endDateField;
        public bool endDateFieldSpecified;
        private Boolean archiveUsingOnlyCreationTimeField;
        public bool archiveUsingOnlyCreationTimeFieldSpecified;
        private EmailFolderFilter includeFolderFilterField;
        public bool includeFolderFilterFieldSpecified;
        /// <summary>
        /// This flag's value field, useExchangeRestrictionField, is declared at the end of the
        /// class with an initializer of true. A new instance therefore reports the value true while
        /// this flag is still false.
        /// </summary>
        public bool useExchangeRestrictionFieldSpecified;
        private ContentStoreMailboxOptions contentStoreOptionsField;
        public bool contentStoreOptionsFieldSpecified;
        private EmailFolderFilter excludeFolderFilterField;
        public bool excludeFolderFilterFieldSpecified;
        private EmailContentIndexingProps contentIndexPropsField;
        public bool contentIndexPropsFieldSpecified;
        /// <summary>
        /// Shares the EmailFolderFilter type with the two folder filters above; only the field id
        /// tells the three apart in the dispatch methods, so a mistyped id would silently read or
        /// write the wrong filter.
        /// </summary>
        private EmailFolderFilter excludeMessageClassFilterField;
        public bool excludeMessageClassFilterFieldSpecified;
        /// <summary>
        /// The enable switches and the dates they go with are separate fields with separate flags;
        /// assigning startDate does not touch startDateEnabled, and the reverse holds too.
        /// </summary>
        private bool startDateEnabledField;
        public bool startDateEnabledFieldSpecified;
        private bool endDateEnabledField;
        public bool endDateEnabledFieldSpecified;
        private UInt64 startDateField;
        public bool startDateFieldSpecified;

        /// <summary>
        /// Nested settings object, written as an unqualified child element in XML. The display text
        /// and LocaleMsg id here are handed out again by getFieldAttribute. Id 8596930 ends in 0,
        /// so the dispatch methods look for it under case 0.
        /// </summary>
        [TextAttribute(text="Exchange Mailbox Options")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39977362)]
        [ProtoMember(8596930)]
        public ExchangeMailboxOptions exchMailboxOptions { get {return exchMailboxOptionsField;} set { exchMailboxOptionsField=value; exchMailboxOptionsFieldSpecified = true; } }
        
        /// <summary>
        /// Its setter body is empty, so assignments are dropped and the flag changes only through
        /// exchMailboxOptions or the public field. Every is...Set property below behaves the same
        /// way for its own flag.
        /// </summary>
        public bool isexchMailboxOptionsSet { get {return exchMailboxOptionsFieldSpecified;} set {} }
        
        /// <summary>
        /// A scalar written as an XML attribute of the root element rather than a child element. Id
        /// 4042521 ends in 1 and is the only field of this class in that bucket.
        /// </summary>
        [TextAttribute(text=" After the archive job, delete messages from the server during cleanup")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39977356)]
        [ProtoMember(4042521)]
        public Boolean deleteArchivedMessages { get {return deleteArchivedMessagesField;} set { deleteArchivedMessagesField=value; deleteArchivedMessagesFieldSpecified = true; } }
        
        public bool isdeleteArchivedMessagesSet { get {return deleteArchivedMessagesFieldSpecified;} set {} }
        
        /// <summary>
        /// Id 2885417 ends in 7, so it shares its bucket with contentIndexProps and
        /// excludeMessageClassFilter and is tested first there.
        /// </summary>
        [TextAttribute(text="End Date")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39977367)]
        [ProtoMember(2885417)]
        public UInt64 endDate { get {return endDateField;} set { endDateField=value; endDateFieldSpecified = true; } }
        
        public bool isendDateSet { get {return endDateFieldSpecified;} set {} }
        
        /// <summary>
        /// Carries no TextAttribute or LocaleMsg, unlike the other settings, so getFieldAttribute
        /// returns null for those kinds on id 12530970. Id 12530970 ends in 0.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12530970)]
        public Boolean archiveUsingOnlyCreationTime { get {return archiveUsingOnlyCreationTimeField;} set { archiveUsingOnlyCreationTimeField=value; archiveUsingOnlyCreationTimeFieldSpecified = true; } }
        
        public bool isarchiveUsingOnlyCreationTimeSet { get {return archiveUsingOnlyCreationTimeFieldSpecified;} set {} }
        
        /// <summary>
        /// Id 10892878 ends in 8 and is the first of three fields checked in that bucket.
        /// </summary>
        [TextAttribute(text="Included folders Filter")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39977357)]
        [ProtoMember(10892878)]
        public EmailFolderFilter includeFolderFilter { get {return includeFolderFilterField;} set { includeFolderFilterField=value; includeFolderFilterFieldSpecified = true; } }
        
        public bool isincludeFolderFilterSet { get {return includeFolderFilterFieldSpecified;} set {} }
        
        /// <summary>
        /// The only setting with a DefaultValue attribute; its value of true matches the
        /// initializer on useExchangeRestrictionField. Id 9107618 ends in 8.
        /// </summary>
        [TextAttribute(text="Use Exchange restrictions")]
        [XmlAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=39977363)]
        [ProtoMember(9107618)]
        public bool useExchangeRestriction { get {return useExchangeRestrictionField;} set { useExchangeRestrictionField=value; useExchangeRestrictionFieldSpecified = true; } }
        
        public bool isuseExchangeRestrictionSet { get {return useExchangeRestrictionFieldSpecified;} set {} }
        
        /// <summary>
        /// Id 9974166 ends in 6 and shares that bucket with startDate.
        /// </summary>
        [TextAttribute(text="Content Store Options")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39977361)]
        [ProtoMember(9974166)]
        public ContentStoreMailboxOptions contentStoreOptions { get {return contentStoreOptionsField;} set { contentStoreOptionsField=value; contentStoreOptionsFieldSpecified = true; } }
        
        public bool iscontentStoreOptionsSet { get {return contentStoreOptionsFieldSpecified;} set {} }
        
        /// <summary>
        /// Id 11502720 ends in 0, the last of three fields checked in that bucket.
        /// </summary>
        [TextAttribute(text="Excluded folders Filter")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39977358)]
        [ProtoMember(11502720)]
        public EmailFolderFilter excludeFolderFilter { get {return excludeFolderFilterField;} set { excludeFolderFilterField=value; excludeFolderFilterFieldSpecified = true; } }
        
        public bool isexcludeFolderFilterSet { get {return excludeFolderFilterFieldSpecified;} set {} }
        
        /// <summary>
        /// Id 15003927 ends in 7.
        /// </summary>
        [TextAttribute(text="Content Index Properties")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39977360)]
        [ProtoMember(15003927)]
        public EmailContentIndexingProps contentIndexProps { get {return contentIndexPropsField;} set { contentIndexPropsField=value; contentIndexPropsFieldSpecified = true; } }
        
        public bool iscontentIndexPropsSet { get {return contentIndexPropsFieldSpecified;} set {} }
        
        /// <summary>
        /// Id 5581827 ends in 7 and is tested after endDate and contentIndexProps in that bucket.
        /// </summary>
        [TextAttribute(text="Excluded Message Class Filter")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39977359)]
        [ProtoMember(5581827)]
        public EmailFolderFilter excludeMessageClassFilter { get {return excludeMessageClassFilterField;} set { excludeMessageClassFilterField=value; excludeMessageClassFilterFieldSpecified = true; } }
        
        public bool isexcludeMessageClassFilterSet { get {return excludeMessageClassFilterFieldSpecified;} set {} }
        
        /// <summary>
        /// Id 8947185 ends in 5 and is the only field in that bucket.
        /// </summary>
        [TextAttribute(text="Start Date Enabled")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39977364)]
        [ProtoMember(8947185)]
        public bool startDateEnabled { get {return startDateEnabledField;} set { startDateEnabledField=value; startDateEnabledFieldSpecified = true; } }
        
        public bool isstartDateEnabledSet { get {return startDateEnabledFieldSpecified;} set {} }
        
        /// <summary>
        /// Id 15100888 ends in 8 and is the last field checked in that bucket.
        /// </summary>
        [TextAttribute(text="End Date Enabled")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39977365)]
        [ProtoMember(15100888)]
        public bool endDateEnabled { get {return endDateEnabledField;} set { endDateEnabledField=value; endDateEnabledFieldSpecified = true; } }
        
        public bool isendDateEnabledSet { get {return endDateEnabledFieldSpecified;} set {} }
        
        /// <summary>
        /// Id 927536 ends in 6.
        /// </summary>
        [TextAttribute(text="Start Date")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39977366)]
        [ProtoMember(927536)]
        public UInt64 startDate { get {return startDateField;} set { startDateField=value; startDateFieldSpecified = true; } }
        
        public bool isstartDateSet { get {return startDateFieldSpecified;} set {} }

        
        /// <summary>
        /// Reports the class name, namespace and class id; the id must match the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EmailJournalPolicy", "IdaMsg", 373823789);
        }
        
        /// <summary>
        /// Writes the current value of the field into fieldValue and returns whether it counts as
        /// set. Scalars return their value and their flag. A message field that is null yields a
        /// new empty instance and false, whatever its flag says, so callers never receive null from
        /// this class. Example: id 5581827 gives 5581827 % 10 = 7, so case 7 is taken; the endDate
        /// and contentIndexProps checks fail, and the third check returns
        /// excludeMessageClassFilter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last digit only narrows the search; each case still compares the full id.
            // Remainders 2, 3, 4 and 9 hold no field of this class, and a negative id gives a
            // negative remainder in C#, so such ids match no case and go straight to the base
            // class.
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 8596930) {
                        // The null check comes first so that a stored null, which the setter marks
                        // as set, is still reported as unset.
                        if (this.exchMailboxOptions == null) {
                            fieldValue = new ExchangeMailboxOptions();    return false;
                        } else {
                            fieldValue = this.exchMailboxOptions;
                        }
                        // A non-null value can still report false if the public flag was cleared
                        // directly.
                        return this.exchMailboxOptionsFieldSpecified;
                    }
                    if (fieldId == 12530970) {
                        // The boolean is boxed into fieldValue. A result of false with a return of
                        // false means the setting was never assigned, not that it was assigned
                        // false.
                        fieldValue = this.archiveUsingOnlyCreationTime;
                        return this.archiveUsingOnlyCreationTimeFieldSpecified;
                    }
                    if (fieldId == 11502720) {
                        if (this.excludeFolderFilter == null) {
                            fieldValue = new EmailFolderFilter();    return false;
                        } else {
                            fieldValue = this.excludeFolderFilter;
                        }
                        return this.excludeFolderFilterFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 4042521) {
                        fieldValue = this.deleteArchivedMessages;
                        return this.deleteArchivedMessagesFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 8947185) {
                        fieldValue = this.startDateEnabled;
                        return this.startDateEnabledFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 9974166) {
                        if (this.contentStoreOptions == null) {
                            fieldValue = new ContentStoreMailboxOptions();    return false;
                        } else {
                            fieldValue = this.contentStoreOptions;
                        }
                        return this.contentStoreOptionsFieldSpecified;
                    }
                    if (fieldId == 927536) {
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2885417) {
                        fieldValue = this.endDate;
                        return this.endDateFieldSpecified;
                    }
                    if (fieldId == 15003927) {
                        if (this.contentIndexProps == null) {
                            fieldValue = new EmailContentIndexingProps();    return false;
                        } else {
                            fieldValue = this.contentIndexProps;
                        }
                        return this.contentIndexPropsFieldSpecified;
                    }
                    if (fieldId == 5581827) {
                        if (this.excludeMessageClassFilter == null) {
                            fieldValue = new EmailFolderFilter();    return false;
                        } else {
                            fieldValue = this.excludeMessageClassFilter;
                        }
                        return this.excludeMessageClassFilterFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10892878) {
                        if (this.includeFolderFilter == null) {
                            fieldValue = new EmailFolderFilter();    return false;
                        } else {
                            fieldValue = this.includeFolderFilter;
                        }
                        return this.includeFolderFilterFieldSpecified;
                    }
                    if (fieldId == 9107618) {
                        fieldValue = this.useExchangeRestriction;
                        return this.useExchangeRestrictionFieldSpecified;
                    }
                    if (fieldId == 15100888) {
                        fieldValue = this.endDateEnabled;
                        return this.endDateEnabledFieldSpecified;
                    }
                    break;
                }
            }
            // Ids of inherited fields, and any id not matched above, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful call also raises the field's flag.
        /// The casts throw InvalidCastException for a value of the wrong type. Unboxing null into
        /// bool or UInt64 throws NullReferenceException. A null passed for a message field is
        /// stored and marked as set; getFieldValue then reports it unset and returns an empty
        /// instance.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 8596930) {
                        this.exchMailboxOptions = ((ExchangeMailboxOptions)(fieldValue));    return;
                    }
                    if (fieldId == 12530970) {
                        this.archiveUsingOnlyCreationTime = ((System.Boolean)(fieldValue));    return;
                    }
                    if (fieldId == 11502720) {
                        this.excludeFolderFilter = ((EmailFolderFilter)(fieldValue));    return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 4042521) {
                        this.deleteArchivedMessages = ((System.Boolean)(fieldValue));    return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 8947185) {
                        this.startDateEnabled = ((System.Boolean)(fieldValue));    return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 9974166) {
                        this.contentStoreOptions = ((ContentStoreMailboxOptions)(fieldValue));    return;
                    }
                    if (fieldId == 927536) {
                        // The unboxing cast needs a boxed UInt64 exactly: setFieldValue(927536,
                        // (ulong)5) works, while setFieldValue(927536, 5) boxes an int and throws
                        // InvalidCastException. The same holds for endDate.
                        this.startDate = ((System.UInt64)(fieldValue));    return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2885417) {
                        this.endDate = ((System.UInt64)(fieldValue));    return;
                    }
                    if (fieldId == 15003927) {
                        this.contentIndexProps = ((EmailContentIndexingProps)(fieldValue));    return;
                    }
                    if (fieldId == 5581827) {
                        this.excludeMessageClassFilter = ((EmailFolderFilter)(fieldValue));    return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10892878) {
                        this.includeFolderFilter = ((EmailFolderFilter)(fieldValue));    return;
                    }
                    if (fieldId == 9107618) {
                        this.useExchangeRestriction = ((System.Boolean)(fieldValue));    return;
                    }
                    if (fieldId == 15100888) {
                        this.endDateEnabled = ((System.Boolean)(fieldValue));    return;
                    }
                    break;
                }
            }
            // Unmatched ids, including those of inherited fields, are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, whatever its last digit, is passed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId%10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    break;
                }
            }
        }
        
        /// <summary>
        /// The switch is empty, so this returns null for every id, inherited ones included, without
        /// asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id as well.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact property names to the same ids used in the ProtoMember attributes. The
        /// string switch is ordinal and case-sensitive: "startDate" yields 927536, while
        /// "StartDate" matches nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "exchMailboxOptions": {
                    return 8596930;
                }
                case "deleteArchivedMessages": {
                    return 4042521;
                }
                case "endDate": {
                    return 2885417;
                }
                case "archiveUsingOnlyCreationTime": {
                    return 12530970;
                }
                case "includeFolderFilter": {
                    return 10892878;
                }
                case "useExchangeRestriction": {
                    return 9107618;
                }
                case "contentStoreOptions": {
                    return 9974166;
                }
                case "excludeFolderFilter": {
                    return 11502720;
                }
                case "contentIndexProps": {
                    return 15003927;
                }
                case "excludeMessageClassFilter": {
                    return 5581827;
                }
                case "startDateEnabled": {
                    return 8947185;
                }
                case "endDateEnabled": {
                    return 15100888;
                }
                case "startDate": {
                    return 927536;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. Nested objects are described as
        /// PrimitiveType.Message, switches as Bool and the two dates as ULong; the two trailing
        /// arguments are false for all thirteen fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 8596930) {
                        return new Fdef("exchMailboxOptions", PrimitiveType.Message, 8596930, false, false);
                    }
                    if (fieldId == 12530970) {
                        return new Fdef("archiveUsingOnlyCreationTime", PrimitiveType.Bool, 12530970, false, false);
                    }
                    if (fieldId == 11502720) {
                        return new Fdef("excludeFolderFilter", PrimitiveType.Message, 11502720, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 4042521) {
                        return new Fdef("deleteArchivedMessages", PrimitiveType.Bool, 4042521, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 8947185) {
                        return new Fdef("startDateEnabled", PrimitiveType.Bool, 8947185, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 9974166) {
                        return new Fdef("contentStoreOptions", PrimitiveType.Message, 9974166, false, false);
                    }
                    if (fieldId == 927536) {
                        return new Fdef("startDate", PrimitiveType.ULong, 927536, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2885417) {
                        return new Fdef("endDate", PrimitiveType.ULong, 2885417, false, false);
                    }
                    if (fieldId == 15003927) {
                        return new Fdef("contentIndexProps", PrimitiveType.Message, 15003927, false, false);
                    }
                    if (fieldId == 5581827) {
                        return new Fdef("excludeMessageClassFilter", PrimitiveType.Message, 5581827, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10892878) {
                        return new Fdef("includeFolderFilter", PrimitiveType.Message, 10892878, false, false);
                    }
                    if (fieldId == 9107618) {
                        return new Fdef("useExchangeRestriction", PrimitiveType.Bool, 9107618, false, false);
                    }
                    if (fieldId == 15100888) {
                        return new Fdef("endDateEnabled", PrimitiveType.Bool, 15100888, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen fields to it, so
        /// inherited fields come first. The seven scalars come before the six message fields, an
        /// order that differs from the declaration order. Callers that rely on list position must
        /// follow this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("deleteArchivedMessages", PrimitiveType.Bool, 4042521, false, false));
            allFields.Add(new Fdef("endDate", PrimitiveType.ULong, 2885417, false, false));
            allFields.Add(new Fdef("archiveUsingOnlyCreationTime", PrimitiveType.Bool, 12530970, false, false));
            allFields.Add(new Fdef("useExchangeRestriction", PrimitiveType.Bool, 9107618, false, false));
            allFields.Add(new Fdef("startDateEnabled", PrimitiveType.Bool, 8947185, false, false));
            allFields.Add(new Fdef("endDateEnabled", PrimitiveType.Bool, 15100888, false, false));
            allFields.Add(new Fdef("startDate", PrimitiveType.ULong, 927536, false, false));
            allFields.Add(new Fdef("exchMailboxOptions", PrimitiveType.Message, 8596930, false, false));
            allFields.Add(new Fdef("includeFolderFilter", PrimitiveType.Message, 10892878, false, false));
            allFields.Add(new Fdef("contentStoreOptions", PrimitiveType.Message, 9974166, false, false));
            allFields.Add(new Fdef("excludeFolderFilter", PrimitiveType.Message, 11502720, false, false));
            allFields.Add(new Fdef("contentIndexProps", PrimitiveType.Message, 15003927, false, false));
            allFields.Add(new Fdef("excludeMessageClassFilter", PrimitiveType.Message, 5581827, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new instance, on each call, of the requested attribute kind as declared on the
        /// matching property. For a known id, asking for a kind that property lacks returns null at
        /// once without consulting the base class; only ids unknown here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 8596930) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {text="Exchange Mailbox Options"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=39977362};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8596930);
                        }
                        return null;
                    }
                    if (fieldId == 12530970) {
                        switch (attributeName) {
                            // Only ProtoMember and XmlAttribute exist for this field; text and
                            // LocaleMsg fall through to null.
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12530970);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11502720) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {text="Excluded folders Filter"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=39977358};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11502720);
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 4042521) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {text=" After the archive job, delete messages from the server during cleanup"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=39977356};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4042521);
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 8947185) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {text="Start Date Enabled"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=39977364};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8947185);
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 9974166) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {text="Content Store Options"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=39977361};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9974166);
                        }
                        return null;
                    }
                    if (fieldId == 927536) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {text="Start Date"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=39977366};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(927536);
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2885417) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {text="End Date"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=39977367};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2885417);
                        }
                        return null;
                    }
                    if (fieldId == 15003927) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {text="Content Index Properties"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=39977360};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15003927);
                        }
                        return null;
                    }
                    if (fieldId == 5581827) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {text="Excluded Message Class Filter"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=39977359};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5581827);
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10892878) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {text="Included folders Filter"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=39977357};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10892878);
                        }
                        return null;
                    }
                    if (fieldId == 9107618) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {text="Use Exchange restrictions"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            // The only place a DefaultValueAttribute is returned; for every other
                            // id, requesting DefaultValue yields null or the base class's answer.
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {defaultValue=true};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=39977363};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9107618);
                        }
                        return null;
                    }
                    if (fieldId == 15100888) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {text="End Date Enabled"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=39977365};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15100888);
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null; the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(373823789);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_EmailJournalPolicy") {Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// The initializer runs when an instance is created but does not raise
        /// useExchangeRestrictionFieldSpecified. On a new instance, getFieldValue for id 9107618
        /// therefore yields true and returns false until the property is assigned.
        /// </summary>
        bool useExchangeRestrictionField = true;
    }
}
