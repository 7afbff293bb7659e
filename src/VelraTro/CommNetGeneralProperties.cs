#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    /// <summary>
    /// The XML root element name CVGui_CommNetGeneralProperties and the proto class id 16782216 are
    /// declared here and again returned by getClassDef and getClassAttribute. Any change to one of
    /// these attributes must be copied into both methods, or id-based lookups and attribute-based
    /// serialization will describe the class differently.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoClass(16782216L)]
    [XmlManagedMsg.ProtoContract]
    [XmlRootAttribute("CVGui_CommNetGeneralProperties", Namespace = "", IsNullable = false)]
    public class CommNetGeneralProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for hostName. It is null until assigned, and getFieldValue(1232979) reads
        /// it through the property, so before assignment that call yields a null value with a false
        /// result.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// Set to true by the hostName setter and never set back to false by any code in this
        /// class. Because the field is public, outside code can change it directly, and that
        /// changes both what getFieldValue returns for 1232979 and what ishostNameSet reports.
        /// Every other value field below has a flag that follows the same pattern.
        /// </summary>
        public bool hostNameFieldSpecified;
        private string osField;
        public bool osFieldSpecified;
        private string spNameField;
        public bool spNameFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        /// <summary>
        /// processorCount is stored as a string even though it names a count. Nothing here parses
        /// or checks the text, so any string, including an empty one, is kept as given.
        /// </summary>
        private string processorCountField;
        public bool processorCountFieldSpecified;
        private string processorTypeField;
        public bool processorTypeFieldSpecified;
        private string encryptionStatusField;
        public bool encryptionStatusFieldSpecified;
        private string virtualFlagField;
        public bool virtualFlagFieldSpecified;
        private string timeZoneField;
        public bool timeZoneFieldSpecified;
        private string clientUpToDateField;
        public bool clientUpToDateFieldSpecified;
        private string versionField;
        public bool versionFieldSpecified;
        private string platformField;
        public bool platformFieldSpecified;
        /// <summary>
        /// RAM size is also kept as text with no numeric check. Through setFieldValue it must
        /// arrive as a string, because a boxed number fails the string cast.
        /// </summary>
        private string megabytesRAMField;
        public bool megabytesRAMFieldSpecified;
        /// <summary>
        /// This is the only non-string value in the class. It defaults to 0, so an unassigned count
        /// and an explicit 0 can be told apart only through numOfCommCellsFieldSpecified.
        /// </summary>
        private uint numOfCommCellsField;
        public bool numOfCommCellsFieldSpecified;
        private string spVersionField;
        public bool spVersionFieldSpecified;
        /// <summary>
        /// The install date is held as an unparsed string. No date format is enforced or converted
        /// anywhere in this class.
        /// </summary>
        private string installDateField;
        public bool installDateFieldSpecified;
        private string installDirField;
        public bool installDirFieldSpecified;

        /// <summary>
        /// The bare XmlAttribute makes hostName serialize as an XML attribute named after the
        /// property. TextAttribute, LocaleMsg and ProtoMember carry a display label, a message id
        /// and the proto id 1232979, and that id must equal the one used for hostName in every id
        /// switch below.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1962934998L)]
        [XmlManagedMsg.TextAttribute(text = "Host Name")]
        [ProtoMember(1232979L)]
        public string hostName
        {
            get { return hostNameField; }
            // The setter marks the flag even when value is null, so assigning null still counts as
            // set. No path through the property clears the flag again.
            set
            {
                hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of hostNameFieldSpecified. The setter accepts a value but discards it, so
        /// assigning false here leaves the flag, and getFieldValue's result for this field,
        /// unchanged.
        /// </summary>
        public bool ishostNameSet
        {
            get { return hostNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935002L)]
        [XmlManagedMsg.TextAttribute(text = "OS")]
        [ProtoMember(3556L)]
        public string os
        {
            get { return osField; }
            set
            {
                osField = value;
                osFieldSpecified = true;
            }
        }

        public bool isosSet
        {
            get { return osFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935004L)]
        [XmlManagedMsg.TextAttribute(text = "Service Pack Name")]
        [ProtoMember(9209480L)]
        public string spName
        {
            get { return spNameField; }
            set
            {
                spNameField = value;
                spNameFieldSpecified = true;
            }
        }

        public bool isspNameSet
        {
            get { return spNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962934997L)]
        [XmlManagedMsg.TextAttribute(text = "Client")]
        [ProtoMember(11732214L)]
        public string clientName
        {
            get { return clientNameField; }
            set
            {
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935001L)]
        [XmlManagedMsg.TextAttribute(text = "Processor Count")]
        [ProtoMember(16261021L)]
        public string processorCount
        {
            get { return processorCountField; }
            set
            {
                processorCountField = value;
                processorCountFieldSpecified = true;
            }
        }

        public bool isprocessorCountSet
        {
            get { return processorCountFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935000L)]
        [XmlManagedMsg.TextAttribute(text = "Processor")]
        [ProtoMember(6993644L)]
        public string processorType
        {
            get { return processorTypeField; }
            set
            {
                processorTypeField = value;
                processorTypeFieldSpecified = true;
            }
        }

        public bool isprocessorTypeSet
        {
            get { return processorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// encryptionStatus is stored and assigned exactly like the other strings. Only getFieldDef
        /// and getAllFields set it apart, by describing it as TEncryptedString instead of TString.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1962935012L)]
        [XmlManagedMsg.TextAttribute(text = "Encryption")]
        [ProtoMember(1236309L)]
        public string encryptionStatus
        {
            get { return encryptionStatusField; }
            set
            {
                encryptionStatusField = value;
                encryptionStatusFieldSpecified = true;
            }
        }

        public bool isencryptionStatusSet
        {
            get { return encryptionStatusFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935007L)]
        [XmlManagedMsg.TextAttribute(text = "Physical/Virtual")]
        [ProtoMember(14554391L)]
        public string virtualFlag
        {
            get { return virtualFlagField; }
            set
            {
                virtualFlagField = value;
                virtualFlagFieldSpecified = true;
            }
        }

        public bool isvirtualFlagSet
        {
            get { return virtualFlagFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935009L)]
        [XmlManagedMsg.TextAttribute(text = "Time Zone")]
        [ProtoMember(3193881L)]
        public string timeZone
        {
            get { return timeZoneField; }
            set
            {
                timeZoneField = value;
                timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet
        {
            get { return timeZoneFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935008L)]
        [XmlManagedMsg.TextAttribute(text = "Updates Status")]
        [ProtoMember(12940335L)]
        public string clientUpToDate
        {
            get { return clientUpToDateField; }
            set
            {
                clientUpToDateField = value;
                clientUpToDateFieldSpecified = true;
            }
        }

        public bool isclientUpToDateSet
        {
            get { return clientUpToDateFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935006L)]
        [XmlManagedMsg.TextAttribute(text = "Version")]
        [ProtoMember(16063704L)]
        public string version
        {
            get { return versionField; }
            set
            {
                versionField = value;
                versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get { return versionFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935003L)]
        [XmlManagedMsg.TextAttribute(text = "Platform")]
        [ProtoMember(12413043L)]
        public string platform
        {
            get { return platformField; }
            set
            {
                platformField = value;
                platformFieldSpecified = true;
            }
        }

        public bool isplatformSet
        {
            get { return platformFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962934999L)]
        [XmlManagedMsg.TextAttribute(text = "RAM (MB)")]
        [ProtoMember(1352229L)]
        public string megabytesRAM
        {
            get { return megabytesRAMField; }
            set
            {
                megabytesRAMField = value;
                megabytesRAMFieldSpecified = true;
            }
        }

        public bool ismegabytesRAMSet
        {
            get { return megabytesRAMFieldSpecified; }
            set { }
        }

        /// <summary>
        /// numOfCommCells is the one uint property. getFieldDef reports it as TInt_u, and
        /// setFieldValue unboxes into it, so callers that write it by id must pass a boxed uint.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1962935013L)]
        [XmlManagedMsg.TextAttribute(text = "Number of Registered CommCells")]
        [ProtoMember(1764392L)]
        public uint numOfCommCells
        {
            get { return numOfCommCellsField; }
            set
            {
                numOfCommCellsField = value;
                // As with the strings, assigning 0 still raises the flag. An explicit 0 therefore
                // reads back through getFieldValue with a true result, while an unassigned default
                // of 0 reads back with false.
                numOfCommCellsFieldSpecified = true;
            }
        }

        public bool isnumOfCommCellsSet
        {
            get { return numOfCommCellsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935005L)]
        [XmlManagedMsg.TextAttribute(text = "Service Pack Version")]
        [ProtoMember(7287739L)]
        public string spVersion
        {
            get { return spVersionField; }
            set
            {
                spVersionField = value;
                spVersionFieldSpecified = true;
            }
        }

        public bool isspVersionSet
        {
            get { return spVersionFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935011L)]
        [XmlManagedMsg.TextAttribute(text = "Install Date")]
        [ProtoMember(12338153L)]
        public string installDate
        {
            get { return installDateField; }
            set
            {
                installDateField = value;
                installDateFieldSpecified = true;
            }
        }

        public bool isinstallDateSet
        {
            get { return installDateFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935010L)]
        [XmlManagedMsg.TextAttribute(text = "Install Directory")]
        [ProtoMember(11222258L)]
        public string installDir
        {
            get { return installDirField; }
            set
            {
                installDirField = value;
                installDirFieldSpecified = true;
            }
        }

        public bool isinstallDirSet
        {
            get { return installDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and
        /// 16782216. That number must stay equal to the ProtoClass id on the class and to the one
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CommNetGeneralProperties", "VelraTro", 16782216);
        }

        /// <summary>
        /// Writes the matching property's value into fieldValue and returns that property's flag,
        /// so true means the field was assigned, not merely that the id is known. For a known but
        /// unassigned id, fieldValue still receives null (or a boxed 0 for numOfCommCells) and the
        /// result is false. Ids that this class does not own are handed to
        /// ProcessingInfoBase.getFieldValue, which then decides both the output and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch buckets ids by their last decimal digit, so each case compares only a few
            // ids. For example, 9209480 % 10 is 0 and lands in case 0, while 3556 % 10 is 6. A
            // negative id gives a negative remainder, matches no case and goes to the base class;
            // ids ending in 7 have no case and go there too.
            switch (fieldId % 10)
            {
                case 0:
                    // The remainder only narrows the search. An id such as 10 also reaches case 0,
                    // fails this exact test, breaks out of the switch and ends at the base call.
                    if (fieldId == 9209480)
                    {
                        fieldValue = spName;
                        return spNameFieldSpecified;
                    }
                    break;
                // Three ids end in 1 (16261021, 14554391 and 3193881). They are tested in order,
                // but since they are distinct, the order does not change which branch matches.
                case 1:
                    if (fieldId == 16261021)
                    {
                        fieldValue = processorCount;
                        // The flag is returned, not a null check on the value. A processorCount
                        // explicitly set to null therefore yields a null value with a true result.
                        return processorCountFieldSpecified;
                    }
                    if (fieldId == 14554391)
                    {
                        fieldValue = virtualFlag;
                        return virtualFlagFieldSpecified;
                    }
                    if (fieldId == 3193881)
                    {
                        fieldValue = timeZone;
                        return timeZoneFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1764392)
                    {
                        // The value is boxed as uint here, so a caller that unboxes fieldValue
                        // must unbox to uint. Unboxing it as int throws InvalidCastException.
                        fieldValue = numOfCommCells;
                        return numOfCommCellsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12413043)
                    {
                        fieldValue = platform;
                        return platformFieldSpecified;
                    }
                    if (fieldId == 12338153)
                    {
                        fieldValue = installDate;
                        return installDateFieldSpecified;
                    }
                    break;
                // Three ids end in 4: 11732214, 6993644 and 16063704. Moving any of them to a new
                // id ending in another digit means moving its branch to that case in every id
                // switch.
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    if (fieldId == 6993644)
                    {
                        fieldValue = processorType;
                        return processorTypeFieldSpecified;
                    }
                    if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12940335)
                    {
                        fieldValue = clientUpToDate;
                        return clientUpToDateFieldSpecified;
                    }
                    break;
                case 6:
                    // 3556 is far smaller than the other ids, but the bucket test looks only at
                    // the last digit, so magnitude plays no part in where a branch belongs.
                    if (fieldId == 3556)
                    {
                        fieldValue = os;
                        return osFieldSpecified;
                    }
                    break;
                // There is no case 7 because no id owned here ends in 7. A new field whose id ends
                // in 7 needs a new case 7 in this switch and in each of the other id switches.
                case 8:
                    if (fieldId == 11222258)
                    {
                        fieldValue = installDir;
                        return installDirFieldSpecified;
                    }
                    break;
                // Four ids end in 9: 1236309, 1352229, 7287739 and 1232979. This is the largest
                // bucket, so it carries the most exact comparisons.
                case 9:
                    if (fieldId == 1236309)
                    {
                        fieldValue = encryptionStatus;
                        return encryptionStatusFieldSpecified;
                    }
                    if (fieldId == 1352229)
                    {
                        fieldValue = megabytesRAM;
                        return megabytesRAMFieldSpecified;
                    }
                    if (fieldId == 7287739)
                    {
                        fieldValue = spVersion;
                        return spVersionFieldSpecified;
                    }
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids whose bucket matched but whose
            // exact test failed. This keeps inherited fields readable through the same entry
            // point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every assignment made here also raises the
        /// matching flag. Ids not owned here go to ProcessingInfoBase.setFieldValue. Since the
        /// method returns nothing, the caller cannot tell whether an id was handled here or passed
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A field listed in one of the two
            // switches but not the other is handled here on one path and passed to the base class
            // on the other.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    {
                        // The string cast accepts null, which stores null and still marks spName
                        // as set. A non-string object throws InvalidCastException before the
                        // setter runs, leaving both the value and the flag as they were.
                        spName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 16261021)
                    {
                        processorCount = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14554391)
                    {
                        virtualFlag = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3193881)
                    {
                        timeZone = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1764392)
                    {
                        // Unboxing requires a boxed uint exactly. A boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException; in
                        // both cases the throw happens before the setter can mark the flag.
                        numOfCommCells = (uint)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12413043)
                    {
                        platform = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12338153)
                    {
                        installDate = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6993644)
                    {
                        processorType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16063704)
                    {
                        version = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12940335)
                    {
                        clientUpToDate = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3556)
                    {
                        os = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11222258)
                    {
                        installDir = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1236309)
                    {
                        encryptionStatus = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1352229)
                    {
                        // megabytesRAM must arrive as a string. A boxed number is not converted
                        // and fails the cast before the setter runs.
                        megabytesRAM = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7287739)
                    {
                        spVersion = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached only when no branch matched. Each matched branch returns early, so the base
            // class never receives an id owned here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call reaches the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list element or nested object, so this returns null for every id.
        /// Unlike the get and set methods it never consults the base class, so inherited ids get
        /// null here as well.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without delegating to the base class, because no field here is
        /// a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Behaves like getMapKeyInstance but for map values: it returns null for every id and
        /// makes no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id, the reverse direction from getFieldDef. The ids
        /// returned here must equal the ProtoMember ids on the properties and the ids tested in the
        /// other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // C# switches on strings compare ordinally, so matching is case-sensitive: "hostName"
            // returns 1232979, but "HostName" falls to the default. A null name also falls to the
            // default, and so to the base class.
            switch (fieldName)
            {
                // Each case label is the property name itself, not its display label; passing
                // "Host Name" would not match and would go to the base class.
                case "hostName":
                    return 1232979;
                case "os":
                    return 3556;
                case "spName":
                    return 9209480;
                case "clientName":
                    return 11732214;
                case "processorCount":
                    return 16261021;
                case "processorType":
                    return 6993644;
                case "encryptionStatus":
                    return 1236309;
                case "virtualFlag":
                    return 14554391;
                case "timeZone":
                    return 3193881;
                case "clientUpToDate":
                    return 12940335;
                case "version":
                    return 16063704;
                case "platform":
                    return 12413043;
                case "megabytesRAM":
                    return 1352229;
                case "numOfCommCells":
                    return 1764392;
                case "spVersion":
                    return 7287739;
                case "installDate":
                    return 12338153;
                case "installDir":
                    return 11222258;
                default:
                    // Names not declared in this class, including inherited ones, are resolved by
                    // the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call from the field name, its primitive type and its id as
        /// uint, with both trailing flags false for every field in this class. Ids not owned here
        /// go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue. The name and id in each branch
            // must agree with getNameToFieldId and with the matching entry in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    {
                        // For example, getFieldDef(9209480) takes case 0, passes the exact test
                        // and returns an Fdef named "spName", typed TString, with id 9209480u.
                        return new Fdef("spName", XmlManagedMsg.PrimitiveType.TString, 9209480u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 16261021)
                    {
                        return new Fdef("processorCount", XmlManagedMsg.PrimitiveType.TString, 16261021u, false, false);
                    }
                    if (fieldId == 14554391)
                    {
                        return new Fdef("virtualFlag", XmlManagedMsg.PrimitiveType.TString, 14554391u, false, false);
                    }
                    if (fieldId == 3193881)
                    {
                        return new Fdef("timeZone", XmlManagedMsg.PrimitiveType.TString, 3193881u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1764392)
                    {
                        // numOfCommCells is described as TInt_u, matching its uint property. Every
                        // other field in this class is described with a string type.
                        return new Fdef("numOfCommCells", XmlManagedMsg.PrimitiveType.TInt_u, 1764392u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12413043)
                    {
                        return new Fdef("platform", XmlManagedMsg.PrimitiveType.TString, 12413043u, false, false);
                    }
                    if (fieldId == 12338153)
                    {
                        return new Fdef("installDate", XmlManagedMsg.PrimitiveType.TString, 12338153u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", XmlManagedMsg.PrimitiveType.TString, 11732214u, false, false);
                    }
                    if (fieldId == 6993644)
                    {
                        return new Fdef("processorType", XmlManagedMsg.PrimitiveType.TString, 6993644u, false, false);
                    }
                    if (fieldId == 16063704)
                    {
                        return new Fdef("version", XmlManagedMsg.PrimitiveType.TString, 16063704u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12940335)
                    {
                        return new Fdef("clientUpToDate", XmlManagedMsg.PrimitiveType.TString, 12940335u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3556)
                    {
                        return new Fdef("os", XmlManagedMsg.PrimitiveType.TString, 3556u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11222258)
                    {
                        return new Fdef("installDir", XmlManagedMsg.PrimitiveType.TString, 11222258u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1236309)
                    {
                        // encryptionStatus alone is typed TEncryptedString. Its property stores a
                        // plain string with no processing in this class, so the distinction exists
                        // here only as metadata.
                        return new Fdef("encryptionStatus", XmlManagedMsg.PrimitiveType.TEncryptedString, 1236309u, false, false);
                    }
                    if (fieldId == 1352229)
                    {
                        return new Fdef("megabytesRAM", XmlManagedMsg.PrimitiveType.TString, 1352229u, false, false);
                    }
                    if (fieldId == 7287739)
                    {
                        return new Fdef("spVersion", XmlManagedMsg.PrimitiveType.TString, 7287739u, false, false);
                    }
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", XmlManagedMsg.PrimitiveType.TString, 1232979u, false, false);
                    }
                    break;
            }
            // Falls back to the base class for any id without a branch above.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seventeen fields in the order
        /// their properties are declared, so inherited fields come first. Each entry must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and then returned, not
            // copied.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("hostName", XmlManagedMsg.PrimitiveType.TString, 1232979u, false, false));
            list.Add(new Fdef("os", XmlManagedMsg.PrimitiveType.TString, 3556u, false, false));
            list.Add(new Fdef("spName", XmlManagedMsg.PrimitiveType.TString, 9209480u, false, false));
            list.Add(new Fdef("clientName", XmlManagedMsg.PrimitiveType.TString, 11732214u, false, false));
            list.Add(new Fdef("processorCount", XmlManagedMsg.PrimitiveType.TString, 16261021u, false, false));
            list.Add(new Fdef("processorType", XmlManagedMsg.PrimitiveType.TString, 6993644u, false, false));
            // This is the same TEncryptedString marking that getFieldDef gives encryptionStatus;
            // the two places must be changed together.
            list.Add(new Fdef("encryptionStatus", XmlManagedMsg.PrimitiveType.TEncryptedString, 1236309u, false, false));
            list.Add(new Fdef("virtualFlag", XmlManagedMsg.PrimitiveType.TString, 14554391u, false, false));
            list.Add(new Fdef("timeZone", XmlManagedMsg.PrimitiveType.TString, 3193881u, false, false));
            list.Add(new Fdef("clientUpToDate", XmlManagedMsg.PrimitiveType.TString, 12940335u, false, false));
            list.Add(new Fdef("version", XmlManagedMsg.PrimitiveType.TString, 16063704u, false, false));
            list.Add(new Fdef("platform", XmlManagedMsg.PrimitiveType.TString, 12413043u, false, false));
            list.Add(new Fdef("megabytesRAM", XmlManagedMsg.PrimitiveType.TString, 1352229u, false, false));
            // The only TInt_u entry. Like every entry here it is a fresh Fdef, separate from the
            // instance that getFieldDef would build for the same id.
            list.Add(new Fdef("numOfCommCells", XmlManagedMsg.PrimitiveType.TInt_u, 1764392u, false, false));
            list.Add(new Fdef("spVersion", XmlManagedMsg.PrimitiveType.TString, 7287739u, false, false));
            list.Add(new Fdef("installDate", XmlManagedMsg.PrimitiveType.TString, 12338153u, false, false));
            list.Add(new Fdef("installDir", XmlManagedMsg.PrimitiveType.TString, 11222258u, false, false));
            // Seventeen entries have been added, one per value property in this class.
            return list;
        }

        /// <summary>
        /// Rebuilds on request the four attributes declared on each property (TextAttribute,
        /// XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember), creating a new instance on
        /// every call. For an owned id asked about any other attribute kind, it returns null
        /// without consulting the base class; only ids that are not owned reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as getFieldValue. The text, message id and proto id
            // in each branch repeat the property's declared attributes and must be edited together
            // with them.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    {
                        // The inner switch chooses the attribute kind. For spName, asking for
                        // TextAttribute yields the text "Service Pack Name", and asking for
                        // CVProtoMember yields ProtoMember(9209480).
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Service Pack Name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Created with no arguments, like the bare XmlAttribute on the
                                // property, so the XML attribute name defaults to the member name.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962935004L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(9209480L);
                            // Any other attribute kind for an owned field returns null here
                            // instead of falling through to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 16261021)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Processor Count"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962935001L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(16261021L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14554391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Physical/Virtual"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962935007L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(14554391L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3193881)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Time Zone"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962935009L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(3193881L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1764392)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Number of Registered CommCells"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962935013L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                // The proto id passed here is the field id itself, the same value
                                // declared on the numOfCommCells property.
                                return new ProtoMember(1764392L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12413043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Platform"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962935003L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(12413043L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12338153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Install Date"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962935011L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(12338153L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Client"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962934997L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(11732214L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6993644)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Processor"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962935000L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(6993644L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Version"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962935006L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(16063704L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12940335)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Updates Status"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962935008L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(12940335L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "OS"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962935002L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(3556L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11222258)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Install Directory"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962935010L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(11222258L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1236309)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Encryption"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962935012L
                                };
                            // The attributes rebuilt for encryptionStatus carry no type
                            // information. Its TEncryptedString marking appears only in
                            // getFieldDef and getAllFields.
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(1236309L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1352229)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "RAM (MB)"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962934999L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(1352229L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7287739)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Service Pack Version"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962935005L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(7287739L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Host Name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1962934998L
                                };
                            case XmlManagedMsg.AttributeEnum.CVProtoMember:
                                return new ProtoMember(1232979L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids with no branch above. Every owned id returns inside its inner
            // switch, through that switch's default when needed.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request, each as a new instance. It never
        /// consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CVProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.CVProtoClass:
                    // This id must stay equal to the ProtoClass attribute on the class and to the
                    // id in getClassDef.
                    return new XmlManagedMsg.ProtoClass(16782216L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class: element name
                    // CVGui_CommNetGeneralProperties, an empty namespace, and IsNullable set to
                    // false.
                    return new XmlRootAttribute("CVGui_CommNetGeneralProperties")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    // Attribute kinds not listed, including field-level ones such as
                    // TextAttribute, return null at class level.
                    return null;
            }
        }
    }
}
#pragma warning restore CS0108
