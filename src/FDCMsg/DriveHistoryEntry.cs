/*
 * Holds one drive history record with fifteen optional values of string, int, long and ulong type,
 * reachable in two ways: through attribute-driven XML and proto serialization on the class and its
 * properties, and through the id-based access layer inherited from ProcessingInfoBase. Each value
 * has a backing field plus a flag that its setter raises, so callers can tell an assigned value
 * from a default one. The overrides map numeric field ids to those properties by switching first
 * on the id's last decimal digit and then comparing the full id, and they pass anything unmatched
 * to the base class. The same id for each field appears in its ProtoMember attribute, the name
 * lookup, the field definitions, the value accessors and the attribute lookup, so all of them must
 * be changed together.
 */
namespace FDCMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// The ProtoClass number matches the one getClassDef reports, and the XML root is named
    /// FDC_DriveHistoryEntry with an empty namespace and IsNullable false; getClassAttribute builds
    /// fresh copies of these four attributes, so any change here has to be repeated there.
    /// </summary>
    [Serializable()]
    [ProtoContract(), 
     ProtoClass(543563464L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_DriveHistoryEntry", Namespace="", IsNullable=false)]
    public class DriveHistoryEntry : ProcessingInfoBase {
        
        /// <summary>
        /// Every value below is stored as a pair: the backing field and a Specified flag that
        /// starts false and becomes true when the matching public setter runs. Nothing in this
        /// class ever sets a flag back to false.
        /// </summary>
        private string libraryNameField;
        
        /// <summary>
        /// Raised by the libraryName setter even when the value assigned is null, so a true flag
        /// does not mean the string is non-null.
        /// </summary>
        private bool libraryNameFieldSpecified;
        
        private string MANameField;
        
        private bool MANameFieldSpecified;
        
        /// <summary>
        /// Held as a long and described as INT64 in getFieldDef and getAllFields; setFieldValue
        /// unboxes it with a long cast.
        /// </summary>
        private long dataReadField;
        
        private bool dataReadFieldSpecified;
        
        private int hardErrorsField;
        
        private bool hardErrorsFieldSpecified;
        
        private int mountsField;
        
        private bool mountsFieldSpecified;
        
        private string driveNameField;
        
        private bool driveNameFieldSpecified;
        
        private int restoresField;
        
        private bool restoresFieldSpecified;
        
        private long dataWrittenField;
        
        private bool dataWrittenFieldSpecified;
        
        private int dataWrittenDurationSecField;
        
        private bool dataWrittenDurationSecFieldSpecified;
        
        private int dataReadDurationSecField;
        
        private bool dataReadDurationSecFieldSpecified;
        
        /// <summary>
        /// The only unsigned value in the record, described as UINT64; setFieldValue needs it boxed
        /// as a ulong.
        /// </summary>
        private ulong timeStartField;
        
        private bool timeStartFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int with no range check anywhere in this class, so any int value is
        /// kept as given.
        /// </summary>
        private int historyTypeField;
        
        private bool historyTypeFieldSpecified;
        
        private int softErrorsField;
        
        private bool softErrorsFieldSpecified;
        
        private int cleansField;
        
        private bool cleansFieldSpecified;
        
        private int backupsField;
        
        private bool backupsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember tag is the same number the id-based methods use for this property
        /// (10894822), and XmlAttribute writes it as an XML attribute rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10894822L)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Assigning also marks the value as present, even for null; setFieldValue goes through
            // this setter, so id-based writes raise the flag too.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The getter reports whether libraryName has ever been assigned; the flag can only change
        /// through the libraryName setter.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here leaves the flag as it was.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1969727L)]
        public string MAName {
            get {
                return this.MANameField;
            }
            set {
                this.MANameField = value;
                this.MANameFieldSpecified = true;
            }
        }
        
        public bool isMANameSet {
            get {
                return this.MANameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10606688 ends in 8, so in the digit switches this property shares case 8 with
        /// hardErrors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10606688L)]
        public long dataRead {
            get {
                return this.dataReadField;
            }
            // Assigning 0 still raises the flag, so getFieldValue then reports dataRead as present
            // with value 0 rather than as unset.
            set {
                this.dataReadField = value;
                this.dataReadFieldSpecified = true;
            }
        }
        
        public bool isdataReadSet {
            get {
                return this.dataReadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3375158 is the second id checked in case 8 of each digit switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3375158L)]
        public int hardErrors {
            get {
                return this.hardErrorsField;
            }
            set {
                this.hardErrorsField = value;
                this.hardErrorsFieldSpecified = true;
            }
        }
        
        public bool ishardErrorsSet {
            get {
                return this.hardErrorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5457786 ends in 6 and is the only id in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5457786L)]
        public int mounts {
            get {
                return this.mountsField;
            }
            set {
                this.mountsField = value;
                this.mountsFieldSpecified = true;
            }
        }
        
        public bool ismountsSet {
            get {
                return this.mountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8368949 is the only id ending in 9, so it alone fills case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8368949L)]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }
        
        public bool isdriveNameSet {
            get {
                return this.driveNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15695781 ends in 1 and shares case 1 with dataWritten (4371981).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15695781L)]
        public int restores {
            get {
                return this.restoresField;
            }
            set {
                this.restoresField = value;
                this.restoresFieldSpecified = true;
            }
        }
        
        public bool isrestoresSet {
            get {
                return this.restoresFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Needs a boxed long in setFieldValue; a boxed int such as the literal 5 fails the
        /// unboxing cast there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4371981L)]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16758224 ends in 4, sharing case 4 with historyType (16481774).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16758224L)]
        public int dataWrittenDurationSec {
            get {
                return this.dataWrittenDurationSecField;
            }
            set {
                this.dataWrittenDurationSecField = value;
                this.dataWrittenDurationSecFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenDurationSecSet {
            get {
                return this.dataWrittenDurationSecFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627805L)]
        public int dataReadDurationSec {
            get {
                return this.dataReadDurationSecField;
            }
            set {
                this.dataReadDurationSecField = value;
                this.dataReadDurationSecFieldSpecified = true;
            }
        }
        
        public bool isdataReadDurationSecSet {
            get {
                return this.dataReadDurationSecFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8796565 ends in 5, one of four ids in case 5 alongside dataReadDurationSec,
        /// softErrors and backups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8796565L)]
        public ulong timeStart {
            get {
                return this.timeStartField;
            }
            set {
                this.timeStartField = value;
                this.timeStartFieldSpecified = true;
            }
        }
        
        public bool istimeStartSet {
            get {
                return this.timeStartFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16481774 is the second id checked in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16481774L)]
        public int historyType {
            get {
                return this.historyTypeField;
            }
            set {
                this.historyTypeField = value;
                this.historyTypeFieldSpecified = true;
            }
        }
        
        public bool ishistoryTypeSet {
            get {
                return this.historyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15665205 is the third id checked in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15665205L)]
        public int softErrors {
            get {
                return this.softErrorsField;
            }
            set {
                this.softErrorsField = value;
                this.softErrorsFieldSpecified = true;
            }
        }
        
        public bool issoftErrorsSet {
            get {
                return this.softErrorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1119050 is the only id ending in 0, so it alone fills case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1119050L)]
        public int cleans {
            get {
                return this.cleansField;
            }
            set {
                this.cleansField = value;
                this.cleansFieldSpecified = true;
            }
        }
        
        public bool iscleansSet {
            get {
                return this.cleansFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5128945 is the last of the four ids checked in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5128945L)]
        public int backups {
            get {
                return this.backupsField;
            }
            set {
                this.backupsField = value;
                this.backupsFieldSpecified = true;
            }
        }
        
        public bool isbackupsSet {
            get {
                return this.backupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call carrying the class name, its namespace and 543563464, the
        /// same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DriveHistoryEntry", "FDCMsg", 543563464);
        }
        
        /// <summary>
        /// Writes the property's current value into fieldValue and returns that property's
        /// Specified flag, so a caller must read the return value to know whether the value was
        /// ever assigned. For example, on a fresh object getFieldValue(5457786, ref v) sets v to a
        /// boxed 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small group before the full comparison: 1119050 % 10
            // is 0 and 15695781 % 10 is 1. A negative id gives a negative remainder in C#, such as
            // -5 % 10 being -5, which matches no case and goes to the base.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1119050)) {
                        fieldValue = this.cleans;
                        return this.cleansFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15695781)) {
                        fieldValue = this.restores;
                        return this.restoresFieldSpecified;
                    }
                    if ((fieldId == 4371981)) {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    break;
                // No field id here ends in 3, so ids with last digit 3 skip straight to the base
                // call.
                case 4:
                    if ((fieldId == 16758224)) {
                        fieldValue = this.dataWrittenDurationSec;
                        return this.dataWrittenDurationSecFieldSpecified;
                    }
                    if ((fieldId == 16481774)) {
                        fieldValue = this.historyType;
                        return this.historyTypeFieldSpecified;
                    }
                    break;
                // The four ids ending in 5 are distinct, so the order in which they are compared
                // does not change the result.
                case 5:
                    if ((fieldId == 13627805)) {
                        fieldValue = this.dataReadDurationSec;
                        return this.dataReadDurationSecFieldSpecified;
                    }
                    if ((fieldId == 8796565)) {
                        fieldValue = this.timeStart;
                        return this.timeStartFieldSpecified;
                    }
                    if ((fieldId == 15665205)) {
                        fieldValue = this.softErrors;
                        return this.softErrorsFieldSpecified;
                    }
                    if ((fieldId == 5128945)) {
                        fieldValue = this.backups;
                        return this.backupsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5457786)) {
                        fieldValue = this.mounts;
                        return this.mountsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1969727)) {
                        fieldValue = this.MAName;
                        return this.MANameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10606688)) {
                        fieldValue = this.dataRead;
                        return this.dataReadFieldSpecified;
                    }
                    if ((fieldId == 3375158)) {
                        fieldValue = this.hardErrors;
                        return this.hardErrorsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8368949)) {
                        fieldValue = this.driveName;
                        return this.driveNameFieldSpecified;
                    }
                    break;
            }
            // Reached both by ids whose last digit has no case and by ids that share a digit with
            // a field here but differ in full, such as 1119040, after the break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so every matched id also raises its Specified flag.
        /// The casts are unboxing conversions and need the exact boxed type: setFieldValue(5457786,
        /// 3) works, setFieldValue(5457786, 3L) throws InvalidCastException, and a null value for
        /// an int or long field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; for example 8368949 % 10 is 9,
            // which leads to the driveName branch.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1119050)) {
                        this.cleans = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15695781)) {
                        this.restores = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4371981)) {
                        // dataWritten must arrive as a boxed long; an int-boxed value fails here
                        // even when it would fit.
                        this.dataWritten = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        // A null fieldValue passes this cast and stores null while still marking
                        // libraryName as set; a non-string object throws InvalidCastException.
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16758224)) {
                        this.dataWrittenDurationSec = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16481774)) {
                        this.historyType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627805)) {
                        this.dataReadDurationSec = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8796565)) {
                        // timeStart must arrive as a boxed ulong; a boxed long of the same value
                        // fails the unboxing cast.
                        this.timeStart = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15665205)) {
                        this.softErrors = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5128945)) {
                        this.backups = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5457786)) {
                        this.mounts = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1969727)) {
                        this.MAName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10606688)) {
                        this.dataRead = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3375158)) {
                        this.hardErrors = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8368949)) {
                        this.driveName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that do not belong to this class are passed on to the base, which handles
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base; this class declares no
        /// map-valued fields of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, so inherited ids also get null
        /// from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id and does not call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not call the base, matching the other instance
        /// lookups.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match: "mounts" gives
        /// 5457786 while "Mounts" falls to the base. A null name matches no case and is also passed
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "libraryName":
                    return 10894822;
                case "MAName":
                    return 1969727;
                case "dataRead":
                    return 10606688;
                case "hardErrors":
                    return 3375158;
                case "mounts":
                    return 5457786;
                case "driveName":
                    return 8368949;
                case "restores":
                    return 15695781;
                case "dataWritten":
                    return 4371981;
                case "dataWrittenDurationSec":
                    return 16758224;
                case "dataReadDurationSec":
                    return 13627805;
                case "timeStart":
                    return 8796565;
                case "historyType":
                    return 16481774;
                case "softErrors":
                    return 15665205;
                case "cleans":
                    return 1119050;
                case "backups":
                    return 5128945;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call pairing the name, a type tag and the id; the tags follow
        /// the property types, with int as INT, long as INT64, ulong as UINT64 and string as STR,
        /// and they must agree with the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1119050)) {
                        return new Fdef("cleans", PrimitiveType.INT, 1119050u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15695781)) {
                        return new Fdef("restores", PrimitiveType.INT, 15695781u, false, false);
                    }
                    if ((fieldId == 4371981)) {
                        return new Fdef("dataWritten", PrimitiveType.INT64, 4371981u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        return new Fdef("libraryName", PrimitiveType.STR, 10894822u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16758224)) {
                        return new Fdef("dataWrittenDurationSec", PrimitiveType.INT, 16758224u, false, false);
                    }
                    if ((fieldId == 16481774)) {
                        return new Fdef("historyType", PrimitiveType.INT, 16481774u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627805)) {
                        return new Fdef("dataReadDurationSec", PrimitiveType.INT, 13627805u, false, false);
                    }
                    if ((fieldId == 8796565)) {
                        return new Fdef("timeStart", PrimitiveType.UINT64, 8796565u, false, false);
                    }
                    if ((fieldId == 15665205)) {
                        return new Fdef("softErrors", PrimitiveType.INT, 15665205u, false, false);
                    }
                    if ((fieldId == 5128945)) {
                        return new Fdef("backups", PrimitiveType.INT, 5128945u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5457786)) {
                        return new Fdef("mounts", PrimitiveType.INT, 5457786u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1969727)) {
                        return new Fdef("MAName", PrimitiveType.STR, 1969727u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10606688)) {
                        return new Fdef("dataRead", PrimitiveType.INT64, 10606688u, false, false);
                    }
                    if ((fieldId == 3375158)) {
                        return new Fdef("hardErrors", PrimitiveType.INT, 3375158u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8368949)) {
                        return new Fdef("driveName", PrimitiveType.STR, 8368949u, false, false);
                    }
                    break;
            }
            // Unrecognised ids are resolved by the base class, as in the other lookups.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list first and appends the fifteen fields declared here, so
        /// inherited fields come before these ones. The appended order follows the field
        /// declarations, not id order, and each entry repeats what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("libraryName", PrimitiveType.STR, 10894822u, false, false));
            result.Add(new Fdef("MAName", PrimitiveType.STR, 1969727u, false, false));
            result.Add(new Fdef("dataRead", PrimitiveType.INT64, 10606688u, false, false));
            result.Add(new Fdef("hardErrors", PrimitiveType.INT, 3375158u, false, false));
            result.Add(new Fdef("mounts", PrimitiveType.INT, 5457786u, false, false));
            result.Add(new Fdef("driveName", PrimitiveType.STR, 8368949u, false, false));
            result.Add(new Fdef("restores", PrimitiveType.INT, 15695781u, false, false));
            result.Add(new Fdef("dataWritten", PrimitiveType.INT64, 4371981u, false, false));
            result.Add(new Fdef("dataWrittenDurationSec", PrimitiveType.INT, 16758224u, false, false));
            result.Add(new Fdef("dataReadDurationSec", PrimitiveType.INT, 13627805u, false, false));
            result.Add(new Fdef("timeStart", PrimitiveType.UINT64, 8796565u, false, false));
            result.Add(new Fdef("historyType", PrimitiveType.INT, 16481774u, false, false));
            result.Add(new Fdef("softErrors", PrimitiveType.INT, 15665205u, false, false));
            result.Add(new Fdef("cleans", PrimitiveType.INT, 1119050u, false, false));
            result.Add(new Fdef("backups", PrimitiveType.INT, 5128945u, false, false));
            return result;
        }
        
        /// <summary>
        /// For an id declared here, ATTR_13 yields a new ProtoMember carrying the same id and
        /// ATTR_36 yields a new XmlAttributeAttribute, mirroring the attributes on the property.
        /// For example, getFieldAttribute(1119050, ATTR_13) returns ProtoMember(1119050).
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1119050)) {
                        switch(attributeName) {
                            case AttributeEnum.ATTR_13:
                                return new ProtoMember(1119050L);
                            case AttributeEnum.ATTR_36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute kind for a known id returns null here and never
                        // reaches the base.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15695781)) {
                        switch(attributeName) {
                            case AttributeEnum.ATTR_13:
                                return new ProtoMember(15695781L);
                            case AttributeEnum.ATTR_36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4371981)) {
                        switch(attributeName) {
                            case AttributeEnum.ATTR_13:
                                return new ProtoMember(4371981L);
                            case AttributeEnum.ATTR_36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        switch(attributeName) {
                            case AttributeEnum.ATTR_13:
                                return new ProtoMember(10894822L);
                            case AttributeEnum.ATTR_36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16758224)) {
                        switch(attributeName) {
                            case AttributeEnum.ATTR_13:
                                return new ProtoMember(16758224L);
                            case AttributeEnum.ATTR_36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16481774)) {
                        switch(attributeName) {
                            case AttributeEnum.ATTR_13:
                                return new ProtoMember(16481774L);
                            case AttributeEnum.ATTR_36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627805)) {
                        switch(attributeName) {
                            case AttributeEnum.ATTR_13:
                                return new ProtoMember(13627805L);
                            case AttributeEnum.ATTR_36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8796565)) {
                        switch(attributeName) {
                            case AttributeEnum.ATTR_13:
                                return new ProtoMember(8796565L);
                            case AttributeEnum.ATTR_36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15665205)) {
                        switch(attributeName) {
                            case AttributeEnum.ATTR_13:
                                return new ProtoMember(15665205L);
                            case AttributeEnum.ATTR_36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5128945)) {
                        switch(attributeName) {
                            case AttributeEnum.ATTR_13:
                                return new ProtoMember(5128945L);
                            case AttributeEnum.ATTR_36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5457786)) {
                        switch(attributeName) {
                            case AttributeEnum.ATTR_13:
                                return new ProtoMember(5457786L);
                            case AttributeEnum.ATTR_36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1969727)) {
                        switch(attributeName) {
                            case AttributeEnum.ATTR_13:
                                return new ProtoMember(1969727L);
                            case AttributeEnum.ATTR_36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10606688)) {
                        switch(attributeName) {
                            case AttributeEnum.ATTR_13:
                                return new ProtoMember(10606688L);
                            case AttributeEnum.ATTR_36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3375158)) {
                        switch(attributeName) {
                            case AttributeEnum.ATTR_13:
                                return new ProtoMember(3375158L);
                            case AttributeEnum.ATTR_36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8368949)) {
                        switch(attributeName) {
                            case AttributeEnum.ATTR_13:
                                return new ProtoMember(8368949L);
                            case AttributeEnum.ATTR_36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that are not declared in this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request: ATTR_15 gives ProtoContract,
        /// ATTR_14 gives ProtoClass with the class number, ATTR_34 gives Serializable and ATTR_35
        /// gives the XML root. Any other kind returns null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ATTR_15:
                    return new ProtoContract();
                case AttributeEnum.ATTR_14:
                    return new ProtoClass(543563464L);
                case AttributeEnum.ATTR_34:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTR_35:
                    // The object initializer sets Namespace to empty and IsNullable to false,
                    // matching the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_DriveHistoryEntry") {
                    Namespace="", 
                    IsNullable=false};
            }
            return null;
        }
    }
}
