/*
 * Six message types share one pattern: each carries a few optional scalar values and exposes them
 * to a generic message layer through numeric field ids as well as through ordinary properties.
 * Each value lives in a private backing field with a public companion flag. The property setter
 * stores the value and raises the flag, so the flag records whether the value was ever assigned
 * rather than left at its default. The overrides of ProcessingInfoBase let callers read, write,
 * describe and look up attributes of a field by id or name. Ids this class does not own are passed
 * to the base class, so inherited fields stay reachable.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace CNSessionMsg 
{

    /// <summary>
    /// Notification message with one optional boolean. Its class id 158894456 appears here, in
    /// getClassDef and in getClassAttribute, and these must stay equal.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(158894456)]
    [XmlRoot("CNSession_OnDemandServiceClusterNotify", Namespace = "", IsNullable = false)]
    public class OnDemandServiceClusterNotify : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing store for started; it is read through the property so that getFieldValue and the
        /// property agree.
        /// </summary>
        private bool startedField;
        /// <summary>
        /// Becomes true once the started setter runs, even when the value written is false. This
        /// lets getFieldValue tell an explicit false apart from one never set.
        /// </summary>
        public bool startedFieldSpecified; // initialized to false

        
        /// <summary>
        /// Id 15417473 is repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute. The id-based lookups only agree with this property
        /// while all of these copies match.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15417473)]        
        public bool started
        {
            // Returns false both before any assignment and after an explicit false;
            // startedFieldSpecified is what tells the two apart.
            get { return startedField; }
            // Writing the property is the only path that raises the flag apart from assigning the
            // public field directly; setFieldValue goes through here too.
            set { startedField = value; startedFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of the assignment flag for callers that go through properties.
        /// </summary>
        public bool isstartedSet
        {
            get { return startedFieldSpecified; }
            // Assignments are discarded, so writing false here does not clear the flag.
            set { }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same numeric id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("OnDemandServiceClusterNotify", "CNSessionMsg", 158894456); 
        }


        /// <summary>
        /// Stores the current value in fieldValue and returns whether it was explicitly set. Ids
        /// not owned here fall through to the base, which resolves inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Uses the last decimal digit of the id as a coarse bucket before the exact match. For
            // example, 15417473 % 10 = 3, so started is found under case 3.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                // Any other id ending in 3 finds no inner match, breaks out and reaches the base
                // call below.
                case 3:
                    switch (fieldId) 
                    {
                        case 15417473:
                            fieldValue = started;
                            // fieldValue is filled even when the flag is false, so callers must
                            // check the return value, not fieldValue, to know whether started was
                            // set.
                            return startedFieldSpecified;
                    }
                    break;
            }

            // Reached for every id this class does not claim, including ids in a matching bucket
            // whose exact value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Writes a value by id. Going through the property also raises the matching specified
        /// flag. Unknown ids are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                case 3:
                    switch (fieldId) 
                    {
                        case 15417473:
                            // Unboxing requires a boxed bool. A null or any other type throws
                            // InvalidCastException, and the field and flag stay unchanged.
                            started = (bool)fieldValue;
                            break;
                        // Same digit as started but a different id, so the value belongs to the
                        // base class.
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                // Ids whose last digit has no field here go straight to the base.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }


        /// <summary>
        /// No field here holds key/value pairs, so every map entry is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// Returns null for every id because this class has no collection fields needing element
        /// instances. Unlike most methods here, it does not consult the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Likewise null for every id, since there are no map fields to supply key instances for.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Null for every id; there are no map values to create.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Maps the property name, matched case-sensitively, to its field id. For example,
        /// "started" returns 15417473, and any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "started": return 15417473;
            }
            // The base gets its chance only when no local name matched, so a local name hides a
            // base name that is spelled the same.
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds field metadata by id with the same last-digit bucketing as getFieldValue. A new
        /// Fdef is created on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                case 3:
                    switch (fieldId) 
                    {
                        case 15417473:
                            // The type tag EnumBoolean must match the bool property and the (bool)
                            // cast in setFieldValue.
                            return new Fdef("started", PrimitiveType.EnumBoolean, 15417473,false, false);
                    }
                    break;
            }

            // Ids with a matching digit but no exact match also reach the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the field list on top of the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            // Takes the base list first, so inherited definitions come before this class's own.
            List<Fdef> fdefs = base.getAllFields();
            // Must carry the same name, type and id as the Fdef in getFieldDef so both views
            // describe the field alike.
            fdefs.Add(new Fdef("started", PrimitiveType.EnumBoolean, 15417473,false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds per field the attributes declared on the property. The outer switch matches the
        /// full id, with no last-digit bucketing.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) 
            {
                case 15417473:
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(15417473);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        // For an id owned here, attribute kinds not declared on the property
                        // return null and do not fall through to the base.
                        default:
                            return null;
                    }
                // Ids not owned here, whatever their last digit, are resolved by the base.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }


        /// <summary>
        /// Recreates the class-level attributes on demand; each call returns a new instance.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(158894456);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, with the same element name,
                    // empty namespace and IsNullable false.
                    return new XmlRootAttribute("CNSession_OnDemandServiceClusterNotify") {Namespace = "", IsNullable = false};
                // Any other kind gives null without asking the base, so class attributes are not
                // inherited through this method.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every flag starts false, so a new instance reports no field as set.
        /// </summary>
        public OnDemandServiceClusterNotify() 
        {
        }
    }

    /// <summary>
    /// Request with no fields of its own; each method only defers to the base or returns fixed
    /// results. Class id 151904674 appears in three places that must agree.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(151904674)]
    [XmlRoot("CNSession_IncreaseOdsLoadCapacityReq", Namespace = "", IsNullable = false)]
    public class IncreaseOdsLoadCapacityReq : ProcessingInfoBase 
    {

        /// <summary>
        /// Same shape as the other classes, with this class's own name and id.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("IncreaseOdsLoadCapacityReq", "CNSessionMsg", 151904674); 
        }


        /// <summary>
        /// With no local fields, every id, whatever its last digit, is resolved by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        
        /// <summary>
        /// Every write goes to the base; there is no local field to update.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }


        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// Null for every id, as in the other classes, since no collection fields exist here.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        public override Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        public override Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// The empty switch matches nothing, so every name is looked up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// All field definitions come from the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Returns the base list unchanged, because there are no local fields to append.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fdefs = base.getAllFields();
            return fdefs;
        }

        /// <summary>
        /// Every id, known or not, is resolved by the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) 
            {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }


        /// <summary>
        /// Only the four class-level kinds produce an attribute; anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(151904674);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CNSession_IncreaseOdsLoadCapacityReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Carries no state beyond what the base sets up.
        /// </summary>
        public IncreaseOdsLoadCapacityReq() 
        {
        }
    }

    /// <summary>
    /// Request with two optional fields, a string and an int. Class id 160031517 must match
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(160031517)]
    [XmlRoot("CNSession_OnDemandServiceShutDownReq", Namespace = "", IsNullable = false)]
    public class OnDemandServiceShutDownReq : ProcessingInfoBase 
    {
        /// <summary>
        /// Stays null until assigned. A null written through the setter still counts as set.
        /// </summary>
        private string appNameField;
        /// <summary>
        /// Raised by the appName setter whatever value is written, including null.
        /// </summary>
        public bool appNameFieldSpecified; // initialized to false
        /// <summary>
        /// Defaults to 0 until assigned, so use indexFieldSpecified to tell an explicit 0 from a
        /// missing value.
        /// </summary>
        private int indexField;
        /// <summary>
        /// Raised by the index setter, so an explicit 0 reports as set while the default 0 does
        /// not.
        /// </summary>
        public bool indexFieldSpecified; // initialized to false

        
        /// <summary>
        /// Id 11169868 is shared with LoggingReq.appName. Within this class, it must match every id
        /// switch below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11169868)]        
        public string appName
        {
            get { return appNameField; }
            // Storing a null still marks the field as set.
            set { appNameField = value; appNameFieldSpecified = true; }
        }

        public bool isappNameSet
        {
            get { return appNameFieldSpecified; }
            // Writes are ignored; the flag follows only the appName setter or a direct write to
            // the public field.
            set { }
        }

        
        /// <summary>
        /// Id 16459986 ends in 6, which sets the bucket it uses in the id switches below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16459986)]        
        public int index
        {
            get { return indexField; }
            // Even the default value 0 marks the field as set once assigned.
            set { indexField = value; indexFieldSpecified = true; }
        }

        public bool isindexSet
        {
            get { return indexFieldSpecified; }
            // Ignores assignments, like the other is…Set properties.
            set { }
        }

        /// <summary>
        /// Uses the same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("OnDemandServiceShutDownReq", "CNSessionMsg", 160031517); 
        }


        /// <summary>
        /// Buckets by last digit. For example, 16459986 % 10 = 6 selects index and 11169868 % 10 =
        /// 8 selects appName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                // An id ending in 6 other than 16459986 breaks out to the base lookup.
                case 6:
                    switch (fieldId) 
                    {
                        case 16459986:
                            // The int is boxed into fieldValue; the return value reports whether
                            // it was assigned.
                            fieldValue = index;
                            return indexFieldSpecified;
                    }
                    break;
                // appName may come back as null with true returned, when null was stored
                // explicitly.
                case 8:
                    switch (fieldId) 
                    {
                        case 11169868:
                            fieldValue = appName;
                            return appNameFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Routes a write to the matching property so that its specified flag is raised as well.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                case 6:
                    switch (fieldId) 
                    {
                        case 16459986:
                            // Needs a boxed int exactly. A boxed long or short, or null, throws
                            // InvalidCastException.
                            index = (int)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 11169868:
                            // The string cast accepts null, which stores null and still marks
                            // appName as set. Any other non-string type throws.
                            appName = (string)fieldValue;
                            break;
                        default:
                            // Same last digit as appName but a different id, so the base handles
                            // it.
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }


        /// <summary>
        /// There are no map fields here, so entries go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// No list fields exist, so no element instance is created for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        public override Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        public override Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Names match case-sensitively. For example, "Index" finds no match here and is passed to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "appName": return 11169868;
                case "index": return 16459986;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// The Fdef type tags, EnumInteger and EnumString, must match the casts used in
        /// setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                case 6:
                    switch (fieldId) 
                    {
                        case 16459986:
                            return new Fdef("index", PrimitiveType.EnumInteger, 16459986,false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 11169868:
                            return new Fdef("appName", PrimitiveType.EnumString, 11169868,false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends appName then index after the inherited fields. This order differs from the
        /// bucket order used in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("appName", PrimitiveType.EnumString, 11169868,false, false));
            fdefs.Add(new Fdef("index", PrimitiveType.EnumInteger, 16459986,false, false));
            return fdefs;
        }

        /// <summary>
        /// Both fields declare the same two attribute kinds, so each case returns ProtoMember with
        /// its own id or XmlAttribute. Other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) 
            {
                case 16459986:
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(16459986);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 11169868:
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(11169868);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }


        /// <summary>
        /// Same four class-level kinds as the other classes, with this class's id and root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(160031517);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CNSession_OnDemandServiceShutDownReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false, so neither field reports as set until assigned.
        /// </summary>
        public OnDemandServiceShutDownReq() 
        {
        }
    }

    /// <summary>
    /// Request carrying six optional fields of bool, string and int type. Several share a
    /// last-digit bucket, so the inner exact-id match is what tells them apart.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(153067743)]
    [XmlRoot("CNSession_LoggingReq", Namespace = "", IsNullable = false)]
    public class LoggingReq : ProcessingInfoBase 
    {
        /// <summary>
        /// Defaults to false; check keepLogFileOpenFieldSpecified to tell an explicit false from a
        /// missing value.
        /// </summary>
        private bool keepLogFileOpenField;
        public bool keepLogFileOpenFieldSpecified; // initialized to false
        /// <summary>
        /// Uses the same id, 11169868, as OnDemandServiceShutDownReq.appName.
        /// </summary>
        private string appNameField;
        public bool appNameFieldSpecified; // initialized to false
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private string logFilePathField;
        public bool logFilePathFieldSpecified; // initialized to false
        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private bool forcePlaceHolderForPreMessageField;
        public bool forcePlaceHolderForPreMessageFieldSpecified; // initialized to false
        /// <summary>
        /// Stays null until assigned; a null written through the setter still counts as set.
        /// </summary>
        private string messageField;
        public bool messageFieldSpecified; // initialized to false
        /// <summary>
        /// Defaults to 0. No range check is made on values written here.
        /// </summary>
        private int DebugLevelField;
        /// <summary>
        /// Raised by the DebugLevel setter even when the value is 0.
        /// </summary>
        public bool DebugLevelFieldSpecified; // initialized to false

        
        /// <summary>
        /// Id 15105157 ends in 7, the same bucket as message (15400967).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15105157)]        
        public bool keepLogFileOpen
        {
            get { return keepLogFileOpenField; }
            set { keepLogFileOpenField = value; keepLogFileOpenFieldSpecified = true; }
        }

        public bool iskeepLogFileOpenSet
        {
            get { return keepLogFileOpenFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Shares id 11169868 with the other appName; the two classes keep separate lookup tables,
        /// so the ids do not collide.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11169868)]        
        public string appName
        {
            get { return appNameField; }
            set { appNameField = value; appNameFieldSpecified = true; }
        }

        public bool isappNameSet
        {
            get { return appNameFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Id 14496549 ends in 9, the same bucket as DebugLevel (1043729).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14496549)]        
        public string logFilePath
        {
            get { return logFilePathField; }
            set { logFilePathField = value; logFilePathFieldSpecified = true; }
        }

        public bool islogFilePathSet
        {
            get { return logFilePathFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Id 16678085 ends in 5 and is the only field in that bucket.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16678085)]        
        public bool forcePlaceHolderForPreMessage
        {
            get { return forcePlaceHolderForPreMessageField; }
            set { forcePlaceHolderForPreMessageField = value; forcePlaceHolderForPreMessageFieldSpecified = true; }
        }

        public bool isforcePlaceHolderForPreMessageSet
        {
            get { return forcePlaceHolderForPreMessageFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Id 15400967 shares bucket 7 with keepLogFileOpen.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15400967)]        
        public string message
        {
            get { return messageField; }
            set { messageField = value; messageFieldSpecified = true; }
        }

        public bool ismessageSet
        {
            get { return messageFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// This id has seven digits, unlike the eight-digit ids here. Bucketing uses only the last
        /// digit, so 1043729 % 10 = 9 still groups it with logFilePath.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1043729)]        
        public int DebugLevel
        {
            get { return DebugLevelField; }
            set { DebugLevelField = value; DebugLevelFieldSpecified = true; }
        }

        public bool isDebugLevelSet
        {
            get { return DebugLevelFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("LoggingReq", "CNSessionMsg", 153067743); 
        }


        /// <summary>
        /// Two-level lookup. For example, 1043729 % 10 = 9, then the exact match against 14496549
        /// and 1043729 picks DebugLevel.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                case 5:
                    switch (fieldId) 
                    {
                        case 16678085:
                            fieldValue = forcePlaceHolderForPreMessage;
                            return forcePlaceHolderForPreMessageFieldSpecified;
                    }
                    break;
                // Bucket 7 holds two fields, so the inner switch must list both ids.
                case 7:
                    switch (fieldId) 
                    {
                        case 15105157:
                            fieldValue = keepLogFileOpen;
                            return keepLogFileOpenFieldSpecified;
                        case 15400967:
                            // A null message comes back as null, with true returned only if it was
                            // assigned explicitly.
                            fieldValue = message;
                            return messageFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 11169868:
                            fieldValue = appName;
                            return appNameFieldSpecified;
                    }
                    break;
                // Bucket 9 holds logFilePath and DebugLevel; other ids ending in 9 go to the base.
                case 9:
                    switch (fieldId) 
                    {
                        case 14496549:
                            fieldValue = logFilePath;
                            return logFilePathFieldSpecified;
                        case 1043729:
                            fieldValue = DebugLevel;
                            return DebugLevelFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Writes through the properties so that each assignment raises its flag. A value of the
        /// wrong type makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                case 5:
                    switch (fieldId) 
                    {
                        case 16678085:
                            // Requires a boxed bool. null or any other type throws
                            // InvalidCastException.
                            forcePlaceHolderForPreMessage = (bool)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 15105157:
                            keepLogFileOpen = (bool)fieldValue;
                            break;
                        case 15400967:
                            // Accepts null, which stores null and marks message as set.
                            message = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 11169868:
                            appName = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) 
                    {
                        case 14496549:
                            // Accepts null, which marks logFilePath as set with no path stored.
                            logFilePath = (string)fieldValue;
                            break;
                        case 1043729:
                            // Unboxing requires an exact boxed int; any other numeric box throws.
                            DebugLevel = (int)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                // Ids ending in 0, 1, 2, 3, 4 or 6 have no field here and go straight to the base.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }


        /// <summary>
        /// None of the six fields is a map, so every entry is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// All six fields are scalars, so no element instance is produced.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        public override Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        public override Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Case-sensitive name lookup. "DebugLevel" starts with a capital letter, so "debugLevel"
        /// would not match here and falls to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "keepLogFileOpen": return 15105157;
                case "appName": return 11169868;
                case "logFilePath": return 14496549;
                case "forcePlaceHolderForPreMessage": return 16678085;
                case "message": return 15400967;
                case "DebugLevel": return 1043729;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Bucketed like getFieldValue; each id must land in the same bucket in both methods, which
        /// follows from both using % 10.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                case 5:
                    switch (fieldId) 
                    {
                        case 16678085:
                            return new Fdef("forcePlaceHolderForPreMessage", PrimitiveType.EnumBoolean, 16678085,false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 15105157:
                            return new Fdef("keepLogFileOpen", PrimitiveType.EnumBoolean, 15105157,false, false);
                        case 15400967:
                            return new Fdef("message", PrimitiveType.EnumString, 15400967,false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 11169868:
                            return new Fdef("appName", PrimitiveType.EnumString, 11169868,false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) 
                    {
                        case 14496549:
                            return new Fdef("logFilePath", PrimitiveType.EnumString, 14496549,false, false);
                        case 1043729:
                            return new Fdef("DebugLevel", PrimitiveType.EnumInteger, 1043729,false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields in declaration order after the inherited ones, unlike the bucket
        /// order of getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("keepLogFileOpen", PrimitiveType.EnumBoolean, 15105157,false, false));
            fdefs.Add(new Fdef("appName", PrimitiveType.EnumString, 11169868,false, false));
            fdefs.Add(new Fdef("logFilePath", PrimitiveType.EnumString, 14496549,false, false));
            fdefs.Add(new Fdef("forcePlaceHolderForPreMessage", PrimitiveType.EnumBoolean, 16678085,false, false));
            fdefs.Add(new Fdef("message", PrimitiveType.EnumString, 15400967,false, false));
            fdefs.Add(new Fdef("DebugLevel", PrimitiveType.EnumInteger, 1043729,false, false));
            return fdefs;
        }

        /// <summary>
        /// Switches on the full id. Each of the six fields gives ProtoMember with its id or
        /// XmlAttribute, and any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) 
            {
                case 16678085:
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(16678085);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 15105157:
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(15105157);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 15400967:
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(15400967);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 11169868:
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(11169868);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 14496549:
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(14496549);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 1043729:
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(1043729);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }


        /// <summary>
        /// Recreates the class-level attributes, with id 153067743 matching getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(153067743);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CNSession_LoggingReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        public LoggingReq() 
        {
        }
    }

    /// <summary>
    /// Request with a single optional boolean, laid out like OnDemandServiceClusterNotify. Its
    /// class id 160897478 must match getClassDef and getClassAttribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(160897478)]
    [XmlRoot("CNSession_SilentModeReq", Namespace = "", IsNullable = false)]
    public class SilentModeReq : ProcessingInfoBase 
    {
        private bool silentField;
        /// <summary>
        /// Raised by the silent setter even for false, so an explicit false can be told apart from
        /// no value.
        /// </summary>
        public bool silentFieldSpecified; // initialized to false

        
        /// <summary>
        /// Id 3642453 ends in 3, so it sits in bucket 3 like started does in the notify class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3642453)]        
        public bool silent
        {
            get { return silentField; }
            set { silentField = value; silentFieldSpecified = true; }
        }

        public bool issilentSet
        {
            get { return silentFieldSpecified; }
            // Writes are ignored; the flag changes only through the silent setter or the public
            // field.
            set { }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("SilentModeReq", "CNSessionMsg", 160897478); 
        }


        /// <summary>
        /// 3642453 % 10 = 3 selects the bucket, and the exact id then returns silent along with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                case 3:
                    switch (fieldId) 
                    {
                        case 3642453:
                            fieldValue = silent;
                            return silentFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Writes silent through the property, raising its flag. Other ids, including other ids
        /// ending in 3, go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                case 3:
                    switch (fieldId) 
                    {
                        case 3642453:
                            // Requires a boxed bool; null throws InvalidCastException.
                            silent = (bool)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }


        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        public override Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        public override Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Only the exact name "silent" maps to a local id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "silent": return 3642453;
            }
            return base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                case 3:
                    switch (fieldId) 
                    {
                        case 3642453:
                            return new Fdef("silent", PrimitiveType.EnumBoolean, 3642453,false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("silent", PrimitiveType.EnumBoolean, 3642453,false, false));
            return fdefs;
        }

        /// <summary>
        /// For silent, gives ProtoMember(3642453) or XmlAttribute; other kinds return null and do
        /// not reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) 
            {
                case 3642453:
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(3642453);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(160897478);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CNSession_SilentModeReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        public SilentModeReq() 
        {
        }
    }

    /// <summary>
    /// Request with no fields of its own. Like IncreaseOdsLoadCapacityReq, every field operation is
    /// left to the base, with class id 155767453.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(155767453)]
    [XmlRoot("CNSession_ActiveMachineReq", Namespace = "", IsNullable = false)]
    public class ActiveMachineReq : ProcessingInfoBase 
    {

        public override Cdef getClassDef() 
        {
            return new Cdef("ActiveMachineReq", "CNSessionMsg", 155767453); 
        }


        /// <summary>
        /// Every id, whatever its last digit, is resolved by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }


        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        public override Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        public override Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// The switch has no cases, so every name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
            }
            return base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId) 
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) 
            {
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Returns the inherited list as is.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fdefs = base.getAllFields();
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) 
            {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }


        /// <summary>
        /// Only the four class-level kinds produce an attribute, and none is taken from the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(155767453);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CNSession_ActiveMachineReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Adds no state, so a new instance holds only what the base sets up.
        /// </summary>
        public ActiveMachineReq() 
        {
        }
    }

}
