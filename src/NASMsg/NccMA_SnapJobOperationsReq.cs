/*
 * Defines the request message for a snapshot job operation: eleven optional values, each kept in a
 * private field beside a bool flag that only the property setter turns on, so an unset value can
 * be told apart from one set to zero or null. The override methods below are a lookup layer over
 * the same eleven properties, keyed by the numeric ids that also serve as ProtoMember tags. Each
 * lookup takes fieldId % 10, compares the id against the candidates in that bucket, and hands any
 * id it does not match to ProcessingInfoBase. Class-level metadata repeats the ProtoClass id
 * 935667004 and the XML root name declared on the class.
 */
using System;
namespace NASMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// The id 935667004 must stay equal to the values in getClassDef and getClassAttribute, and the
    /// XmlRoot name must match the one getClassAttribute builds, or reflective callers will see
    /// different metadata from the attributes.
    /// </summary>
    [ProtoClass(935667004)]
    [Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_SnapJobOperationsReq", Namespace = "", IsNullable=false)]
    public class NccMA_SnapJobOperationsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and is set to
        /// true only by the public setter, never reset. getFieldValue returns the flag, so a value
        /// is reported as present only after it has been assigned at least once.
        /// </summary>
        private ulong clientIdField;
        private bool clientIdFieldSpecified;
        private string restartStringField;
        private bool restartStringFieldSpecified;
        private uint copyMgrTypeField;
        private bool copyMgrTypeFieldSpecified;
        private ulong svsClientIdField;
        private bool svsClientIdFieldSpecified;
        private ulong svpClientIdField;
        private bool svpClientIdFieldSpecified;
        private string svpVolumeField;
        private bool svpVolumeFieldSpecified;
        private SNAPJOBOPS_REQTYPE snapJobOpTypeField;
        private bool snapJobOpTypeFieldSpecified;
        private string subdirectoyField;
        private bool subdirectoyFieldSpecified;
        private ulong svpVolumeIdField;
        private bool svpVolumeIdFieldSpecified;
        private string svsVolumeField;
        private bool svsVolumeFieldSpecified;
        private uint svpUniqueIdTypeField;
        private bool svpUniqueIdTypeFieldSpecified;

        /// <summary>
        /// The tag 2438726 also appears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. A changed tag must be changed in all of
        /// them, or lookups by id will miss this property and fall through to the base class.
        /// </summary>
        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // The flag is set no matter what value is assigned, so setting clientId = 0 still
                // makes isclientIdSet true even though the stored value equals the default.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public Boolean isclientIdSet
        {
            get{return this.clientIdFieldSpecified;}
            // The empty setter discards any assignment, so code that writes to this property
            // cannot clear or forge the flag; only the clientId setter changes it.
            set{}
        }

        [ProtoMember(3400448)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restartString
        {
            get
            {
                return this.restartStringField;
            }
            set
            {
                // Assigning null still marks restartString as specified, so isrestartStringSet can
                // be true while the value is null.
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        public Boolean isrestartStringSet
        {
            get{return this.restartStringFieldSpecified;}
            set{}
        }

        [ProtoMember(1665085)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint copyMgrType
        {
            get
            {
                return this.copyMgrTypeField;
            }
            set
            {
                this.copyMgrTypeField = value;
                this.copyMgrTypeFieldSpecified = true;
            }
        }
        public Boolean iscopyMgrTypeSet
        {
            get{return this.copyMgrTypeFieldSpecified;}
            set{}
        }

        [ProtoMember(5499094)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong svsClientId
        {
            get
            {
                return this.svsClientIdField;
            }
            set
            {
                this.svsClientIdField = value;
                this.svsClientIdFieldSpecified = true;
            }
        }
        public Boolean issvsClientIdSet
        {
            get{return this.svsClientIdFieldSpecified;}
            set{}
        }

        [ProtoMember(8821715)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong svpClientId
        {
            get
            {
                return this.svpClientIdField;
            }
            set
            {
                this.svpClientIdField = value;
                this.svpClientIdFieldSpecified = true;
            }
        }
        public Boolean issvpClientIdSet
        {
            get{return this.svpClientIdFieldSpecified;}
            set{}
        }

        [ProtoMember(5393383)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string svpVolume
        {
            get
            {
                return this.svpVolumeField;
            }
            set
            {
                this.svpVolumeField = value;
                this.svpVolumeFieldSpecified = true;
            }
        }
        public Boolean issvpVolumeSet
        {
            get{return this.svpVolumeFieldSpecified;}
            set{}
        }

        /// <summary>
        /// snapJobOpType is the only enum-typed member, and the only one whose Fdef (in getFieldDef
        /// and getAllFields) passes true as the last constructor argument.
        /// </summary>
        [ProtoMember(11047470)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SNAPJOBOPS_REQTYPE snapJobOpType
        {
            get
            {
                return this.snapJobOpTypeField;
            }
            set
            {
                this.snapJobOpTypeField = value;
                this.snapJobOpTypeFieldSpecified = true;
            }
        }
        public Boolean issnapJobOpTypeSet
        {
            get{return this.snapJobOpTypeFieldSpecified;}
            set{}
        }

        /// <summary>
        /// The property name subdirectoy is also used as a literal string in getNameToFieldId,
        /// getFieldDef and getAllFields, and the spellings must stay identical for name lookups to
        /// succeed.
        /// </summary>
        [ProtoMember(2740691)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subdirectoy
        {
            get
            {
                return this.subdirectoyField;
            }
            set
            {
                this.subdirectoyField = value;
                this.subdirectoyFieldSpecified = true;
            }
        }
        public Boolean issubdirectoySet
        {
            get{return this.subdirectoyFieldSpecified;}
            set{}
        }

        [ProtoMember(15660898)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong svpVolumeId
        {
            get
            {
                return this.svpVolumeIdField;
            }
            set
            {
                this.svpVolumeIdField = value;
                this.svpVolumeIdFieldSpecified = true;
            }
        }
        public Boolean issvpVolumeIdSet
        {
            get{return this.svpVolumeIdFieldSpecified;}
            set{}
        }

        [ProtoMember(327082)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string svsVolume
        {
            get
            {
                return this.svsVolumeField;
            }
            set
            {
                this.svsVolumeField = value;
                this.svsVolumeFieldSpecified = true;
            }
        }
        public Boolean issvsVolumeSet
        {
            get{return this.svsVolumeFieldSpecified;}
            set{}
        }

        [ProtoMember(11368755)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint svpUniqueIdType
        {
            get
            {
                return this.svpUniqueIdTypeField;
            }
            set
            {
                this.svpUniqueIdTypeField = value;
                this.svpUniqueIdTypeFieldSpecified = true;
            }
        }
        public Boolean issvpUniqueIdTypeSet
        {
            get{return this.svpUniqueIdTypeFieldSpecified;}
            set{}
        }

        /**************************************************************************************************************/
        /* Reflection support members                                                                                 */
        /**************************************************************************************************************/
        public override Cdef getClassDef()
        {
            return new Cdef("NccMA_SnapJobOperationsReq", "NASMsg", 935667004);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns that property's Specified flag. A
        /// matched but never-assigned field therefore still yields its default (0 or null)
        /// alongside false. Example: 8821715 % 10 = 5, so case 5 is taken; 1665085 does not match,
        /// 8821715 does, and svpClientId is returned with svpClientIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a bucket so only a few ids are compared. Digits 7 and
            // 9 have no case because no id here ends in them, and those ids go straight to the
            // base class.
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
            case 0:
                if (fieldId == 11047470) {
                    fieldValue = this.snapJobOpType;
                    return this.snapJobOpTypeFieldSpecified;
                }
                break;  
            case 1:
                if (fieldId == 2740691) {
                    fieldValue = this.subdirectoy;
                    return this.subdirectoyFieldSpecified;
                }
                break;  
            case 2:
                if (fieldId == 327082) {
                    fieldValue = this.svsVolume;
                    return this.svsVolumeFieldSpecified;
                }
                break;  
            case 3:
                if (fieldId == 5393383) {
                    fieldValue = this.svpVolume;
                    return this.svpVolumeFieldSpecified;
                }
                break;  
            case 4:
                if (fieldId == 5499094) {
                    fieldValue = this.svsClientId;
                    return this.svsClientIdFieldSpecified;
                }
                break;  
            case 5:
                if (fieldId == 1665085) {
                    fieldValue = this.copyMgrType;
                    return this.copyMgrTypeFieldSpecified;
                }
                if (fieldId == 8821715) {
                    fieldValue = this.svpClientId;
                    return this.svpClientIdFieldSpecified;
                }
                if (fieldId == 11368755) {
                    fieldValue = this.svpUniqueIdType;
                    return this.svpUniqueIdTypeFieldSpecified;
                }
                break;  
            case 6:
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;  
            case 8:
                if (fieldId == 3400448) {
                    fieldValue = this.restartString;
                    return this.restartStringFieldSpecified;
                }
                if (fieldId == 15660898) {
                    fieldValue = this.svpVolumeId;
                    return this.svpVolumeIdFieldSpecified;
                }
                break;  
            }
            // Any id not claimed above, including ones defined by ProcessingInfoBase, is resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// Specified flag. The casts unbox the object, so the boxed type must match exactly:
        /// clientId needs a boxed ulong, and a boxed int throws InvalidCastException. Passing null
        /// for a numeric field throws NullReferenceException, while null for a string field is
        /// stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
            case 0:  // 0|10|20|30|40|50|60|70|80|90
                if (fieldId == 11047470) {  // snapJobOpType
                    // Unboxing to SNAPJOBOPS_REQTYPE accepts a boxed value of that enum or of its
                    // underlying integral type; other boxed types throw InvalidCastException.
                    snapJobOpType = (SNAPJOBOPS_REQTYPE)fieldValue;  
                    return;
                }
                break;  
            case 1:  // 1|11|21|31|41|51|61|71|81|91
                if (fieldId == 2740691) {  // subdirectoy
                    subdirectoy = (string)fieldValue;  
                    return;
                }
                break;  
            case 2:  // 2|12|22|32|42|52|62|72|82|92
                if (fieldId == 327082) {  // svsVolume
                    svsVolume = (string)fieldValue;  
                    return;
                }
                break;  
            case 3:  // 3|13|23|33|43|53|63|73|83|93
                if (fieldId == 5393383) {  // svpVolume
                    svpVolume = (string)fieldValue;  
                    return;
                }
                break;  
            case 4:  // 4|14|24|34|44|54|64|74|84|94
                if (fieldId == 5499094) {  // svsClientId
                    svsClientId = (ulong)fieldValue;  
                    return;
                }
                break;  
            // Three ids share last digit 5 (1665085, 8821715, 11368755), so they are tested in
            // turn; each returns on a match so only one assignment happens.
            case 5:  // 5|15|25|35|45|55|65|75|85|95
                if (fieldId == 1665085) {  // copyMgrType
                    copyMgrType = (uint)fieldValue;  
                    return;
                }
                if (fieldId == 8821715) {  // svpClientId
                    svpClientId = (ulong)fieldValue;  
                    return;
                }
                if (fieldId == 11368755) {  // svpUniqueIdType
                    svpUniqueIdType = (uint)fieldValue;  
                    return;
                }
                break;  
            case 6:  // 6|16|26|36|46|56|66|76|86|96
                if (fieldId == 2438726) {  // clientId
                    clientId = (ulong)fieldValue;  
                    return;
                }
                break;  
            case 8:  // 8|18|28|38|48|58|68|78|88|98
                if (fieldId == 3400448) {  // restartString
                    restartString = (string)fieldValue;  
                    return;
                }
                if (fieldId == 15660898) {  // svpVolumeId
                    svpVolumeId = (ulong)fieldValue;  
                    return;
                }
                break;  
            }
            // Ids not owned by this class are passed to the base so inherited fields remain
            // settable.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message has no map fields, so the switch is empty and every call is delegated to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {  
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the methods above, does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
            default: return null;  
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {  
            default: return null;  
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {  
            default: return null;  
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, so "ClientId" misses and is
        /// passed to the base class. Each returned id equals the ProtoMember tag on the property of
        /// that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientId": return 2438726;
                case "restartString": return 3400448;
                case "copyMgrType": return 1665085;
                case "svsClientId": return 5499094;
                case "svpClientId": return 8821715;
                case "svpVolume": return 5393383;
                case "snapJobOpType": return 11047470;
                case "subdirectoy": return 2740691;
                case "svpVolumeId": return 15660898;
                case "svsVolume": return 327082;
                case "svpUniqueIdType": return 11368755;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and returns a new Fdef on each call,
        /// giving the field name, primitive type and id. Example: 327082 % 10 = 2, which yields
        /// svsVolume as a String. Unknown ids are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
            case 0:  // 0|10|20|30|40|50|60|70|80|90
                if (fieldId == 11047470) {
                    return new Fdef("snapJobOpType",PrimitiveType.Enum, 11047470, false, true);  
                }
                break;  
            case 1:  // 1|11|21|31|41|51|61|71|81|91
                if (fieldId == 2740691) {
                    return new Fdef("subdirectoy",PrimitiveType.String, 2740691, false, false);  
                }
                break;  
            case 2:  // 2|12|22|32|42|52|62|72|82|92
                if (fieldId == 327082) {
                    return new Fdef("svsVolume",PrimitiveType.String, 327082, false, false);  
                }
                break;  
            case 3:  // 3|13|23|33|43|53|63|73|83|93
                if (fieldId == 5393383) {
                    return new Fdef("svpVolume",PrimitiveType.String, 5393383, false, false);  
                }
                break;  
            case 4:  // 4|14|24|34|44|54|64|74|84|94
                if (fieldId == 5499094) {
                    return new Fdef("svsClientId",PrimitiveType.ULong, 5499094, false, false);  
                }
                break;  
            case 5:  // 5|15|25|35|45|55|65|75|85|95
                if (fieldId == 1665085) {
                    return new Fdef("copyMgrType",PrimitiveType.UInt, 1665085, false, false);  
                }
                if (fieldId == 8821715) {
                    return new Fdef("svpClientId",PrimitiveType.ULong, 8821715, false, false);  
                }
                if (fieldId == 11368755) {
                    return new Fdef("svpUniqueIdType",PrimitiveType.UInt, 11368755, false, false);  
                }
                break;  
            case 6:  // 6|16|26|36|46|56|66|76|86|96
                if (fieldId == 2438726) {
                    return new Fdef("clientId",PrimitiveType.ULong, 2438726, false, false);  
                }
                break;  
            case 8:  // 8|18|28|38|48|58|68|78|88|98
                if (fieldId == 3400448) {
                    return new Fdef("restartString",PrimitiveType.String, 3400448, false, false);  
                }
                if (fieldId == 15660898) {
                    return new Fdef("svpVolumeId",PrimitiveType.ULong, 15660898, false, false);  
                }
                break;  
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Begins with the base class's list and appends these eleven definitions in property
        /// declaration order, so inherited fields come first. The entries must stay consistent with
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add (new Fdef("clientId",PrimitiveType.ULong, 2438726, false, false));
            l.Add (new Fdef("restartString",PrimitiveType.String, 3400448, false, false));
            l.Add (new Fdef("copyMgrType",PrimitiveType.UInt, 1665085, false, false));
            l.Add (new Fdef("svsClientId",PrimitiveType.ULong, 5499094, false, false));
            l.Add (new Fdef("svpClientId",PrimitiveType.ULong, 8821715, false, false));
            l.Add (new Fdef("svpVolume",PrimitiveType.String, 5393383, false, false));
            l.Add (new Fdef("snapJobOpType",PrimitiveType.Enum, 11047470, false, true));
            l.Add (new Fdef("subdirectoy",PrimitiveType.String, 2740691, false, false));
            l.Add (new Fdef("svpVolumeId",PrimitiveType.ULong, 15660898, false, false));
            l.Add (new Fdef("svsVolume",PrimitiveType.String, 327082, false, false));
            l.Add (new Fdef("svpUniqueIdType",PrimitiveType.UInt, 11368755, false, false));
            return l;
        }

        /// <summary>
        /// For a known id, returns a fresh ProtoMember carrying that same id, or a new
        /// XmlAttributeAttribute. Any other attribute kind returns null without asking the base
        /// class. Ids this class does not own are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            AttributeEnum attributeName)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            case 0:
                        if (fieldId == 11047470) { // snapJobOpType
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11047470);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            case 1:
                        if (fieldId == 2740691) { // subdirectoy
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2740691);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            case 2:
                        if (fieldId == 327082) { // svsVolume
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(327082);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            case 3:
                        if (fieldId == 5393383) { // svpVolume
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5393383);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            case 4:
                        if (fieldId == 5499094) { // svsClientId
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5499094);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            // As in the other lookups, bucket 5 holds three ids; each if returns from its inner
            // switch, so a matched id never falls through to the next test.
            case 5:
                        if (fieldId == 1665085) { // copyMgrType
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1665085);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                            if (fieldId == 8821715) { // svpClientId
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8821715);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                            if (fieldId == 11368755) { // svpUniqueIdType
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11368755);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            case 6:
                        if (fieldId == 2438726) { // clientId
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2438726);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            case 8:
                        if (fieldId == 3400448) { // restartString
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3400448);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                            if (fieldId == 15660898) { // svpVolumeId
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15660898);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            }
            // Reached only for ids not matched above, including every id ending in 7 or 9.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attribute objects mirroring the attributes declared on the class; requested
        /// kinds other than these four give null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(935667004);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_SnapJobOperationsReq"){Namespace="", IsNullable=false} ;
                default:
                    return null;
            }
        }
    }
}
