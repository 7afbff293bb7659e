/*
 * Defines a message type that carries twenty-five named settings (strings, ints and two number
 * lists) and lets a generic messaging layer read, write and describe them by numeric field id as
 * well as through ordinary properties. Each value has a companion flag that turns true the first
 * time its property setter runs, so a caller can tell an assigned value, even 0 or null, from one
 * that was never set. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then bucket that id by its last decimal digit,
 * compare it against the ids sharing that digit, and hand ids they do not own to
 * ProcessingInfoBase. getAllFields and getClassAttribute repeat the metadata that the declaration
 * attributes carry, so the per-id tables, the attributes and the name switch must be changed
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FDCMsg
{
    /// <summary>
    /// Adds twenty-five settings to whatever ProcessingInfoBase carries. The class id 543453240
    /// given here is repeated in getClassDef and getClassAttribute. The XML root element is named
    /// FDC_ExternalNBUConfig rather than after the class, and it has an empty namespace and is not
    /// nullable.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDC_ExternalNBUConfig", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(543453240L)]
    public class ExternalNBUConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by its Specified flag. The flag starts false and only the
        /// matching property setter raises it. The fields are private and no code in this class
        /// clears a flag, so once a value is assigned, that value stays marked as specified for the
        /// life of the object.
        /// </summary>
        private string dbPathDataField;
        private bool dbPathDataSpecified;
        private string versionPlatformField;
        private bool versionPlatformSpecified;
        /// <summary>
        /// Int fields default to 0, so without the paired flag a stored 0 could not be told apart
        /// from a value that was never assigned.
        /// </summary>
        private int jobContactRemoteClientsField;
        private bool jobContactRemoteClientsSpecified;
        private string jobResultsDirField;
        private bool jobResultsDirSpecified;
        private string dbUserNameField;
        private bool dbUserNameSpecified;
        private string pathLogField;
        private bool pathLogSpecified;
        private string dbAccessExecPathField;
        private bool dbAccessExecPathSpecified;
        private string dbInstallPathField;
        private bool dbInstallPathSpecified;
        private int jobDeleteEntitiesField;
        private bool jobDeleteEntitiesSpecified;
        private int jobLatestProcessedJobTimeStampField;
        private bool jobLatestProcessedJobTimeStampSpecified;
        /// <summary>
        /// Starts null until a list is assigned. getFieldValue replaces a null list with a fresh
        /// empty one, so callers reading by id do not receive null here.
        /// </summary>
        private System.Collections.Generic.List<int> jobItemsToCollectField;
        private bool jobItemsToCollectSpecified;
        private string versionPackageField;
        private bool versionPackageSpecified;
        private string pathVolMgrField;
        private bool pathVolMgrSpecified;
        private string dbVersionField;
        private bool dbVersionSpecified;
        private string dbServerNameField;
        private bool dbServerNameSpecified;
        private int dbPortField;
        private bool dbPortSpecified;
        private string discoverPatternField;
        private bool discoverPatternSpecified;
        private string pathInstallField;
        private bool pathInstallSpecified;
        private int jobRequestedTypeField;
        private bool jobRequestedTypeSpecified;
        private string fileLicenseField;
        private bool fileLicenseSpecified;
        /// <summary>
        /// Holds unsigned 64-bit entries. Like jobItemsToCollectField it starts null and gets the
        /// same null handling in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ulong> appTypeListField;
        private bool appTypeListSpecified;
        private string pathAdminField;
        private bool pathAdminSpecified;
        private string pathBinaryField;
        private bool pathBinarySpecified;
        private string dbDatabaseNameField;
        private bool dbDatabaseNameSpecified;
        /// <summary>
        /// The property for this field, like the one for dbAccessExecPath, carries
        /// SensitiveAttribute, and getFieldAttribute reports that marker for these two ids only.
        /// </summary>
        private string dbUserPasswordField;
        private bool dbUserPasswordSpecified;
        
        /// <summary>
        /// Written as an XML attribute and tagged with field id 4800525. That id ends in 5, so the
        /// id-based methods find it in case 5 next to jobLatestProcessedJobTimeStamp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4800525L)]
        public string dbPathData {
            get {
                return this.dbPathDataField;
            }
            // Any assignment, null included, marks the value as specified, and this class offers
            // no path back to unspecified.
            set {
                this.dbPathDataField = value;
                this.dbPathDataSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dbPathData has ever been assigned. Its setter is empty, so writing to
        /// this property changes nothing; the flag moves only through the dbPathData setter.
        /// </summary>
        public bool isdbPathDataSet {
            get {
                return this.dbPathDataSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 7246187 ends in 7, so the id-based methods look it up in case 7 together with
        /// discoverPattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7246187L)]
        public string versionPlatform {
            get {
                return this.versionPlatformField;
            }
            set {
                this.versionPlatformField = value;
                this.versionPlatformSpecified = true;
            }
        }
        
        public bool isversionPlatformSet {
            get {
                return this.versionPlatformSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as an int. getFieldValue hands it out boxed, and setFieldValue unboxes with a
        /// direct int cast, so a caller must pass a boxed int and not a long or a null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3717631L)]
        public int jobContactRemoteClients {
            get {
                return this.jobContactRemoteClientsField;
            }
            set {
                this.jobContactRemoteClientsField = value;
                this.jobContactRemoteClientsSpecified = true;
            }
        }
        
        public bool isjobContactRemoteClientsSet {
            get {
                return this.jobContactRemoteClientsSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 10318932 is the largest id ending in 2; the only other id in that bucket is
        /// dbVersion's 1851002.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10318932L)]
        public string jobResultsDir {
            get {
                return this.jobResultsDirField;
            }
            set {
                this.jobResultsDirField = value;
                this.jobResultsDirSpecified = true;
            }
        }
        
        public bool isjobResultsDirSet {
            get {
                return this.jobResultsDirSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14159764 ends in 4, which puts it in the busiest bucket with dbAccessExecPath,
        /// dbDatabaseName and dbUserPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14159764L)]
        public string dbUserName {
            get {
                return this.dbUserNameField;
            }
            set {
                this.dbUserNameField = value;
                this.dbUserNameSpecified = true;
            }
        }
        
        public bool isdbUserNameSet {
            get {
                return this.dbUserNameSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 13834463 ends in 3, sharing case 3 with dbPort, jobRequestedType and
        /// fileLicense.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13834463L)]
        public string pathLog {
            get {
                return this.pathLogField;
            }
            set {
                this.pathLogField = value;
                this.pathLogSpecified = true;
            }
        }
        
        public bool ispathLogSet {
            get {
                return this.pathLogSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked with SensitiveAttribute besides the XML and id attributes. getFieldAttribute
        /// returns a matching marker when it is asked about id 2980344.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2980344L)]
        [SensitiveAttribute()]
        public string dbAccessExecPath {
            get {
                return this.dbAccessExecPathField;
            }
            set {
                this.dbAccessExecPathField = value;
                this.dbAccessExecPathSpecified = true;
            }
        }
        
        public bool isdbAccessExecPathSet {
            get {
                return this.dbAccessExecPathSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 5978370 ends in 0, so it is the first id tested in case 0 of every id-based
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5978370L)]
        public string dbInstallPath {
            get {
                return this.dbInstallPathField;
            }
            set {
                this.dbInstallPathField = value;
                this.dbInstallPathSpecified = true;
            }
        }
        
        public bool isdbInstallPathSet {
            get {
                return this.dbInstallPathSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another int value under id 3207081, in bucket 1. An explicit 0 is recorded as specified
        /// and differs from the untouched default only through isjobDeleteEntitiesSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3207081L)]
        public int jobDeleteEntities {
            get {
                return this.jobDeleteEntitiesField;
            }
            set {
                this.jobDeleteEntitiesField = value;
                this.jobDeleteEntitiesSpecified = true;
            }
        }
        
        public bool isjobDeleteEntitiesSet {
            get {
                return this.jobDeleteEntitiesSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as a 32-bit int under id 8332515. No conversion or range check is applied, so
        /// any int value is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8332515L)]
        public int jobLatestProcessedJobTimeStamp {
            get {
                return this.jobLatestProcessedJobTimeStampField;
            }
            set {
                this.jobLatestProcessedJobTimeStampField = value;
                this.jobLatestProcessedJobTimeStampSpecified = true;
            }
        }
        
        public bool isjobLatestProcessedJobTimeStampSet {
            get {
                return this.jobLatestProcessedJobTimeStampSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each entry as its own
        /// jobItemsToCollect element, not as an attribute. ListAttribute records the item type int
        /// for the id-based metadata.
        /// </summary>
        [ListAttribute("int")]
        [System.Xml.Serialization.XmlElementAttribute("jobItemsToCollect", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9192300L)]
        public System.Collections.Generic.List<int> jobItemsToCollect {
            get {
                return this.jobItemsToCollectField;
            }
            set {
                // Assigning null still sets the flag to true. getFieldValue tests for null before
                // it reads the flag, so after a null assignment it reports false with an empty
                // list.
                this.jobItemsToCollectField = value;
                this.jobItemsToCollectSpecified = true;
            }
        }
        
        public bool isjobItemsToCollectSet {
            get {
                return this.jobItemsToCollectSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 7277646 ends in 6 and is the first of four ids checked in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7277646L)]
        public string versionPackage {
            get {
                return this.versionPackageField;
            }
            set {
                this.versionPackageField = value;
                this.versionPackageSpecified = true;
            }
        }
        
        public bool isversionPackageSet {
            get {
                return this.versionPackageSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 11481290 ends in 0. It is the last id tested in case 0, after dbInstallPath and
        /// jobItemsToCollect.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11481290L)]
        public string pathVolMgr {
            get {
                return this.pathVolMgrField;
            }
            set {
                this.pathVolMgrField = value;
                this.pathVolMgrSpecified = true;
            }
        }
        
        public bool ispathVolMgrSet {
            get {
                return this.pathVolMgrSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 1851002 ends in 2 and is the second and last id checked in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1851002L)]
        public string dbVersion {
            get {
                return this.dbVersionField;
            }
            set {
                this.dbVersionField = value;
                this.dbVersionSpecified = true;
            }
        }
        
        public bool isdbVersionSet {
            get {
                return this.dbVersionSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 15378316 is the largest id in this class and sits in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15378316L)]
        public string dbServerName {
            get {
                return this.dbServerNameField;
            }
            set {
                this.dbServerNameField = value;
                this.dbServerNameSpecified = true;
            }
        }
        
        public bool isdbServerNameSet {
            get {
                return this.dbServerNameSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain int with no range check, so values outside the usual port range, negatives
        /// included, are accepted and marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3123743L)]
        public int dbPort {
            get {
                return this.dbPortField;
            }
            set {
                this.dbPortField = value;
                this.dbPortSpecified = true;
            }
        }
        
        public bool isdbPortSet {
            get {
                return this.dbPortSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and returned exactly as given. Nothing in this class interprets the string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9896807L)]
        public string discoverPattern {
            get {
                return this.discoverPatternField;
            }
            set {
                this.discoverPatternField = value;
                this.discoverPatternSpecified = true;
            }
        }
        
        public bool isdiscoverPatternSet {
            get {
                return this.discoverPatternSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 4543926 ends in 6, so it is tested in case 6 after versionPackage and
        /// dbServerName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4543926L)]
        public string pathInstall {
            get {
                return this.pathInstallField;
            }
            set {
                this.pathInstallField = value;
                this.pathInstallSpecified = true;
            }
        }
        
        public bool ispathInstallSet {
            get {
                return this.pathInstallSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 8291083 is an int setting in bucket 3. Like the other ints, it is boxed on the
        /// way out through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8291083L)]
        public int jobRequestedType {
            get {
                return this.jobRequestedTypeField;
            }
            set {
                this.jobRequestedTypeField = value;
                this.jobRequestedTypeSpecified = true;
            }
        }
        
        public bool isjobRequestedTypeSet {
            get {
                return this.jobRequestedTypeSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 1917733 is the last of the four ids tested in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1917733L)]
        public string fileLicense {
            get {
                return this.fileLicenseField;
            }
            set {
                this.fileLicenseField = value;
                this.fileLicenseSpecified = true;
            }
        }
        
        public bool isfileLicenseSet {
            get {
                return this.fileLicenseSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated appTypeList elements, each holding one ulong. The metadata tags it
        /// PrimitiveTypeULong, unlike jobItemsToCollect, which is tagged PrimitiveTypeInt.
        /// </summary>
        [ListAttribute("ulong")]
        [System.Xml.Serialization.XmlElementAttribute("appTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4240441L)]
        public System.Collections.Generic.List<ulong> appTypeList {
            get {
                return this.appTypeListField;
            }
            set {
                this.appTypeListField = value;
                this.appTypeListSpecified = true;
            }
        }
        
        public bool isappTypeListSet {
            get {
                return this.appTypeListSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 13663786 is the last of the four ids tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13663786L)]
        public string pathAdmin {
            get {
                return this.pathAdminField;
            }
            set {
                this.pathAdminField = value;
                this.pathAdminSpecified = true;
            }
        }
        
        public bool ispathAdminSet {
            get {
                return this.pathAdminSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3861638 is the only id ending in 8, so case 8 holds a single check. No id in
        /// this class ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3861638L)]
        public string pathBinary {
            get {
                return this.pathBinaryField;
            }
            set {
                this.pathBinaryField = value;
                this.pathBinarySpecified = true;
            }
        }
        
        public bool ispathBinarySet {
            get {
                return this.pathBinarySpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3759684 ends in 4 and is tested third in case 4, before dbUserPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3759684L)]
        public string dbDatabaseName {
            get {
                return this.dbDatabaseNameField;
            }
            set {
                this.dbDatabaseNameField = value;
                this.dbDatabaseNameSpecified = true;
            }
        }
        
        public bool isdbDatabaseNameSet {
            get {
                return this.dbDatabaseNameSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries SensitiveAttribute. getFieldValue and setFieldValue still treat it like any
        /// other string; the marker is exposed only through getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5940004L)]
        [SensitiveAttribute()]
        public string dbUserPassword {
            get {
                return this.dbUserPasswordField;
            }
            set {
                this.dbUserPasswordField = value;
                this.dbUserPasswordSpecified = true;
            }
        }
        
        public bool isdbUserPasswordSet {
            get {
                return this.dbUserPasswordSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same class id
        /// that the ProtoClass attribute and getClassAttribute use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExternalNBUConfig", "FDCMsg", 543453240);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that value's specified flag.
        /// For scalar fields the value is written even when unset, so a false result comes with
        /// null or a boxed 0. Ids this class does not own go to the base class, which decides both
        /// outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit selects a bucket: 5978370 % 10 is 0, so dbInstallPath is
            // found in case 0. A negative id yields a negative remainder in C#, matches no case
            // and goes straight to the base class.
            int index = fieldId % 10;
            switch (index) {
            case 0:
                // The two outputs are independent. The caller receives the current field value
                // and, separately, whether it was ever assigned.
                if (fieldId == 5978370) {
                    fieldValue = this.dbInstallPath;
                    return this.dbInstallPathSpecified;
                }
                if (fieldId == 9192300) {
                    // After jobItemsToCollect = null the flag is true, but this branch runs first
                    // and returns a new empty List<int> with false. A non-null list is returned as
                    // the same instance, not a copy.
                    if (this.jobItemsToCollect == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    else {
                        fieldValue = this.jobItemsToCollect;
                        return this.jobItemsToCollectSpecified;
                    }
                }
                if (fieldId == 11481290) {
                    fieldValue = this.pathVolMgr;
                    return this.pathVolMgrSpecified;
                }
                break;
            case 1:
                // Assigning to an object parameter boxes the int, so the caller must unbox it as
                // int. 3717631 % 10 is 1, which is why this value is checked here.
                if (fieldId == 3717631) {
                    fieldValue = this.jobContactRemoteClients;
                    return this.jobContactRemoteClientsSpecified;
                }
                if (fieldId == 3207081) {
                    fieldValue = this.jobDeleteEntities;
                    return this.jobDeleteEntitiesSpecified;
                }
                if (fieldId == 4240441) {
                    // Same null handling as jobItemsToCollect, but the substitute is an empty
                    // List<ulong> so that the element type still matches the field.
                    if (this.appTypeList == null) {
                        fieldValue = new System.Collections.Generic.List<ulong>();
                        return false;
                    }
                    else {
                        fieldValue = this.appTypeList;
                        return this.appTypeListSpecified;
                    }
                }
                break;
            case 2:
                if (fieldId == 10318932) {
                    fieldValue = this.jobResultsDir;
                    return this.jobResultsDirSpecified;
                }
                if (fieldId == 1851002) {
                    fieldValue = this.dbVersion;
                    return this.dbVersionSpecified;
                }
                break;
            case 3:
                if (fieldId == 13834463) {
                    fieldValue = this.pathLog;
                    return this.pathLogSpecified;
                }
                // 3123743 % 10 is 3, so dbPort shares this bucket with three other ids. Their
                // relative order does not matter because every id is distinct.
                if (fieldId == 3123743) {
                    fieldValue = this.dbPort;
                    return this.dbPortSpecified;
                }
                if (fieldId == 8291083) {
                    fieldValue = this.jobRequestedType;
                    return this.jobRequestedTypeSpecified;
                }
                if (fieldId == 1917733) {
                    fieldValue = this.fileLicense;
                    return this.fileLicenseSpecified;
                }
                break;
            case 4:
                if (fieldId == 14159764) {
                    fieldValue = this.dbUserName;
                    return this.dbUserNameSpecified;
                }
                if (fieldId == 2980344) {
                    fieldValue = this.dbAccessExecPath;
                    return this.dbAccessExecPathSpecified;
                }
                if (fieldId == 3759684) {
                    fieldValue = this.dbDatabaseName;
                    return this.dbDatabaseNameSpecified;
                }
                // Returned just like the other strings. Nothing here masks or withholds a value
                // because it is marked Sensitive.
                if (fieldId == 5940004) {
                    fieldValue = this.dbUserPassword;
                    return this.dbUserPasswordSpecified;
                }
                break;
            case 5:
                if (fieldId == 4800525) {
                    fieldValue = this.dbPathData;
                    return this.dbPathDataSpecified;
                }
                if (fieldId == 8332515) {
                    fieldValue = this.jobLatestProcessedJobTimeStamp;
                    return this.jobLatestProcessedJobTimeStampSpecified;
                }
                break;
            case 6:
                if (fieldId == 7277646) {
                    fieldValue = this.versionPackage;
                    return this.versionPackageSpecified;
                }
                if (fieldId == 15378316) {
                    fieldValue = this.dbServerName;
                    return this.dbServerNameSpecified;
                }
                if (fieldId == 4543926) {
                    fieldValue = this.pathInstall;
                    return this.pathInstallSpecified;
                }
                if (fieldId == 13663786) {
                    fieldValue = this.pathAdmin;
                    return this.pathAdminSpecified;
                }
                break;
            case 7:
                if (fieldId == 7246187) {
                    fieldValue = this.versionPlatform;
                    return this.versionPlatformSpecified;
                }
                if (fieldId == 9896807) {
                    fieldValue = this.discoverPattern;
                    return this.discoverPatternSpecified;
                }
                break;
            case 8:
                // Single candidate for digit 8. An id such as 18 also lands here, fails the
                // comparison and reaches the base call below.
                if (fieldId == 3861638) {
                    fieldValue = this.pathBinary;
                    return this.pathBinarySpecified;
                }
                break;
            }
            // Reached both by ids whose digit matches no case and by ids that fall through a
            // bucket without an exact match, for example 10 in case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the public property setters rather than the raw fields, so
        /// each successful set also raises the matching Specified flag. Casts are unchecked by this
        /// method, so a wrongly typed value throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
            case 0:
                if (fieldId == 5978370) {
                    // Casting null to string succeeds, so a null value is stored and dbInstallPath
                    // becomes specified.
                    this.dbInstallPath = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 9192300) {
                    // The cast does not copy the list, so this object and the caller share one
                    // List<int>, and later changes through either reference are seen by both. A
                    // List<long> or any other type throws InvalidCastException.
                    this.jobItemsToCollect = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                }
                if (fieldId == 11481290) {
                    this.pathVolMgr = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 3717631) {
                    // Unboxing needs an exact boxed int. A boxed long throws InvalidCastException
                    // and null throws NullReferenceException, and in both cases the field and its
                    // flag stay unchanged.
                    this.jobContactRemoteClients = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 3207081) {
                    this.jobDeleteEntities = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 4240441) {
                    // Requires a List<ulong>. A List<long> with the same numbers is a different
                    // type, and the cast throws.
                    this.appTypeList = ((System.Collections.Generic.List<ulong>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 10318932) {
                    this.jobResultsDir = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 1851002) {
                    this.dbVersion = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 13834463) {
                    this.pathLog = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 3123743) {
                    // Any boxed int is accepted, so 0 or -1 is stored and marks dbPort as
                    // specified.
                    this.dbPort = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 8291083) {
                    this.jobRequestedType = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 1917733) {
                    this.fileLicense = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 14159764) {
                    this.dbUserName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 2980344) {
                    this.dbAccessExecPath = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 3759684) {
                    this.dbDatabaseName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 5940004) {
                    // Stored as given, with no special handling for the Sensitive marker.
                    this.dbUserPassword = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 4800525) {
                    this.dbPathData = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 8332515) {
                    this.jobLatestProcessedJobTimeStamp = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 7277646) {
                    this.versionPackage = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 15378316) {
                    this.dbServerName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 4543926) {
                    this.pathInstall = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 13663786) {
                    this.pathAdmin = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 7246187) {
                    this.versionPlatform = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 9896807) {
                    this.discoverPattern = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 3861638) {
                    this.pathBinary = ((string)(fieldValue));
                    return;
                }
                break;
            }
                // Ids not matched above are handed to the base class unchanged. Whatever happens
                // to an unknown id is decided there.
                base.setFieldValue(fieldId, fieldValue);
            }

        /// <summary>
        /// The switch has only a default branch, so every id, including this class's own, is
        /// forwarded to the base class with its key and value unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            switch (index) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, unlike getFieldValue and
        /// getFieldDef, which fall back to it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for any id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not reach the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names, so "DbPort" or "dbport" is not recognised
        /// here and goes to the base class. Each returned id must equal the one in the property's
        /// ProtoMember attribute and in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "dbPathData":
                return 4800525;
            case "versionPlatform":
                return 7246187;
            case "jobContactRemoteClients":
                return 3717631;
            case "jobResultsDir":
                return 10318932;
            case "dbUserName":
                return 14159764;
            case "pathLog":
                return 13834463;
            case "dbAccessExecPath":
                return 2980344;
            case "dbInstallPath":
                return 5978370;
            case "jobDeleteEntities":
                return 3207081;
            case "jobLatestProcessedJobTimeStamp":
                return 8332515;
            case "jobItemsToCollect":
                return 9192300;
            case "versionPackage":
                return 7277646;
            case "pathVolMgr":
                return 11481290;
            case "dbVersion":
                return 1851002;
            case "dbServerName":
                return 15378316;
            case "dbPort":
                return 3123743;
            case "discoverPattern":
                return 9896807;
            case "pathInstall":
                return 4543926;
            case "jobRequestedType":
                return 8291083;
            case "fileLicense":
                return 1917733;
            case "appTypeList":
                return 4240441;
            case "pathAdmin":
                return 13663786;
            case "pathBinary":
                return 3861638;
            case "dbDatabaseName":
                return 3759684;
            case "dbUserPassword":
                return 5940004;
            }
            // Names that belong to ProcessingInfoBase, or to no field at all, are resolved by the
            // base implementation.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, the primitive type tag, the id and two flags.
        /// The first flag is true only for the two List fields. The name string must equal the one
        /// getNameToFieldId accepts.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            case 0:
                if (fieldId == 5978370) {
                    return new XmlManagedMsg.Fdef("dbInstallPath", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 5978370, false, false);
                }
                if (fieldId == 9192300) {
                    // jobItemsToCollect is tagged PrimitiveTypeInt, the same tag as a scalar int,
                    // so only the true flag sets it apart from fields such as dbPort.
                    return new XmlManagedMsg.Fdef("jobItemsToCollect", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 9192300, true, false);
                }
                if (fieldId == 11481290) {
                    return new XmlManagedMsg.Fdef("pathVolMgr", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 11481290, false, false);
                }
                break;
            case 1:
                if (fieldId == 3717631) {
                    return new XmlManagedMsg.Fdef("jobContactRemoteClients", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3717631, false, false);
                }
                if (fieldId == 3207081) {
                    return new XmlManagedMsg.Fdef("jobDeleteEntities", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3207081, false, false);
                }
                if (fieldId == 4240441) {
                    return new XmlManagedMsg.Fdef("appTypeList", XmlManagedMsg.PrimitiveType.PrimitiveTypeULong, 4240441, true, false);
                }
                break;
            case 2:
                if (fieldId == 10318932) {
                    return new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 10318932, false, false);
                }
                if (fieldId == 1851002) {
                    return new XmlManagedMsg.Fdef("dbVersion", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1851002, false, false);
                }
                break;
            case 3:
                if (fieldId == 13834463) {
                    return new XmlManagedMsg.Fdef("pathLog", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13834463, false, false);
                }
                if (fieldId == 3123743) {
                    return new XmlManagedMsg.Fdef("dbPort", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3123743, false, false);
                }
                if (fieldId == 8291083) {
                    return new XmlManagedMsg.Fdef("jobRequestedType", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 8291083, false, false);
                }
                if (fieldId == 1917733) {
                    return new XmlManagedMsg.Fdef("fileLicense", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1917733, false, false);
                }
                break;
            case 4:
                if (fieldId == 14159764) {
                    return new XmlManagedMsg.Fdef("dbUserName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 14159764, false, false);
                }
                if (fieldId == 2980344) {
                    return new XmlManagedMsg.Fdef("dbAccessExecPath", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2980344, false, false);
                }
                if (fieldId == 3759684) {
                    return new XmlManagedMsg.Fdef("dbDatabaseName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3759684, false, false);
                }
                if (fieldId == 5940004) {
                    return new XmlManagedMsg.Fdef("dbUserPassword", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 5940004, false, false);
                }
                break;
            case 5:
                if (fieldId == 4800525) {
                    return new XmlManagedMsg.Fdef("dbPathData", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 4800525, false, false);
                }
                if (fieldId == 8332515) {
                    return new XmlManagedMsg.Fdef("jobLatestProcessedJobTimeStamp", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 8332515, false, false);
                }
                break;
            case 6:
                if (fieldId == 7277646) {
                    return new XmlManagedMsg.Fdef("versionPackage", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 7277646, false, false);
                }
                if (fieldId == 15378316) {
                    return new XmlManagedMsg.Fdef("dbServerName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 15378316, false, false);
                }
                if (fieldId == 4543926) {
                    return new XmlManagedMsg.Fdef("pathInstall", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 4543926, false, false);
                }
                if (fieldId == 13663786) {
                    return new XmlManagedMsg.Fdef("pathAdmin", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13663786, false, false);
                }
                break;
            case 7:
                if (fieldId == 7246187) {
                    return new XmlManagedMsg.Fdef("versionPlatform", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 7246187, false, false);
                }
                if (fieldId == 9896807) {
                    return new XmlManagedMsg.Fdef("discoverPattern", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 9896807, false, false);
                }
                break;
            case 8:
                if (fieldId == 3861638) {
                    return new XmlManagedMsg.Fdef("pathBinary", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3861638, false, false);
                }
                break;
            }
            // Ids outside this class's twenty-five, or with a digit that matches no case, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list built by the base class and appends this class's twenty-five definitions
        /// to that same list instance. The scalars come first in property order and the two lists
        /// come last, so positions in the result do not follow the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("dbPathData", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 4800525, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("versionPlatform", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 7246187, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobContactRemoteClients", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3717631, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 10318932, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbUserName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 14159764, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pathLog", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13834463, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbAccessExecPath", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2980344, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbInstallPath", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 5978370, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobDeleteEntities", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3207081, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobLatestProcessedJobTimeStamp", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 8332515, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("versionPackage", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 7277646, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pathVolMgr", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 11481290, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbVersion", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1851002, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbServerName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 15378316, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbPort", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 3123743, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("discoverPattern", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 9896807, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pathInstall", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 4543926, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobRequestedType", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 8291083, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileLicense", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1917733, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pathAdmin", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13663786, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pathBinary", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3861638, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbDatabaseName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3759684, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbUserPassword", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 5940004, false, false));
            // The two list definitions are appended after all scalar fields and keep the true flag
            // and element type tags that getFieldDef uses for the same ids.
            allFields.Add(new XmlManagedMsg.Fdef("jobItemsToCollect", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 9192300, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("appTypeList", XmlManagedMsg.PrimitiveType.PrimitiveTypeULong, 4240441, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object describing one aspect of a field. For an id owned here,
        /// any attribute kind not listed returns null and does not fall back to the base class;
        /// only unowned ids reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
            case 0:
                if (fieldId == 5978370) {
                    switch (attributeName) {
                    // Scalar fields answer XmlAttributeIndicator and ProtoMemberId, matching the
                    // two attributes on the property declaration.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(5978370);
                    }
                    return null;
                }
                // The list fields answer ListAttribute, ProtoMemberId and XmlElementName but not
                // XmlAttributeIndicator, because they are written as elements rather than
                // attributes.
                if (fieldId == 9192300) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(9192300);
                    case XmlManagedMsg.AttributeEnum.XmlElementName:
                        // Rebuilds the declaration's XmlElement attribute with the same name and
                        // the Unqualified form, so metadata read here matches what XmlSerializer
                        // uses.
                        return new System.Xml.Serialization.XmlElementAttribute("jobItemsToCollect") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (fieldId == 11481290) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(11481290);
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 3717631) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(3717631);
                    }
                    return null;
                }
                if (fieldId == 3207081) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(3207081);
                    }
                    return null;
                }
                if (fieldId == 4240441) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ulong");
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(4240441);
                    case XmlManagedMsg.AttributeEnum.XmlElementName:
                        return new System.Xml.Serialization.XmlElementAttribute("appTypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 10318932) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(10318932);
                    }
                    return null;
                }
                if (fieldId == 1851002) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(1851002);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 13834463) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(13834463);
                    }
                    return null;
                }
                if (fieldId == 3123743) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(3123743);
                    }
                    return null;
                }
                if (fieldId == 8291083) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(8291083);
                    }
                    return null;
                }
                if (fieldId == 1917733) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(1917733);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 14159764) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(14159764);
                    }
                    return null;
                }
                if (fieldId == 2980344) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(2980344);
                    // Only this id and 5940004 answer the Sensitive kind; for every other field of
                    // this class, a request for Sensitive returns null.
                    case XmlManagedMsg.AttributeEnum.Sensitive:
                        return new XmlManagedMsg.SensitiveAttribute();
                    }
                    return null;
                }
                if (fieldId == 3759684) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(3759684);
                    }
                    return null;
                }
                if (fieldId == 5940004) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(5940004);
                    // Matches the SensitiveAttribute on the dbUserPassword declaration.
                    case XmlManagedMsg.AttributeEnum.Sensitive:
                        return new XmlManagedMsg.SensitiveAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 4800525) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(4800525);
                    }
                    return null;
                }
                if (fieldId == 8332515) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(8332515);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 7277646) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(7277646);
                    }
                    return null;
                }
                if (fieldId == 15378316) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(15378316);
                    }
                    return null;
                }
                if (fieldId == 4543926) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(4543926);
                    }
                    return null;
                }
                if (fieldId == 13663786) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(13663786);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 7246187) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(7246187);
                    }
                    return null;
                }
                if (fieldId == 9896807) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(9896807);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 3861638) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeIndicator:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                        return new XmlManagedMsg.ProtoMember(3861638);
                    }
                    return null;
                }
                break;
            }
            // Reached only by ids that are not one of this class's twenty-five.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers four class-level attribute kinds with new instances that match the attributes on
        /// the class declaration. Any other kind returns null, and unlike the per-field methods it
        /// never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClassId:
                // Uses the same class id as getClassDef and the ProtoClass attribute on the
                // declaration. Changing one without the others leaves the metadata inconsistent.
                return new XmlManagedMsg.ProtoClass(543453240);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Repeats the declared root name, the empty namespace and IsNullable false, so
                // code reading the metadata here sees the same root as XmlSerializer.
                return new System.Xml.Serialization.XmlRootAttribute("FDC_ExternalNBUConfig") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
