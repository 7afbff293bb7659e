/*
 * Holds seventeen reported figures for one summary-page entry and exposes them to the
 * XmlManagedMsg framework both as ordinary properties and through numeric field ids. The figures
 * include capacity, free space, throughput, reservation counts and last backup and restore times.
 * Thirteen values are kept as text and four as int, and each has a public presence flag that its
 * property setter raises. getNameToFieldId turns a property name into an id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id by its last decimal
 * digit and an exact compare, and pass any id they do not own to ProcessingInfoBase. The property
 * attributes, the switches and the field lists each repeat the same id per field, so they must be
 * kept in agreement.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;

namespace EVGuiMsg
{

    /// <summary>
    /// Message class whose ProtoClass id 218105812 is repeated in getClassDef and
    /// getClassAttribute, and whose XML root element is EVGui_SummPageGetMagLibraries with an empty
    /// namespace. It extends ProcessingInfoBase. The overrides for values, names, definitions and
    /// attributes handle only this class's seventeen fields and defer to the base for any other id
    /// or name.
    /// </summary>
    [XmlManagedMsg.ProtoContract(), 
    XmlManagedMsg.ProtoClass(218105812)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMagLibraries",
        Namespace = "", IsNullable = false)]
    [Serializable()]
    public class SummPageGetMagLibraries :
	ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for the associatedMediaAgents property. Like the other string fields it
        /// defaults to null and holds whatever text is assigned, with no parsing or validation.
        /// </summary>
        private string associatedMediaAgentsField;
        /// <summary>
        /// Public presence flag paired with associatedMediaAgentsField. The property setter is the
        /// only code in this class that sets it to true, and nothing here clears it, so it stays
        /// true even if null is assigned later. getFieldValue returns it as the result for this
        /// field.
        /// </summary>
        public bool associatedMediaAgentsFieldSpecified;

        private string bytesBackedupInLast24HField;
        public bool bytesBackedupInLast24HFieldSpecified;

        private string lastDayThroughputField;
        public bool lastDayThroughputFieldSpecified;

        private string isOnlineField;
        public bool isOnlineFieldSpecified;

        /// <summary>
        /// Int fields default to 0, so the paired flag is the only way to tell a reported 0 from a
        /// value that was never set. The same holds for the other three int fields.
        /// </summary>
        private int backupReservationsField;
        public bool backupReservationsFieldSpecified;

        private string bytesBackedupInLast1HField;
        public bool bytesBackedupInLast1HFieldSpecified;

        private string lastRestoreTimeField;
        public bool lastRestoreTimeFieldSpecified;

        private string onlineMountPathsField;
        public bool onlineMountPathsFieldSpecified;

        private string lastBackupTimeField;
        public bool lastBackupTimeFieldSpecified;

        private string totalAvailableSpaceField;
        public bool totalAvailableSpaceFieldSpecified;

        private string lastHourThroughputField;
        public bool lastHourThroughputFieldSpecified;

        private string totalFreeSpaceField;
        public bool totalFreeSpaceFieldSpecified;

        private string totalCapacityField;
        public bool totalCapacityFieldSpecified;

        private int auxiliaryCopyWriteReservationsField;
        public bool auxiliaryCopyWriteReservationsFieldSpecified;

        /// <summary>
        /// Backs numOfMountPath, the one int field whose property also carries a display text and a
        /// locale message in getFieldAttribute.
        /// </summary>
        private int numOfMountPathField;
        public bool numOfMountPathFieldSpecified;

        private int totalNumberOfWriteReservationsField;
        public bool totalNumberOfWriteReservationsFieldSpecified;

        private string mountPathUsageField;
        public bool mountPathUsageFieldSpecified;
        
        /// <summary>
        /// The attributes give the XML attribute form, a display text, a locale message id and the
        /// field id 9277996. The same id appears in getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute, getNameToFieldId and getAllFields, so changing it here alone would
        /// make the attribute-driven and switch-driven views disagree.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Associated MediaAgents"), System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492857)]
        [XmlManagedMsg.ProtoMember(9277996)]
        public string associatedMediaAgents
        {
            get
            {
                // Returns the stored text as is, null included. It does not check the flag, so a
                // caller that needs to know whether a value was supplied must read
                // isassociatedMediaAgentsSet.
                return this.associatedMediaAgentsField;
            }
            set
            {
                // Assigning any value, including null or an empty string, marks the field as
                // present. The two assignments keep the value and its flag in step, and
                // getFieldValue relies on that.
                this.associatedMediaAgentsField = value;
                this.associatedMediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag under an is...Set name. Each property below has the
        /// same companion.
        /// </summary>
        public bool isassociatedMediaAgentsSet
        {
            get { return this.associatedMediaAgentsFieldSpecified; }
            // The setter discards whatever is assigned, so the flag changes only through the value
            // setter or the public field itself.
            set {}
        }

        /// <summary>
        /// Field id 10317311 ends in 1, so the digit switches look for it in case 1, next to
        /// 7564321 and 12397451. The value is text, so any unit or format it carries is left to
        /// whoever produces and reads it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Data Size Within Last 24 Hours"),System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490449)]
        [XmlManagedMsg.ProtoMember(10317311)]
        public string bytesBackedupInLast24H
        {
            get
            {
                return this.bytesBackedupInLast24HField;
            }
            set
            {
                this.bytesBackedupInLast24HField = value;
                this.bytesBackedupInLast24HFieldSpecified = true;
            }
        }

        public bool isbytesBackedupInLast24HSet
        {
            get { return this.bytesBackedupInLast24HFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 12059632 ends in 2 and shares case 2 with 9919332 and 5828002. The value is
        /// stored as text with no numeric check.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Throughput in Last 24 Hours"), System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490453)]
        [XmlManagedMsg.ProtoMember(12059632)]
        public string lastDayThroughput
        {
            get
            {
                return this.lastDayThroughputField;
            }
            set
            {
                this.lastDayThroughputField = value;
                this.lastDayThroughputFieldSpecified = true;
            }
        }

        public bool islastDayThroughputSet
        {
            get { return this.lastDayThroughputFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Holds text rather than a bool. getFieldDef reports it as PrimitiveType.String and
        /// setFieldValue casts to string, so callers must pass a string. Its id 14133277 ends in 7,
        /// which places it in case 7 with 6187107.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Status"), System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490447)]
        [XmlManagedMsg.ProtoMember(14133277)]
        public string isOnline
        {
            get
            {
                return this.isOnlineField;
            }
            set
            {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }

        public bool isisOnlineSet
        {
            get { return this.isOnlineFieldSpecified; }
            set {}
        }

        /// <summary>
        /// One of the three int fields whose property has no display text. For its id 10644745,
        /// getFieldAttribute answers only the ProtoMember and XML attribute requests. The id ends
        /// in 5, so it is the first compare in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490457)]
        [XmlManagedMsg.ProtoMember(10644745)]
        public int backupReservations
        {
            get
            {
                // Returns 0 both for an unset field and for an explicit 0; isbackupReservationsSet
                // tells the two apart.
                return this.backupReservationsField;
            }
            // Assigning 0 still marks the field as present, which keeps a true zero count apart
            // from an unset one.
            set
            {
                this.backupReservationsField = value;
                this.backupReservationsFieldSpecified = true;
            }
        }

        public bool isbackupReservationsSet
        {
            get { return this.backupReservationsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 11698014 ends in 4 and is matched in case 4 before totalCapacity's 8966174.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Data Size Within Last Hour"), System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490448)]
        [XmlManagedMsg.ProtoMember(11698014)]
        public string bytesBackedupInLast1H
        {
            get
            {
                return this.bytesBackedupInLast1HField;
            }
            set
            {
                this.bytesBackedupInLast1HField = value;
                this.bytesBackedupInLast1HFieldSpecified = true;
            }
        }

        public bool isbytesBackedupInLast1HSet
        {
            get { return this.bytesBackedupInLast1HFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 613893 ends in 3 and is the only id in case 3. The time is kept as text, and no
        /// date parsing happens in this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Last Restore Time"), System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490451)]
        [XmlManagedMsg.ProtoMember(613893)]
        public string lastRestoreTime
        {
            get
            {
                return this.lastRestoreTimeField;
            }
            set
            {
                this.lastRestoreTimeField = value;
                this.lastRestoreTimeFieldSpecified = true;
            }
        }

        public bool islastRestoreTimeSet
        {
            get { return this.lastRestoreTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 8823560 ends in 0 and is the only id in case 0. Any other id ending in 0 falls
        /// through to ProcessingInfoBase.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Online Mount Paths"), System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490455)]
        [XmlManagedMsg.ProtoMember(8823560)]
        public string onlineMountPaths
        {
            get
            {
                return this.onlineMountPathsField;
            }
            set
            {
                this.onlineMountPathsField = value;
                this.onlineMountPathsFieldSpecified = true;
            }
        }

        public bool isonlineMountPathsSet
        {
            get { return this.onlineMountPathsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 13252325 ends in 5 and sits between backupReservations and numOfMountPath in
        /// case 5. Like lastRestoreTime it is text, not a DateTime.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Last Backup Time"), System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490450)]
        [XmlManagedMsg.ProtoMember(13252325)]
        public string lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet
        {
            get { return this.lastBackupTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 7564321 ends in 1 and is the second compare in case 1. Its locale message id
        /// 1996492858 is repeated in getFieldAttribute, so both places must change together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Total Available Space"), System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492858)]
        [XmlManagedMsg.ProtoMember(7564321)]
        public string totalAvailableSpace
        {
            get
            {
                return this.totalAvailableSpaceField;
            }
            set
            {
                this.totalAvailableSpaceField = value;
                this.totalAvailableSpaceFieldSpecified = true;
            }
        }

        public bool istotalAvailableSpaceSet
        {
            get { return this.totalAvailableSpaceFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 9919332 ends in 2 and is the second compare in case 2, after lastDayThroughput.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Throughput in Last Hour"), System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490452)]
        [XmlManagedMsg.ProtoMember(9919332)]
        public string lastHourThroughput
        {
            get
            {
                return this.lastHourThroughputField;
            }
            set
            {
                this.lastHourThroughputField = value;
                this.lastHourThroughputFieldSpecified = true;
            }
        }

        public bool islastHourThroughputSet
        {
            get { return this.lastHourThroughputFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 6471446 ends in 6 and is the second compare in case 6, after
        /// associatedMediaAgents.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Total Free Space"), System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490445)]
        [XmlManagedMsg.ProtoMember(6471446)]
        public string totalFreeSpace
        {
            get
            {
                return this.totalFreeSpaceField;
            }
            set
            {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }

        public bool istotalFreeSpaceSet
        {
            get { return this.totalFreeSpaceFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 8966174 ends in 4 and is the second compare in case 4, after
        /// bytesBackedupInLast1H.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Total Capacity"), System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490446)]
        [XmlManagedMsg.ProtoMember(8966174)]
        public string totalCapacity
        {
            get
            {
                return this.totalCapacityField;
            }
            set
            {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

        public bool istotalCapacitySet
        {
            get { return this.totalCapacityFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int field with id 12397451, the third compare in case 1. As with backupReservations,
        /// getFieldAttribute offers only its ProtoMember and XML attribute forms.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490458)]
        [XmlManagedMsg.ProtoMember(12397451)]
        public int auxiliaryCopyWriteReservations
        {
            get
            {
                return this.auxiliaryCopyWriteReservationsField;
            }
            set
            {
                this.auxiliaryCopyWriteReservationsField = value;
                this.auxiliaryCopyWriteReservationsFieldSpecified = true;
            }
        }

        public bool isauxiliaryCopyWriteReservationsSet
        {
            get { return this.auxiliaryCopyWriteReservationsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int field whose id 5685345 ends in 5, which makes it the last compare in case 5. Worked
        /// lookup: 5685345 % 10 = 5, case 5 tests 10644745 and 13252325 first, and then this id
        /// matches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Mountpaths"), System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490444)]
        [XmlManagedMsg.ProtoMember(5685345)]
        public int numOfMountPath
        {
            get
            {
                // As with the other int getters, 0 is returned whether or not a count was ever
                // assigned.
                return this.numOfMountPathField;
            }
            set
            {
                this.numOfMountPathField = value;
                this.numOfMountPathFieldSpecified = true;
            }
        }

        public bool isnumOfMountPathSet
        {
            get { return this.numOfMountPathFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int field with id 5828002, the last compare in case 2. getFieldAttribute gives only its
        /// ProtoMember and XML attribute forms.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490456)]
        [XmlManagedMsg.ProtoMember(5828002)]
        public int totalNumberOfWriteReservations
        {
            get
            {
                return this.totalNumberOfWriteReservationsField;
            }
            set
            {
                this.totalNumberOfWriteReservationsField = value;
                this.totalNumberOfWriteReservationsFieldSpecified = true;
            }
        }

        public bool istotalNumberOfWriteReservationsSet
        {
            get { return this.totalNumberOfWriteReservationsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 6187107 ends in 7 and is the second compare in case 7, after isOnline.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Mount Path Usage"), System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490454)]
        [XmlManagedMsg.ProtoMember(6187107)]
        public string mountPathUsage
        {
            get
            {
                return this.mountPathUsageField;
            }
            set
            {
                this.mountPathUsageField = value;
                this.mountPathUsageFieldSpecified = true;
            }
        }

        public bool ismountPathUsageSet
        {
            get { return this.mountPathUsageFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Describes the class to the framework by name, namespace and id 218105812, the same id
        /// carried by the ProtoClass attribute and by getClassAttribute. A new Cdef is built on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SummPageGetMagLibraries", "EVGuiMsg", 218105812);
        }

        /// <summary>
        /// Reads a field by id. It stores the current value in fieldValue and returns that field's
        /// presence flag, so true means the setter has run, not that the value is non-null. The
        /// value is written even when the flag is false, which for an unset int yields a boxed 0.
        /// Ids that match none of the seventeen fields, including any whose last digit has no case,
        /// go to ProcessingInfoBase, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit narrows each lookup to at most three exact
            // compares. In C# the remainder keeps the sign of the dividend, so a negative id gives
            // a negative remainder, matches no case, and reaches the base call. Example: 6471446 %
            // 10 = 6, case 6 tests 9277996 first, then 6471446 matches and totalFreeSpace is
            // returned.
            switch (fieldId % 10)
            {
                case 0:
                    // An id ending in 0 other than 8823560 breaks out of the switch and is handled
                    // by the base.
                    if (fieldId == 8823560)
                    {
                        fieldValue = this.onlineMountPaths;
                        return this.onlineMountPathsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10317311)
                    {
                        fieldValue = this.bytesBackedupInLast24H;
                        return this.bytesBackedupInLast24HFieldSpecified;
                    }
                    else if (fieldId == 7564321)
                    {
                        fieldValue = this.totalAvailableSpace;
                        return this.totalAvailableSpaceFieldSpecified;
                    }
                    else if (fieldId == 12397451)
                    {
                        // The int is boxed into fieldValue, so a caller must unbox it as int
                        // exactly, not as long or another numeric type.
                        fieldValue = this.auxiliaryCopyWriteReservations;
                        return this.auxiliaryCopyWriteReservationsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12059632)
                    {
                        fieldValue = this.lastDayThroughput;
                        return this.lastDayThroughputFieldSpecified;
                    }
                    else if (fieldId == 9919332)
                    {
                        fieldValue = this.lastHourThroughput;
                        return this.lastHourThroughputFieldSpecified;
                    }
                    else if (fieldId == 5828002)
                    {
                        fieldValue = this.totalNumberOfWriteReservations;
                        return this.totalNumberOfWriteReservationsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 613893)
                    {
                        fieldValue = this.lastRestoreTime;
                        return this.lastRestoreTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11698014)
                    {
                        fieldValue = this.bytesBackedupInLast1H;
                        return this.bytesBackedupInLast1HFieldSpecified;
                    }
                    else if (fieldId == 8966174)
                    {
                        fieldValue = this.totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10644745)
                    {
                        fieldValue = this.backupReservations;
                        return this.backupReservationsFieldSpecified;
                    }
                    else if (fieldId == 13252325)
                    {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    else if (fieldId == 5685345)
                    {
                        // Returns the count together with its flag, so an unset count comes back
                        // as 0 with false.
                        fieldValue = this.numOfMountPath;
                        return this.numOfMountPathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9277996)
                    {
                        fieldValue = this.associatedMediaAgents;
                        return this.associatedMediaAgentsFieldSpecified;
                    }
                    else if (fieldId == 6471446)
                    {
                        fieldValue = this.totalFreeSpace;
                        return this.totalFreeSpaceFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14133277)
                    {
                        fieldValue = this.isOnline;
                        return this.isOnlineFieldSpecified;
                    }
                    else if (fieldId == 6187107)
                    {
                        fieldValue = this.mountPathUsage;
                        return this.mountPathUsageFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, so inherited fields still work through
            // the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the presence flag is raised just as a
        /// direct assignment would raise it. Each branch returns as soon as it has written.
        /// Unmatched ids, including any whose last digit has no case, are passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. A new field must be added to the
            // matching digit case here, in getFieldValue, in getFieldDef and in getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8823560)
                    {
                        // The string cast accepts null, which sets the text to null and still
                        // marks the field present. A value of any other type throws
                        // InvalidCastException before the property runs, so the flag stays
                        // unchanged.
                        this.onlineMountPaths = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10317311)
                    {
                        this.bytesBackedupInLast24H = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 7564321)
                    {
                        this.totalAvailableSpace = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 12397451)
                    {
                        // Unboxing needs a boxed int exactly. Null throws NullReferenceException
                        // and a boxed long or short throws InvalidCastException, and in both cases
                        // the field and its flag stay unchanged.
                        this.auxiliaryCopyWriteReservations = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12059632)
                    {
                        this.lastDayThroughput = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 9919332)
                    {
                        this.lastHourThroughput = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 5828002)
                    {
                        this.totalNumberOfWriteReservations = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 613893)
                    {
                        this.lastRestoreTime = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11698014)
                    {
                        this.bytesBackedupInLast1H = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 8966174)
                    {
                        this.totalCapacity = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10644745)
                    {
                        this.backupReservations = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 13252325)
                    {
                        this.lastBackupTime = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 5685345)
                    {
                        // Goes through the property, so writing 0 here still marks numOfMountPath
                        // as present.
                        this.numOfMountPath = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9277996)
                    {
                        this.associatedMediaAgents = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 6471446)
                    {
                        this.totalFreeSpace = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14133277)
                    {
                        this.isOnline = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 6187107)
                    {
                        this.mountPathUsage = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids outside this class's seventeen fields are handed to the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to ProcessingInfoBase with the same
        /// arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch is empty, so the result is null whatever fieldId is passed.
        /// </summary>
        public override
        object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this yields null for any fieldId because the switch has no
        /// cases.
        /// </summary>
        public override
        object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also yields null for any fieldId, since the switch has no cases.
        /// </summary>
        public override
        object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. The
        /// names are the property names, not the display texts, so "Total Capacity" does not match
        /// and goes to the base. A null name matches no case and also reaches the base. Example:
        /// "numOfMountPath" gives 5685345, which getFieldValue then routes through case 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associatedMediaAgents":
                    return 9277996;
                case "bytesBackedupInLast24H":
                    return 10317311;
                case "lastDayThroughput":
                    return 12059632;
                case "isOnline":
                    return 14133277;
                case "backupReservations":
                    return 10644745;
                case "bytesBackedupInLast1H":
                    return 11698014;
                case "lastRestoreTime":
                    return 613893;
                case "onlineMountPaths":
                    return 8823560;
                case "lastBackupTime":
                    return 13252325;
                case "totalAvailableSpace":
                    return 7564321;
                case "lastHourThroughput":
                    return 9919332;
                case "totalFreeSpace":
                    return 6471446;
                case "totalCapacity":
                    return 8966174;
                case "auxiliaryCopyWriteReservations":
                    return 12397451;
                case "numOfMountPath":
                    return 5685345;
                case "totalNumberOfWriteReservations":
                    return 5828002;
                case "mountPathUsage":
                    return 6187107;
            }
            // The base decides the result for any name not listed above.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the name, the primitive type, the id and
        /// two false flags, using the same values that getAllFields lists for that id. Four ids
        /// report PrimitiveType.Int, and these must match the int casts in setFieldValue; the rest
        /// report String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit split as the value accessors. A known id returns from
            // inside its case, and an unknown one breaks out to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8823560)
                    {
                        return new XmlManagedMsg.Fdef("onlineMountPaths", XmlManagedMsg.PrimitiveType.String, 8823560, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10317311)
                    {
                        return new XmlManagedMsg.Fdef("bytesBackedupInLast24H", XmlManagedMsg.PrimitiveType.String, 10317311, false, false);
                    }
                    else if (fieldId == 7564321)
                    {
                        return new XmlManagedMsg.Fdef("totalAvailableSpace", XmlManagedMsg.PrimitiveType.String, 7564321, false, false);
                    }
                    else if (fieldId == 12397451)
                    {
                        return new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.Int, 12397451, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12059632)
                    {
                        return new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.String, 12059632, false, false);
                    }
                    else if (fieldId == 9919332)
                    {
                        return new XmlManagedMsg.Fdef("lastHourThroughput", XmlManagedMsg.PrimitiveType.String, 9919332, false, false);
                    }
                    else if (fieldId == 5828002)
                    {
                        return new XmlManagedMsg.Fdef("totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.Int, 5828002, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 613893)
                    {
                        return new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.String, 613893, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11698014)
                    {
                        return new XmlManagedMsg.Fdef("bytesBackedupInLast1H", XmlManagedMsg.PrimitiveType.String, 11698014, false, false);
                    }
                    else if (fieldId == 8966174)
                    {
                        return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.String, 8966174, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10644745)
                    {
                        return new XmlManagedMsg.Fdef("backupReservations", XmlManagedMsg.PrimitiveType.Int, 10644745, false, false);
                    }
                    else if (fieldId == 13252325)
                    {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.String, 13252325, false, false);
                    }
                    else if (fieldId == 5685345)
                    {
                        return new XmlManagedMsg.Fdef("numOfMountPath", XmlManagedMsg.PrimitiveType.Int, 5685345, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9277996)
                    {
                        return new XmlManagedMsg.Fdef("associatedMediaAgents", XmlManagedMsg.PrimitiveType.String, 9277996, false, false);
                    }
                    else if (fieldId == 6471446)
                    {
                        return new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.String, 6471446, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14133277)
                    {
                        return new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.String, 14133277, false, false);
                    }
                    else if (fieldId == 6187107)
                    {
                        return new XmlManagedMsg.Fdef("mountPathUsage", XmlManagedMsg.PrimitiveType.String, 6187107, false, false);
                    }
                    break;
            }
            // Unknown ids, and negative ones whose remainder matches no case, get their descriptor
            // from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's seventeen descriptors appended in
        /// declaration order, one per property. The entries repeat the names, types and ids that
        /// getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields are collected first, so in the combined list they come ahead of this
            // class's own fields.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("associatedMediaAgents", XmlManagedMsg.PrimitiveType.String, 9277996, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bytesBackedupInLast24H", XmlManagedMsg.PrimitiveType.String, 10317311, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.String, 12059632, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.String, 14133277, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupReservations", XmlManagedMsg.PrimitiveType.Int, 10644745, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bytesBackedupInLast1H", XmlManagedMsg.PrimitiveType.String, 11698014, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.String, 613893, false, false));
            fields.Add(new XmlManagedMsg.Fdef("onlineMountPaths", XmlManagedMsg.PrimitiveType.String, 8823560, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.String, 13252325, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalAvailableSpace", XmlManagedMsg.PrimitiveType.String, 7564321, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastHourThroughput", XmlManagedMsg.PrimitiveType.String, 9919332, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.String, 6471446, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.String, 8966174, false, false));
            fields.Add(new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.Int, 12397451, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfMountPath", XmlManagedMsg.PrimitiveType.Int, 5685345, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.Int, 5828002, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountPathUsage", XmlManagedMsg.PrimitiveType.String, 6187107, false, false));
            // Each call constructs new Fdef objects for this class's fields, so two calls never
            // share those entries.
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, one attribute of a field's property, chosen by attributeName.
        /// For a known id, an attribute kind with no case returns null directly and does not go to
        /// the base. Only an unknown id reaches ProcessingInfoBase. A fresh object is returned each
        /// time, so changing it does not affect later calls.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The outer switch dispatches on the last digit and the inner one on the attribute
            // kind. The text and message id returned must match those on the property attributes
            // above.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8823560)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                // TextAttribute is filled by setting text after construction,
                                // which matches the named-argument form used on the property.
                                var attr1 = new XmlManagedMsg.TextAttribute();
                                attr1.text = "Online Mount Paths";
                                return attr1;

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsgAttribute:
                                var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 1996490455;
                                return attr2;

                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8823560);

                            // Any attribute kind this field does not carry, such as a class-level
                            // one, yields null.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10317311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                var attr1 = new XmlManagedMsg.TextAttribute();
                                attr1.text = "Data Size Within Last 24 Hours";
                                return attr1;

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsgAttribute:
                                var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 1996490449;
                                return attr2;

                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10317311);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7564321)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                var attr1 = new XmlManagedMsg.TextAttribute();
                                attr1.text = "Total Available Space";
                                return attr1;

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsgAttribute:
                                var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 1996492858;
                                return attr2;

                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7564321);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12397451)
                    {
                        // For this int id only two attribute kinds answer, and XmlTextAttribute
                        // and XmlLocaleMsgAttribute requests fall to default and return null.
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12397451);

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12059632)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                var attr1 = new XmlManagedMsg.TextAttribute();
                                attr1.text = "Throughput in Last 24 Hours";
                                return attr1;

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsgAttribute:
                                var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 1996490453;
                                return attr2;

                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12059632);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9919332)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                var attr1 = new XmlManagedMsg.TextAttribute();
                                attr1.text = "Throughput in Last Hour";
                                return attr1;

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsgAttribute:
                                var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 1996490452;
                                return attr2;

                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9919332);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5828002)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5828002);

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 613893)
                    {
                        switch (attributeName)
                        {
                            // The display text here is the same string declared on the
                            // lastRestoreTime property.
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                var attr1 = new XmlManagedMsg.TextAttribute();
                                attr1.text = "Last Restore Time";
                                return attr1;

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsgAttribute:
                                var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 1996490451;
                                return attr2;

                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(613893);

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11698014)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                var attr1 = new XmlManagedMsg.TextAttribute();
                                attr1.text = "Data Size Within Last Hour";
                                return attr1;

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsgAttribute:
                                var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 1996490448;
                                return attr2;

                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11698014);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8966174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                var attr1 = new XmlManagedMsg.TextAttribute();
                                attr1.text = "Total Capacity";
                                return attr1;

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsgAttribute:
                                var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 1996490446;
                                return attr2;

                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8966174);

                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10644745)
                    {
                        switch (attributeName)
                        {

                            // backupReservations answers with the same two kinds as the other
                            // unlabelled int fields and returns null for text or locale requests.
                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10644745);

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13252325)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                var attr1 = new XmlManagedMsg.TextAttribute();
                                attr1.text = "Last Backup Time";
                                return attr1;

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsgAttribute:
                                var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 1996490450;
                                return attr2;

                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13252325);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5685345)
                    {
                        switch (attributeName)
                        {
                            // numOfMountPath is the only int field that answers XmlTextAttribute
                            // and XmlLocaleMsgAttribute requests.
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                var attr1 = new XmlManagedMsg.TextAttribute();
                                attr1.text = "Mountpaths";
                                return attr1;

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsgAttribute:
                                var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 1996490444;
                                return attr2;

                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5685345);

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9277996)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                var attr1 = new XmlManagedMsg.TextAttribute();
                                attr1.text = "Associated MediaAgents";
                                return attr1;

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsgAttribute:
                                var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 1996492857;
                                return attr2;

                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9277996);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6471446)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                var attr1 = new XmlManagedMsg.TextAttribute();
                                attr1.text = "Total Free Space";
                                return attr1;

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsgAttribute:
                                var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 1996490445;
                                return attr2;

                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6471446);

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14133277)
                    {
                        switch (attributeName)
                        {
                            // The text "Status" is what this field shows in place of its property
                            // name isOnline.
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                var attr1 = new XmlManagedMsg.TextAttribute();
                                attr1.text = "Status";
                                return attr1;

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsgAttribute:
                                var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 1996490447;
                                return attr2;

                            // The ProtoMember id returned must equal the id tested by the
                            // surrounding if, or attribute-based and switch-based lookups would
                            // name different fields.
                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14133277);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6187107)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                var attr1 = new XmlManagedMsg.TextAttribute();
                                attr1.text = "Mount Path Usage";
                                return attr1;

                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsgAttribute:
                                var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr2.messageId = 1996490454;
                                return attr2;

                            case XmlManagedMsg.AttributeEnum.ProtobufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6187107);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds one class-level attribute by kind: ProtoContract, ProtoClass with 218105812,
        /// Serializable, or the XML root. Field-level kinds are served by getFieldAttribute
        /// instead.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtobufProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtobufProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(218105812);

                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.SystemXmlXmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable set to false match
                    // the XmlRootAttribute on the class declaration.
                    var attr1 = new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMagLibraries");
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    return attr1;
            }
            // Any kind without a case returns null, and the base is not asked.
            return null;
        }
    }
}
