/*
 * Defines four message types: an agent startup, an agent shutdown, an agent quit and a task
 * result, each derived from ProcessingInfoBase. Every value lives in a private field paired with a
 * flag that only the property setter raises, so a caller can tell an assigned value from a
 * default. Each class answers the framework's lookup calls by numeric id. The id is bucketed by
 * its last decimal digit, then matched exactly, and anything unmatched goes to the base class. The
 * same id appears in the ProtoMember attribute and in every lookup method, so all copies must
 * change together.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ActiveDirectoryMsg {
    /// <summary>
    /// Startup message with four string values. Each member number below is repeated in
    /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
    /// getFieldAttribute, so renumbering a member means editing all of them. The ProtoClass number
    /// 2062384728 likewise reappears in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentStartup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2062384728)]
    public class ADDistributedAgentStartup : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for hostName; it stays null until assigned.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Becomes true on the first assignment through hostName and is not reset anywhere in this
        /// class, so assigning null still counts as set.
        /// </summary>
        private bool hostNameFieldSpecified;

        private string domainNameField;
        
        private bool domainNameFieldSpecified;

        private string ipAddressField;
        
        private bool ipAddressFieldSpecified;

        private string siteNameField;
        
        private bool siteNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute under member number 1232979. The setter stores the value
        /// and marks it specified in one step, so every path that writes the value, including
        /// setFieldValue, also raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
  
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can move from false to true
        /// only by writing hostName.
        /// </summary>
        public bool ishostNameSet {
            get { return this.hostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern as hostName, under member number 14205295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14205295)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
  
        public bool isdomainNameSet {
            get { return this.domainNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern under member number 6642893; any string, including null or empty, is stored
        /// as given and marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6642893)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
  
        public bool isipAddressSet {
            get { return this.ipAddressFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same pattern under member number 3920498.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3920498)]
        public string siteName {
            get {
                return this.siteNameField;
            }
            set {
                this.siteNameField = value;
                this.siteNameFieldSpecified = true;
            }
        }
  
        public bool issiteNameSet {
            get { return this.siteNameFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with the
        /// ProtoClass number 2062384728.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADDistributedAgentStartup", "ActiveDirectoryMsg", 2062384728);
        }
        
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was ever
        /// assigned, so false means fieldValue holds only the type's default. Example: 6642893 % 10
        /// is 3, so case 3 is taken, the exact comparison succeeds, fieldValue receives ipAddress
        /// and the result is ipAddressFieldSpecified. An id such as 13 also lands in case 3, fails
        /// the comparison and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search. A negative id yields a negative
            // remainder, matches no case and goes straight to the base class.
            switch (fieldId % 10) {
                case 3:
                    // The exact comparison is what identifies the field, since many other ids
                    // share each remainder.
                    if ((fieldId == 6642893)) {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    break;
                case 5:
                    // 14205295 ends in 5 and is the only id of this class in that bucket.
                    if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3920498)) {
                        fieldValue = this.siteName;
                        return this.siteNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // check in base class for the field
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Writes through the public setters rather than the backing fields, so assigning by id
        /// also marks the field as specified. An id that matches no field here, such as 1232989
        /// (remainder 9 but not hostName's number), is passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 6642893)) {
                        // The cast throws InvalidCastException if fieldValue is not a string. A
                        // null value is accepted and still marks ipAddress as set.
                        this.ipAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3920498)) {
                        this.siteName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Set field in base class
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// None of this class's own fields are handled here, so every map entry request, whatever
        /// its id, is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        

        /// <summary>
        /// Returns null for every id without consulting the base class, so no element instance is
        /// produced for any field reached through this type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not delegate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        
        /// <summary>
        /// Also returns null for every id without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        
        /// <summary>
        /// Maps a property name to its member number. Matching is exact and case-sensitive, so
        /// "HostName" misses and goes to the base class. A null name matches no case and is
        /// likewise passed on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "domainName":
                    return 14205295;
                case "ipAddress":
                    return 6642893;
                case "siteName":
                    return 3920498;
                default:
                    break;
            }
            // check in base class for the fieldName
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// Builds a new Fdef for one of the four string fields, using the same
        /// remainder-then-exact-match dispatch as getFieldValue. The two false flags are passed as
        /// they stand for every field of this class, and unknown ids are answered by the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 6642893)) {
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.StringType, 6642893, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.StringType, 14205295, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3920498)) {
                        return new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.StringType, 3920498, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order, so inherited fields come first. The list object returned by the base call is the
        /// one extended and returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.StringType, 14205295, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.StringType, 6642893, false, false));
            fields.Add(new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.StringType, 3920498, false, false));
            return fields;
        }
        
        
        /// <summary>
        /// For a field of this class, answers only two attribute kinds, mirroring the attributes on
        /// the property: ProtoMember carrying the field's own number, and XmlAttribute. Any other
        /// kind returns null for that field without asking the base class; only ids not owned here
        /// are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 6642893)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6642893);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached for a known field when the requested kind is neither ProtoMember
                        // nor XmlAttribute.
                        return null;
                    }
                    break;

                case 5:
                    if ((fieldId == 14205295)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14205295);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 8:
                    if ((fieldId == 3920498)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3920498);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1232979);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // check in base class for the field
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects, with the same arguments as the
        /// attributes on the class declaration. Any other attribute kind yields null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2062384728);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The object initializer sets Namespace to empty and IsNullable to false,
                    // matching the XmlRoot attribute above the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentStartup") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Shutdown message with one integer and two boolean values. Two of its ids, 1238150 and
    /// 7714030, share remainder 0, so the dispatch methods below test both within the same case
    /// before falling through.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentShutdown", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2049787355)]
    public class ADDistributedAgentShutdown : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false with its flag also false, so a caller must consult
        /// isnodeLevelFailureSet to tell an explicit false from an unassigned one.
        /// </summary>
        private bool nodeLevelFailureField;
        
        private bool nodeLevelFailureFieldSpecified;

        /// <summary>
        /// Defaults to 0; the flag distinguishes an explicit 0 from no value.
        /// </summary>
        private int numTasksProcessedField;
        
        private bool numTasksProcessedFieldSpecified;

        private bool failEntireJobField;
        
        private bool failEntireJobFieldSpecified;

        /// <summary>
        /// Same value-plus-flag pattern under member number 6946952.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6946952)]
        public bool nodeLevelFailure {
            get {
                return this.nodeLevelFailureField;
            }
            set {
                this.nodeLevelFailureField = value;
                this.nodeLevelFailureFieldSpecified = true;
            }
        }
  
        /// <summary>
        /// Assignments to this property are discarded; only nodeLevelFailure's setter raises the
        /// flag.
        /// </summary>
        public bool isnodeLevelFailureSet {
            get { return this.nodeLevelFailureFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any int is accepted, including negatives; member number 1238150.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1238150)]
        public int numTasksProcessed {
            get {
                return this.numTasksProcessedField;
            }
            set {
                this.numTasksProcessedField = value;
                this.numTasksProcessedFieldSpecified = true;
            }
        }
  
        public bool isnumTasksProcessedSet {
            get { return this.numTasksProcessedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern under member number 7714030.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7714030)]
        public bool failEntireJob {
            get {
                return this.failEntireJobField;
            }
            set {
                this.failEntireJobField = value;
                this.failEntireJobFieldSpecified = true;
            }
        }
  
        public bool isfailEntireJobSet {
            get { return this.failEntireJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Pairs the class name and namespace with the ProtoClass number 2049787355 in a new
        /// descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADDistributedAgentShutdown", "ActiveDirectoryMsg", 2049787355);
        }
        
        
        /// <summary>
        /// Same contract as in the startup message: the value goes out through fieldValue and the
        /// assigned flag is the result. Example: 7714030 % 10 is 0, so case 0 is taken. The first
        /// comparison against 1238150 fails, the second succeeds, and failEntireJob is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1238150)) {
                        // The int is boxed into fieldValue, so the caller receives an object
                        // holding a copy of the number.
                        fieldValue = this.numTasksProcessed;
                        return this.numTasksProcessedFieldSpecified;
                    }
                    // This is the second id in bucket 0 and is reached only after the first
                    // comparison fails.
                    if ((fieldId == 7714030)) {
                        fieldValue = this.failEntireJob;
                        return this.failEntireJobFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6946952)) {
                        fieldValue = this.nodeLevelFailure;
                        return this.nodeLevelFailureFieldSpecified;
                    }
                    break;
            }
            // check in base class for the field
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Routes each value through its property setter so the specified flag is raised. 1238150
        /// and 7714030 both have remainder 0 and are told apart by the two comparisons in case 0.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1238150)) {
                        // This is an unboxing cast. A boxed long or a string throws
                        // InvalidCastException, and a null value throws NullReferenceException.
                        this.numTasksProcessed = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7714030)) {
                        // The same unboxing rule applies for bool: only a boxed bool succeeds.
                        this.failEntireJob = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6946952)) {
                        this.nodeLevelFailure = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Set field in base class
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// Every call, for any id, goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Null for every id; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown or null names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nodeLevelFailure":
                    return 6946952;
                case "numTasksProcessed":
                    return 1238150;
                case "failEntireJob":
                    return 7714030;
                default:
                    break;
            }
            // check in base class for the fieldName
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// Dispatch mirrors getFieldValue. The Fdef type tag follows the property type:
        /// SignedInt32Type for numTasksProcessed and BooleanType for the two flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1238150)) {
                        return new XmlManagedMsg.Fdef("numTasksProcessed", XmlManagedMsg.PrimitiveType.SignedInt32Type, 1238150, false, false);
                    }
                    if ((fieldId == 7714030)) {
                        return new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.BooleanType, 7714030, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6946952)) {
                        return new XmlManagedMsg.Fdef("nodeLevelFailure", XmlManagedMsg.PrimitiveType.BooleanType, 6946952, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Appends the three fields after the base list, in declaration order rather than the order
        /// of the switch cases.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("nodeLevelFailure", XmlManagedMsg.PrimitiveType.BooleanType, 6946952, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numTasksProcessed", XmlManagedMsg.PrimitiveType.SignedInt32Type, 1238150, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.BooleanType, 7714030, false, false));
            return fields;
        }
        
        
        /// <summary>
        /// For a field of this class, returns a new ProtoMember with the field's own number or a
        /// new XmlAttributeAttribute. Other kinds give null for that field, and ids not owned here
        /// go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1238150)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1238150);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // This is the second id with remainder 0 and is checked only after 1238150
                    // fails to match.
                    if ((fieldId == 7714030)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7714030);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if ((fieldId == 6946952)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6946952);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // check in base class for the field
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes the same way as the startup message, using ProtoClass
        /// number 2049787355 and root name ActiveDirectory_ADDistributedAgentShutdown; unmatched
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2049787355);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentShutdown") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Quit message carrying a single boolean under member number 1225690, the only id this class
    /// resolves before delegating.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentQuit", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2049502292)]
    public class ADDistributedAgentQuit : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false; pair it with forceQuitFieldSpecified to tell an explicit false from
        /// an absent value.
        /// </summary>
        private bool forceQuitField;
        
        private bool forceQuitFieldSpecified;

        /// <summary>
        /// Setting forceQuit, even to false, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1225690)]
        public bool forceQuit {
            get {
                return this.forceQuitField;
            }
            set {
                this.forceQuitField = value;
                this.forceQuitFieldSpecified = true;
            }
        }
  
        /// <summary>
        /// Assignments here are discarded, so the flag follows forceQuit's setter alone.
        /// </summary>
        public bool isforceQuitSet {
            get { return this.forceQuitFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor with ProtoClass number 2049502292.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADDistributedAgentQuit", "ActiveDirectoryMsg", 2049502292);
        }
        
        
        /// <summary>
        /// 1225690 % 10 is 0, so only case 0 can match. Any other id, including others ending in 0,
        /// falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1225690)) {
                        fieldValue = this.forceQuit;
                        return this.forceQuitFieldSpecified;
                    }
                    break;
            }
            // check in base class for the field
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// The cast requires a boxed bool, and a null value throws NullReferenceException on
        /// unboxing. On success the property setter marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1225690)) {
                        this.forceQuit = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Set field in base class
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// Forwards every map entry to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Null for every id, without delegation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        
        /// <summary>
        /// Likewise null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        
        /// <summary>
        /// Only "forceQuit" is resolved here, by exact, case-sensitive match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "forceQuit":
                    return 1225690;
                default:
                    break;
            }
            // check in base class for the fieldName
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// Describes forceQuit as a boolean field; other ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1225690)) {
                        return new XmlManagedMsg.Fdef("forceQuit", XmlManagedMsg.PrimitiveType.BooleanType, 1225690, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// The single own field is appended after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("forceQuit", XmlManagedMsg.PrimitiveType.BooleanType, 1225690, false, false));
            return fields;
        }
        
        
        /// <summary>
        /// For forceQuit, returns ProtoMember(1225690) or XmlAttributeAttribute, and null for other
        /// kinds. Other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1225690)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1225690);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // check in base class for the field
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes with ProtoClass number 2049502292; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2049502292);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentQuit") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Task result message with two integers, a string and a status of type
    /// ADDistributedTaskStatus. Its ids fall into four distinct remainder buckets (0, 5, 7 and 9),
    /// so each case holds a single comparison.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedTaskResult", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2055176354)]
    public class ADDistributedTaskResult : ProcessingInfoBase {
        
        /// <summary>
        /// The setter accepts any int; no range is enforced here.
        /// </summary>
        private int taskProgressPercentField;
        
        private bool taskProgressPercentFieldSpecified;

        /// <summary>
        /// Stored as given; a null or empty string still marks the field set.
        /// </summary>
        private string resultPayloadField;
        
        private bool resultPayloadFieldSpecified;

        /// <summary>
        /// Defaults to 0 with the flag false until assigned.
        /// </summary>
        private int taskIdField;
        
        private bool taskIdFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned; the flag tells that apart from an explicit
        /// value.
        /// </summary>
        private ADDistributedTaskStatus taskStatusField;
        
        private bool taskStatusFieldSpecified;

        /// <summary>
        /// Same value-plus-flag pattern under member number 14091539.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14091539)]
        public int taskProgressPercent {
            get {
                return this.taskProgressPercentField;
            }
            set {
                this.taskProgressPercentField = value;
                this.taskProgressPercentFieldSpecified = true;
            }
        }
  
        public bool istaskProgressPercentSet {
            get { return this.taskProgressPercentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16238257)]
        public string resultPayload {
            get {
                return this.resultPayloadField;
            }
            set {
                this.resultPayloadField = value;
                this.resultPayloadFieldSpecified = true;
            }
        }
  
        public bool isresultPayloadSet {
            get { return this.resultPayloadFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8319360)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
  
        public bool istaskIdSet {
            get { return this.taskIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern under member number 13236695.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13236695)]
        public ADDistributedTaskStatus taskStatus {
            get {
                return this.taskStatusField;
            }
            set {
                this.taskStatusField = value;
                this.taskStatusFieldSpecified = true;
            }
        }
  
        public bool istaskStatusSet {
            get { return this.taskStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor with ProtoClass number 2055176354.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADDistributedTaskResult", "ActiveDirectoryMsg", 2055176354);
        }
        
        
        /// <summary>
        /// Example: 13236695 % 10 is 5, so case 5 matches and taskStatus is boxed into fieldValue.
        /// 16238257 ends in 7 and selects resultPayload. The return value is the field's specified
        /// flag, not a judgement on the value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13236695)) {
                        // The enum is boxed as ADDistributedTaskStatus, so the caller receives the
                        // enum type rather than a plain integer.
                        fieldValue = this.taskStatus;
                        return this.taskStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16238257)) {
                        fieldValue = this.resultPayload;
                        return this.resultPayloadFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14091539)) {
                        fieldValue = this.taskProgressPercent;
                        return this.taskProgressPercentFieldSpecified;
                    }
                    break;
            }
            // check in base class for the field
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Writes through the setters so each field becomes specified; the cast in each case must
        /// match the property's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        this.taskId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13236695)) {
                        // This is an unboxing conversion to the enum. A null value throws
                        // NullReferenceException, and an object of an unrelated type throws
                        // InvalidCastException.
                        this.taskStatus = ((ADDistributedTaskStatus)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16238257)) {
                        this.resultPayload = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14091539)) {
                        this.taskProgressPercent = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Set field in base class
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// Forwards to the base class for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Null for any id; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        
        /// <summary>
        /// Exact, case-sensitive name match for the four fields. Everything else, including null,
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "taskProgressPercent":
                    return 14091539;
                case "resultPayload":
                    return 16238257;
                case "taskId":
                    return 8319360;
                case "taskStatus":
                    return 13236695;
                default:
                    break;
            }
            // check in base class for the fieldName
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// Unlike the three primitive fields, the status field is described as CustomType with its
        /// last flag set to true; the flag values are passed as they stand.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.SignedInt32Type, 8319360, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13236695)) {
                        return new XmlManagedMsg.Fdef("taskStatus", XmlManagedMsg.PrimitiveType.CustomType, 13236695, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 16238257)) {
                        return new XmlManagedMsg.Fdef("resultPayload", XmlManagedMsg.PrimitiveType.StringType, 16238257, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14091539)) {
                        return new XmlManagedMsg.Fdef("taskProgressPercent", XmlManagedMsg.PrimitiveType.SignedInt32Type, 14091539, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Inherited fields come first, then these four in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("taskProgressPercent", XmlManagedMsg.PrimitiveType.SignedInt32Type, 14091539, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resultPayload", XmlManagedMsg.PrimitiveType.StringType, 16238257, false, false));
            fields.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.SignedInt32Type, 8319360, false, false));
            // Must stay identical to the entry built in getFieldDef, including the CustomType tag
            // and the final true flag, so both views describe taskStatus the same way.
            fields.Add(new XmlManagedMsg.Fdef("taskStatus", XmlManagedMsg.PrimitiveType.CustomType, 13236695, false, true));
            return fields;
        }
        
        
        /// <summary>
        /// Each own field answers ProtoMember with its number, or XmlAttribute. Other kinds return
        /// null without delegation, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8319360);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13236695)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13236695);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16238257)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16238257);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14091539)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14091539);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // check in base class for the field
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes with ProtoClass number 2055176354 and root name
        /// ActiveDirectory_ADDistributedTaskResult; unmatched kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2055176354);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedTaskResult") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
