/*
 * Holds one restore record as a message that both .NET XML serialization and the XmlManagedMsg
 * runtime can read and write. Each of its nineteen values sits in a private backing field paired
 * with a Specified flag; the public property setter stores the value and raises the flag, and the
 * matching is...Set property reports that flag. The overrides further down expose the same fields
 * by numeric id: getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute
 * describe the field, and getFieldValue and setFieldValue read and write it through the
 * properties. When a lookup misses, getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getNameToFieldId pass it to ProcessingInfoBase, so base-class fields stay reachable through
 * the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FDCMsg
{
    /// <summary>
    /// The class id 537877564 given to ProtoClass here must match the id returned by getClassDef
    /// and by getClassAttribute for ProtoClass, since the runtime can reach this type both through
    /// reflection and through those overrides. The XmlRoot name FDC_RestoreInfo is likewise
    /// repeated in getClassAttribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("FDC_RestoreInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(537877564)]
    public class RestoreInfo: ProcessingInfoBase{
        /// <summary>
        /// Backing value and Specified flag for initFrom. The flag starts false and, in the code
        /// shown, only the property setter changes it, and only to true. So it tells "was ever
        /// assigned" apart from "holds the enum's default value".
        /// </summary>
        private InitiatedFrom initFromField;private bool initFromFieldSpecified;
        /// <summary>
        /// Each property carries the same pair of attributes: XmlAttribute, so XML serialization
        /// writes it as an attribute of FDC_RestoreInfo, and ProtoMember with the field id that
        /// every id-based override below also uses. Changing an id here means changing it in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16378074)]
        public InitiatedFrom initFrom
        { 
            get
            {
                return this.initFromField;
           }
            // Every assignment raises the Specified flag, even one that writes the default value.
            // setFieldValue goes through this setter, so writes made by id also mark the field as
            // set.
            set{
                this.initFromField = value;
                this.initFromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether initFrom has been assigned. getFieldValue returns this same flag for id
        /// 16378074, which lets callers skip fields that were never given a value.
        /// </summary>
        public bool isinitFromSet
        {
            get{
                return initFromFieldSpecified;
            }
            // The setter body is empty, so assigning to isinitFromSet changes nothing. The flag
            // can only be raised by assigning initFrom itself.
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// Int64 field with id 16638904. It follows the same value-plus-flag pattern, so a value of
        /// 0 is only treated as present once istotalCompBytesSet is true.
        /// </summary>
        private Int64 totalCompBytesField;private bool totalCompBytesFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16638904)]
        public Int64 totalCompBytes
        { 
            get
            {
                return this.totalCompBytesField;
           }
            set{
                this.totalCompBytesField = value;
                this.totalCompBytesFieldSpecified = true;
            }
        }
        
        public bool istotalCompBytesSet
        {
            get{
                return totalCompBytesFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// For string fields, assigning null still sets the Specified flag. isbackupSetNameSet can
        /// therefore be true while backupSetName is null.
        /// </summary>
        private string backupSetNameField;private bool backupSetNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15478251)]
        public string backupSetName
        { 
            get
            {
                return this.backupSetNameField;
           }
            set{
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet
        {
            get{
                return backupSetNameFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// Int64 field with id 2678159. Ids 2678159 % 10 = 9, so the id-based overrides look it up
        /// under case 9, next to totalSuccess.
        /// </summary>
        private Int64 totFiles2XferField;private bool totFiles2XferFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2678159)]
        public Int64 totFiles2Xfer
        { 
            get
            {
                return this.totFiles2XferField;
           }
            set{
                this.totFiles2XferField = value;
                this.totFiles2XferFieldSpecified = true;
            }
        }
        
        public bool istotFiles2XferSet
        {
            get{
                return totFiles2XferFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// int field with id 12335291, which falls under case 1 of the id switches (12335291 % 10 =
        /// 1), together with backupSetName and servStartTime.
        /// </summary>
        private int opTypeField;private bool opTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public int opType
        { 
            get
            {
                return this.opTypeField;
           }
            set{
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get{
                return opTypeFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// Int64 field with id 15325345. It is the only field in bucket 5 of the id switches.
        /// </summary>
        private Int64 totalFailedField;private bool totalFailedFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15325345)]
        public Int64 totalFailed
        { 
            get
            {
                return this.totalFailedField;
           }
            set{
                this.totalFailedField = value;
                this.totalFailedFieldSpecified = true;
            }
        }
        
        public bool istotalFailedSet
        {
            get{
                return totalFailedFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// int field with id 8944036. It shares bucket 6 with totalSkipped and username.
        /// </summary>
        private int priorityField;private bool priorityFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8944036)]
        public int priority
        { 
            get
            {
                return this.priorityField;
           }
            set{
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet
        {
            get{
                return priorityFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// int field with id 4476308. It shares bucket 8 with failureReason.
        /// </summary>
        private int durationField;private bool durationFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4476308)]
        public int duration
        { 
            get
            {
                return this.durationField;
           }
            set{
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }
        
        public bool isdurationSet
        {
            get{
                return durationFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// servStartTime and servEndTime are the only fields here with the XDate attribute.
        /// getFieldAttribute hands out a matching XDateAttribute for them under
        /// AttributeEnum.XXmlDate, and getFieldDef gives them PrimitiveType.eCx, the code used for
        /// the UInt64 fields.
        /// </summary>
        private UInt64 servStartTimeField;private bool servStartTimeFieldSpecified;
        [XmlManagedMsg.XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2855641)]
        public UInt64 servStartTime
        { 
            get
            {
                return this.servStartTimeField;
           }
            set{
                this.servStartTimeField = value;
                this.servStartTimeFieldSpecified = true;
            }
        }
        
        public bool isservStartTimeSet
        {
            get{
                return servStartTimeFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// UInt64 field with id 6688082, marked with XDate like servStartTime. Setting it by id
        /// requires a boxed UInt64, because setFieldValue unboxes with (UInt64).
        /// </summary>
        private UInt64 servEndTimeField;private bool servEndTimeFieldSpecified;
        [XmlManagedMsg.XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6688082)]
        public UInt64 servEndTime
        { 
            get
            {
                return this.servEndTimeField;
           }
            set{
                this.servEndTimeField = value;
                this.servEndTimeFieldSpecified = true;
            }
        }
        
        public bool isservEndTimeSet
        {
            get{
                return servEndTimeFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// Int64 field with id 13273119. It shares bucket 9 with totFiles2Xfer.
        /// </summary>
        private Int64 totalSuccessField;private bool totalSuccessFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13273119)]
        public Int64 totalSuccess
        { 
            get
            {
                return this.totalSuccessField;
           }
            set{
                this.totalSuccessField = value;
                this.totalSuccessFieldSpecified = true;
            }
        }
        
        public bool istotalSuccessSet
        {
            get{
                return totalSuccessFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// Int64 field with id 15358527. It is the only field in bucket 7.
        /// </summary>
        private Int64 totalUncompBytesField;private bool totalUncompBytesFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15358527)]
        public Int64 totalUncompBytes
        { 
            get
            {
                return this.totalUncompBytesField;
           }
            set{
                this.totalUncompBytesField = value;
                this.totalUncompBytesFieldSpecified = true;
            }
        }
        
        public bool istotalUncompBytesSet
        {
            get{
                return totalUncompBytesFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// String field with id 15569402. It shares bucket 2 with servEndTime.
        /// </summary>
        private string srcClientNameField;private bool srcClientNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15569402)]
        public string srcClientName
        { 
            get
            {
                return this.srcClientNameField;
           }
            set{
                this.srcClientNameField = value;
                this.srcClientNameFieldSpecified = true;
            }
        }
        
        public bool issrcClientNameSet
        {
            get{
                return srcClientNameFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// String field with id 5890158. It shares bucket 8 with duration.
        /// </summary>
        private string failureReasonField;private bool failureReasonFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5890158)]
        public string failureReason
        { 
            get
            {
                return this.failureReasonField;
           }
            set{
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet
        {
            get{
                return failureReasonFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// Int64 field with id 1355596. It shares bucket 6 with priority and username.
        /// </summary>
        private Int64 totalSkippedField;private bool totalSkippedFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1355596)]
        public Int64 totalSkipped
        { 
            get
            {
                return this.totalSkippedField;
           }
            set{
                this.totalSkippedField = value;
                this.totalSkippedFieldSpecified = true;
            }
        }
        
        public bool istotalSkippedSet
        {
            get{
                return totalSkippedFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// String field with id 2208923. It is the only field in bucket 3.
        /// </summary>
        private string dstClientNameField;private bool dstClientNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2208923)]
        public string dstClientName
        { 
            get
            {
                return this.dstClientNameField;
           }
            set{
                this.dstClientNameField = value;
                this.dstClientNameFieldSpecified = true;
            }
        }
        
        public bool isdstClientNameSet
        {
            get{
                return dstClientNameFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// The second field of a class type besides initFrom. Both are the only fields given
        /// PrimitiveType.eCY and a true last argument in their Fdef. Its id 13299760 is the only
        /// one ending in 0.
        /// </summary>
        private RestoreOptions restoreOptionsField;private bool restoreOptionsFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13299760)]
        public RestoreOptions restoreOptions
        { 
            get
            {
                return this.restoreOptionsField;
           }
            set{
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isrestoreOptionsSet
        {
            get{
                return restoreOptionsFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// int field with id 13488114. It shares bucket 4 with initFrom and totalCompBytes.
        /// </summary>
        private int statusField;private bool statusFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status
        { 
            get
            {
                return this.statusField;
           }
            set{
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get{
                return statusFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        /// <summary>
        /// String field with id 2722006, the last of the nineteen. getAllFields also appends it
        /// last.
        /// </summary>
        private string usernameField;private bool usernameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username
        { 
            get
            {
                return this.usernameField;
           }
            set{
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet
        {
            get{
                return usernameFieldSpecified;
            }
            set{
                ;
            }
        }
        
        
        
        
        /// <summary>
        /// Builds the class descriptor from the type name, its namespace and the same class id used
        /// by the ProtoClass attribute. A new Cdef is created on each call.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("RestoreInfo","FDCMsg",537877564);
        }
        
        /// <summary>
        /// Reads a field by id. On a match it writes the property value into fieldValue and returns
        /// the Specified flag, so fieldValue is filled even when the result is false; an unset
        /// Int64 field, for example, yields 0 and false. Unmatched ids go to the base class, which
        /// decides both outputs for its own fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit, and then compared exactly, so
            // each id is checked against at most three candidates. Example: 15569402 % 10 = 2, so
            // case 2 tests 6688082, then 15569402, and returns srcClientName. A negative id gives
            // a negative remainder, matches no case, and goes to the base class.
            switch (fieldId % 10)
            {
                // Each case ends in break rather than return, so an id that shares a bucket but
                // matches no field here still reaches the base-class call after the switch.
                case 0:
                    if (fieldId == 13299760) {
                        fieldValue = restoreOptions;
                        return restoreOptionsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15478251) {
                        fieldValue = backupSetName;
                        return backupSetNameFieldSpecified;
                    }
                    if (fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    if (fieldId == 2855641) {
                        fieldValue = servStartTime;
                        return servStartTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6688082) {
                        fieldValue = servEndTime;
                        return servEndTimeFieldSpecified;
                    }
                    if (fieldId == 15569402) {
                        fieldValue = srcClientName;
                        return srcClientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2208923) {
                        fieldValue = dstClientName;
                        return dstClientNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16378074) {
                        fieldValue = initFrom;
                        return initFromFieldSpecified;
                    }
                    if (fieldId == 16638904) {
                        fieldValue = totalCompBytes;
                        return totalCompBytesFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15325345) {
                        fieldValue = totalFailed;
                        return totalFailedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8944036) {
                        fieldValue = priority;
                        return priorityFieldSpecified;
                    }
                    if (fieldId == 1355596) {
                        fieldValue = totalSkipped;
                        return totalSkippedFieldSpecified;
                    }
                    if (fieldId == 2722006) {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15358527) {
                        fieldValue = totalUncompBytes;
                        return totalUncompBytesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4476308) {
                        fieldValue = duration;
                        return durationFieldSpecified;
                    }
                    if (fieldId == 5890158) {
                        fieldValue = failureReason;
                        return failureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2678159) {
                        fieldValue = totFiles2Xfer;
                        return totFiles2XferFieldSpecified;
                    }
                    if (fieldId == 13273119) {
                        fieldValue = totalSuccess;
                        return totalSuccessFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not declared in this class, including base-class ids whose last
            // digit happens to match a bucket above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised just as with
        /// a direct assignment. It uses the same last-digit buckets as getFieldValue and passes
        /// unmatched ids to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // A new field must be added to the bucket of its id's last digit. Putting it under the
            // wrong case makes it unreachable here, and the id silently falls through to the base
            // class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13299760) {
                        // These are plain casts. For the value-type fields, (int), (Int64) and
                        // (UInt64) are unboxing casts: the boxed object must be exactly that type,
                        // so a boxed int passed for an Int64 field throws InvalidCastException,
                        // and a null throws NullReferenceException. Null is accepted only for the
                        // string fields and for the reference-typed fields.
                        this.restoreOptions = (RestoreOptions)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15478251) {
                        // A null string passes the cast and is stored, and isbackupSetNameSet
                        // becomes true.
                        this.backupSetName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12335291) {
                        // The value must be a boxed int. A long with the same numeric value is
                        // rejected by the unboxing cast.
                        this.opType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2855641) {
                        this.servStartTime = (UInt64)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6688082) {
                        this.servEndTime = (UInt64)fieldValue;
                        return;
                    }
                    if (fieldId == 15569402) {
                        this.srcClientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2208923) {
                        this.dstClientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16378074) {
                        // The cast to InitiatedFrom is the same cast used for restoreOptions with
                        // RestoreOptions: the object given must already be of that type.
                        this.initFrom = (InitiatedFrom)fieldValue;
                        return;
                    }
                    if (fieldId == 16638904) {
                        this.totalCompBytes = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114) {
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15325345) {
                        this.totalFailed = (Int64)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8944036) {
                        this.priority = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1355596) {
                        this.totalSkipped = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 2722006) {
                        this.username = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15358527) {
                        this.totalUncompBytes = (Int64)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4476308) {
                        this.duration = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5890158) {
                        this.failureReason = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2678159) {
                        this.totFiles2Xfer = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 13273119) {
                        this.totalSuccess = (Int64)fieldValue;
                        return;
                    }
                    break;
            }
            // Only reached when no case above returned, which means the id is not one of the
            // nineteen declared here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call is handed
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no cases in the switch, this returns null for every id. It does not consult the
        /// base class, so that applies to base-class ids as well.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, the same as
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, like the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        
        /// <summary>
        /// Maps a property name to the id used by the ProtoMember attribute and every id switch
        /// here. The match is exact and case-sensitive: "initFrom" returns 16378074, while
        /// "InitFrom" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
                switch(fieldName){
                     case "initFrom":  return 16378074;
                     case "totalCompBytes":  return 16638904;
                     case "backupSetName":  return 15478251;
                     case "totFiles2Xfer":  return 2678159;
                     case "opType":  return 12335291;
                     case "totalFailed":  return 15325345;
                     case "priority":  return 8944036;
                     case "duration":  return 4476308;
                     case "servStartTime":  return 2855641;
                     case "servEndTime":  return 6688082;
                     case "totalSuccess":  return 13273119;
                     case "totalUncompBytes":  return 15358527;
                     case "srcClientName":  return 15569402;
                     case "failureReason":  return 5890158;
                     case "totalSkipped":  return 1355596;
                     case "dstClientName":  return 2208923;
                     case "restoreOptions":  return 13299760;
                     case "status":  return 13488114;
                     case "username":  return 2722006;
                }
                // Names not declared in this class are resolved by ProcessingInfoBase, so one call
                // covers inherited fields too.
                return base.getNameToFieldId(fieldName);
               
        }
        
        /// <summary>
        /// Describes one field by id: its name, a PrimitiveType code, the id, and two flags. The
        /// same descriptors appear in getAllFields, so an edit made here must be copied there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
             switch(fieldId % 10){
                     case 0: 
                        // The last argument is true only for restoreOptions and initFrom, the two
                        // fields whose types are RestoreOptions and InitiatedFrom. These are also
                        // the only fields given eCY; all other fields pass false, false.
                        if (fieldId == 13299760)  return new Fdef("restoreOptions",PrimitiveType.eCY,13299760,false,true);
                        break;
                     case 1: 
                        if (fieldId == 15478251)  return new Fdef("backupSetName",PrimitiveType.eCh,15478251,false,false);
                        if (fieldId == 12335291)  return new Fdef("opType",PrimitiveType.eCi,12335291,false,false);
                        // Across the entries, the code follows the property type: eCh for the
                        // string fields, eCi for int, eCj for Int64 and eCx for the two UInt64
                        // time fields.
                        if (fieldId == 2855641)  return new Fdef("servStartTime",PrimitiveType.eCx,2855641,false,false);
                        break;
                     case 2: 
                        if (fieldId == 6688082)  return new Fdef("servEndTime",PrimitiveType.eCx,6688082,false,false);
                        if (fieldId == 15569402)  return new Fdef("srcClientName",PrimitiveType.eCh,15569402,false,false);
                        break;
                     case 3: 
                        if (fieldId == 2208923)  return new Fdef("dstClientName",PrimitiveType.eCh,2208923,false,false);
                        break;
                     case 4: 
                        // initFrom shares bucket 4 with totalCompBytes and status. The exact
                        // comparison picks it, because 16378074 % 10 = 4.
                        if (fieldId == 16378074)  return new Fdef("initFrom",PrimitiveType.eCY,16378074,false,true);
                        if (fieldId == 16638904)  return new Fdef("totalCompBytes",PrimitiveType.eCj,16638904,false,false);
                        if (fieldId == 13488114)  return new Fdef("status",PrimitiveType.eCi,13488114,false,false);
                        break;
                     case 5: 
                        if (fieldId == 15325345)  return new Fdef("totalFailed",PrimitiveType.eCj,15325345,false,false);
                        break;
                     case 6: 
                        if (fieldId == 8944036)  return new Fdef("priority",PrimitiveType.eCi,8944036,false,false);
                        if (fieldId == 1355596)  return new Fdef("totalSkipped",PrimitiveType.eCj,1355596,false,false);
                        if (fieldId == 2722006)  return new Fdef("username",PrimitiveType.eCh,2722006,false,false);
                        break;
                     case 7: 
                        if (fieldId == 15358527)  return new Fdef("totalUncompBytes",PrimitiveType.eCj,15358527,false,false);
                        break;
                     case 8: 
                        if (fieldId == 4476308)  return new Fdef("duration",PrimitiveType.eCi,4476308,false,false);
                        if (fieldId == 5890158)  return new Fdef("failureReason",PrimitiveType.eCh,5890158,false,false);
                        break;
                     case 9: 
                        if (fieldId == 2678159)  return new Fdef("totFiles2Xfer",PrimitiveType.eCj,2678159,false,false);
                        if (fieldId == 13273119)  return new Fdef("totalSuccess",PrimitiveType.eCj,13273119,false,false);
                        break;
                }
                // Ids unknown here get their descriptor from the base class. Whatever it returns
                // for an unknown id is passed back unchanged.
                return base.getFieldDef(fieldId);
        }

        //returns all the fieldDefs available in this class and the base classes
        public override List<Fdef> getAllFields() {
            // The base-class list is fetched first and this class's fields are appended after it,
            // so inherited fields come before these nineteen. The order of the entries below is
            // the property declaration order, not id order.
            List<Fdef> flds = base.getAllFields();
            // These Fdef values repeat the ones in getFieldDef field for field. If a name, code,
            // id or flag changes in one place it must change in the other, or the two lookups will
            // disagree.
            flds.Add(new Fdef("initFrom",PrimitiveType.eCY,16378074,false,true));
            flds.Add(new Fdef("totalCompBytes",PrimitiveType.eCj,16638904,false,false));
            flds.Add(new Fdef("backupSetName",PrimitiveType.eCh,15478251,false,false));
            flds.Add(new Fdef("totFiles2Xfer",PrimitiveType.eCj,2678159,false,false));
            flds.Add(new Fdef("opType",PrimitiveType.eCi,12335291,false,false));
            flds.Add(new Fdef("totalFailed",PrimitiveType.eCj,15325345,false,false));
            flds.Add(new Fdef("priority",PrimitiveType.eCi,8944036,false,false));
            flds.Add(new Fdef("duration",PrimitiveType.eCi,4476308,false,false));
            flds.Add(new Fdef("servStartTime",PrimitiveType.eCx,2855641,false,false));
            flds.Add(new Fdef("servEndTime",PrimitiveType.eCx,6688082,false,false));
            flds.Add(new Fdef("totalSuccess",PrimitiveType.eCj,13273119,false,false));
            flds.Add(new Fdef("totalUncompBytes",PrimitiveType.eCj,15358527,false,false));
            flds.Add(new Fdef("srcClientName",PrimitiveType.eCh,15569402,false,false));
            flds.Add(new Fdef("failureReason",PrimitiveType.eCh,5890158,false,false));
            flds.Add(new Fdef("totalSkipped",PrimitiveType.eCj,1355596,false,false));
            flds.Add(new Fdef("dstClientName",PrimitiveType.eCh,2208923,false,false));
            flds.Add(new Fdef("restoreOptions",PrimitiveType.eCY,13299760,false,true));
            flds.Add(new Fdef("status",PrimitiveType.eCi,13488114,false,false));
            flds.Add(new Fdef("username",PrimitiveType.eCh,2722006,false,false));
            return flds;
        }
        
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on a property. For a known id it returns a
        /// new ProtoMember or XmlAttributeAttribute instance, and null for any other attribute
        /// name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
             // A known id with an attribute it lacks returns null straight from the inner default
             // and never reaches the base class. Only ids absent from this class go to the base.
             switch(fieldId % 10){
                     case 0: 
                        if (fieldId == 13299760)  {
                           switch(attributeName){
                              // The ProtoMember is built with the field's own id, 13299760 here,
                              // matching the attribute on restoreOptions.
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13299760);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        break;
                     case 1: 
                        if (fieldId == 15478251)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15478251);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        if (fieldId == 12335291)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12335291);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        if (fieldId == 2855641)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2855641);
                              // Only the two UInt64 time fields answer XXmlDate, with an
                              // XDateAttribute that mirrors their XDate attribute. For every other
                              // field here that request yields null.
                              case AttributeEnum.XXmlDate: return new XmlManagedMsg.XDateAttribute();
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        break;
                     case 2: 
                        if (fieldId == 6688082)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6688082);
                              case AttributeEnum.XXmlDate: return new XmlManagedMsg.XDateAttribute();
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        if (fieldId == 15569402)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15569402);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        break;
                     case 3: 
                        if (fieldId == 2208923)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2208923);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        break;
                     case 4: 
                        if (fieldId == 16378074)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16378074);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        if (fieldId == 16638904)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16638904);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        if (fieldId == 13488114)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13488114);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        break;
                     case 5: 
                        if (fieldId == 15325345)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15325345);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        break;
                     case 6: 
                        if (fieldId == 8944036)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8944036);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        if (fieldId == 1355596)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1355596);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        if (fieldId == 2722006)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2722006);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        break;
                     case 7: 
                        if (fieldId == 15358527)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15358527);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        break;
                     case 8: 
                        if (fieldId == 4476308)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4476308);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        if (fieldId == 5890158)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5890158);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        break;
                     case 9: 
                        if (fieldId == 2678159)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2678159);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        if (fieldId == 13273119)  {
                           switch(attributeName){
                              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13273119);
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                           }    
                        }
                        break;
                }
                // Reached only for ids that are not among the nineteen checked above.
                return base.getFieldAttribute(fieldId,attributeName);
        }
        
        
        /// <summary>
        /// Rebuilds the four attributes on the class declaration, creating a new instance on each
        /// call. Other attribute names return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
                switch(attributeName){
                   case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                   case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(537877564);
                   case AttributeEnum.Serializable: return new System.SerializableAttribute();
                   // The XmlRoot values, name FDC_RestoreInfo, an empty Namespace and IsNullable
                   // false, must match the XmlRoot attribute on the class. Otherwise this override
                   // and reflection report different roots.
                   case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("FDC_RestoreInfo"){ Namespace = "", IsNullable = false };
                   // Any attribute name other than ProtoContract, ProtoClass, Serializable or
                   // XmlRoot ends here, including ones that a base class might declare.
                   default: return null;
                }
        }


    }
}
