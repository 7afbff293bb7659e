/*
 * Holds seven scalar values, all serialized as XML attributes: a string, three ulongs, two longs
 * and a HeartBeatNodeType. They are reachable through the numeric field access declared by
 * ProcessingInfoBase. Each setter stores its value and raises its own public Specified flag, which
 * getFieldValue returns as the set state. The overrides bucket an id by id % 10 and then test the
 * exact ids in that bucket. Three buckets hold two fields each, so a lookup may test two ids
 * before falling through. Ids this class does not own go to the base class, keeping inherited
 * fields reachable.
 */
namespace CNSessionMsg {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatNode", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(155142430)]
    public class HeartBeatNode : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. Unlike the class-typed fields of HeartBeat and HeartBeatEcho,
        /// getFieldValue returns it as is, with no substitute object when it is null.
        /// </summary>
        private string mangledClientNameField;
        public bool mangledClientNameFieldSpecified = false;

        /// <summary>
        /// clientID, groupID and leaderID are ulongs that default to 0, so their flags are the only
        /// way to tell an assigned 0 from an unset field.
        /// </summary>
        private ulong clientIDField;
        public bool clientIDFieldSpecified = false;

        /// <summary>
        /// leaderSetTime and lastCSDBSyncTime are longs that default to 0, and likewise rely on
        /// their flags.
        /// </summary>
        private long leaderSetTimeField;
        public bool leaderSetTimeFieldSpecified = false;

        private ulong groupIDField;
        public bool groupIDFieldSpecified = false;

        private long lastCSDBSyncTimeField;
        public bool lastCSDBSyncTimeFieldSpecified = false;

        /// <summary>
        /// Defaults to the enum's zero value, whether or not HeartBeatNodeType names a member for
        /// 0.
        /// </summary>
        private HeartBeatNodeType nodeTypeField;
        public bool nodeTypeFieldSpecified = false;

        /// <summary>
        /// leaderID shares bucket 6 with nodeType in every id-based override.
        /// </summary>
        private ulong leaderIDField;
        public bool leaderIDFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5509172)]
        
        public string mangledClientName
        {
            get
            {
                return this.mangledClientNameField;
            }
            set
            {
                this.mangledClientNameField = value;
                // Assigning null still sets the flag to true.
                this.mangledClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every is...Set property in this class, the setter body is empty. Assignments are
        /// discarded, and only the property setter or a direct write changes the flag.
        /// </summary>
        public bool ismangledClientNameSet {
            get { return mangledClientNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438694)]
        public ulong clientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }

        public bool isclientIDSet {
            get { return clientIDFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8636678)]
        
        public long leaderSetTime
        {
            get
            {
                return this.leaderSetTimeField;
            }
            set
            {
                this.leaderSetTimeField = value;
                this.leaderSetTimeFieldSpecified = true;
            }
        }

        public bool isleaderSetTimeSet {
            get { return leaderSetTimeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8215514)]
        public ulong groupID
        {
            get
            {
                return this.groupIDField;
            }
            set
            {
                this.groupIDField = value;
                this.groupIDFieldSpecified = true;
            }
        }

        public bool isgroupIDSet {
            get { return groupIDFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10209452)]
        
        public long lastCSDBSyncTime
        {
            get
            {
                return this.lastCSDBSyncTimeField;
            }
            set
            {
                this.lastCSDBSyncTimeField = value;
                this.lastCSDBSyncTimeFieldSpecified = true;
            }
        }

        public bool islastCSDBSyncTimeSet {
            get { return lastCSDBSyncTimeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15786076)]
        
        public HeartBeatNodeType nodeType
        {
            get
            {
                return this.nodeTypeField;
            }
            set
            {
                this.nodeTypeField = value;
                // Any value of the enum's underlying type, named or not, can be stored, and the
                // flag is set either way.
                this.nodeTypeFieldSpecified = true;
            }
        }

        public bool isnodeTypeSet {
            get { return nodeTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(733156)]
        public ulong leaderID
        {
            get
            {
                return this.leaderIDField;
            }
            set
            {
                this.leaderIDField = value;
                this.leaderIDFieldSpecified = true;
            }
        }

        public bool isleaderIDSet {
            get { return leaderIDFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Id 155142430 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HeartBeatNode", "CNSessionMsg", 155142430);
        }
        
        /// <summary>
        /// Buckets by last digit: 5509172 and 10209452 end in 2, 2438694 and 8215514 in 4, 15786076
        /// and 733156 in 6, and 8636678 in 8. Value types come back boxed, so nodeType arrives as a
        /// boxed HeartBeatNodeType and the ulongs as boxed ulong.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch ((fieldId % 10)) {
                case 2:{
                    // No null substitution: an unset name gives null with false, and a name
                    // assigned null gives null with true.
                    if ((fieldId == 5509172)) {
                        fieldValue = this.mangledClientName;
                        return this.mangledClientNameFieldSpecified;
                    }
                    // Second id in bucket 2. A new field id ending in 2 needs its own test here
                    // and in the same bucket of setFieldValue, getFieldDef and getFieldAttribute.
                    if ((fieldId == 10209452)) {
                        fieldValue = this.lastCSDBSyncTime;
                        return this.lastCSDBSyncTimeFieldSpecified;
                    }
                    break;
                }
                case 4:{
                    // clientID and groupID share bucket 4, and the first test that matches wins,
                    // so these ids must stay distinct.
                    if ((fieldId == 2438694)) {
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    }
                    if ((fieldId == 8215514)) {
                        fieldValue = this.groupID;
                        return this.groupIDFieldSpecified;
                    }
                    break;
                }
                case 6:{
                    // nodeType is returned as the boxed enum itself, so callers that expect an
                    // integer must convert it.
                    if ((fieldId == 15786076)) {
                        fieldValue = this.nodeType;
                        return this.nodeTypeFieldSpecified;
                    }
                    // leaderID, 733156, shares bucket 6 with nodeType. An id such as 16 fails both
                    // tests in this bucket and goes to the base.
                    if ((fieldId == 733156)) {
                        fieldValue = this.leaderID;
                        return this.leaderIDFieldSpecified;
                    }
                    break;
                }
                case 8:{
                    // 8636678 % 10 is 8, and it is the only id in this bucket.
                    if ((fieldId == 8636678)) {
                        fieldValue = this.leaderSetTime;
                        return this.leaderSetTimeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids in an empty bucket, such as one ending in 0, and for ids that miss
            // every test in a used bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast on a value-typed field unboxes and needs exactly that boxed type: (ulong) on a
        /// boxed long or int throws InvalidCastException, and null throws NullReferenceException.
        /// Only mangledClientName accepts null, which it stores with the flag true.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:{
                    if ((fieldId == 5509172)) {
                        this.mangledClientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10209452)) {
                        this.lastCSDBSyncTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:{
                    if ((fieldId == 2438694)) {
                        // The flag is raised even when the value is 0.
                        this.clientID = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8215514)) {
                        this.groupID = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:{
                    if ((fieldId == 15786076)) {
                        // Unboxing to an enum also accepts a boxed value of its underlying integer
                        // type, but not an integer of another type.
                        this.nodeType = ((HeartBeatNodeType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 733156)) {
                        this.leaderID = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:{
                    if ((fieldId == 8636678)) {
                        this.leaderSetTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own are handed to the base class, including ids whose bucket
            // matched but whose exact test failed.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call reaches the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so this returns null for every id without asking the base.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since nothing here is a map.
        /// </summary>
        public  override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public  override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches all seven property names exactly and case-sensitively; anything else, such as an
        /// inherited field name, goes to the base.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mangledClientName":{
                    return 5509172;
                }
                case "clientID":{
                    return 2438694;
                }
                case "leaderSetTime":{
                    return 8636678;
                }
                case "groupID":{
                    return 8215514;
                }
                case "lastCSDBSyncTime":{
                    return 10209452;
                }
                case "nodeType":{
                    return 15786076;
                }
                case "leaderID":{
                    return 733156;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// nodeType is the only field here with type CLASS_ENUM and the final flag true.
        /// mangledClientName is CLASS_CLASSSTRING, the ulongs are CLASS_UNSIGNEDLONG and the longs
        /// are CLASS_SIGNEDLONG. Each entry must equal the one getAllFields appends for the same
        /// id.
        /// </summary>
        public  override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:{
                    if ((fieldId == 5509172)) {
                        return new XmlManagedMsg.Fdef("mangledClientName", XmlManagedMsg.PrimitiveType.CLASS_CLASSSTRING, 5509172, false, false);
                    }
                    if ((fieldId == 10209452)) {
                        return new XmlManagedMsg.Fdef("lastCSDBSyncTime", XmlManagedMsg.PrimitiveType.CLASS_SIGNEDLONG, 10209452, false, false);
                    }
                    break;
                }
                case 4:{
                    if ((fieldId == 2438694)) {
                        return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.CLASS_UNSIGNEDLONG, 2438694, false, false);
                    }
                    if ((fieldId == 8215514)) {
                        return new XmlManagedMsg.Fdef("groupID", XmlManagedMsg.PrimitiveType.CLASS_UNSIGNEDLONG, 8215514, false, false);
                    }
                    break;
                }
                case 6:{
                    if ((fieldId == 15786076)) {
                        return new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.CLASS_ENUM, 15786076, false, true);
                    }
                    if ((fieldId == 733156)) {
                        return new XmlManagedMsg.Fdef("leaderID", XmlManagedMsg.PrimitiveType.CLASS_UNSIGNEDLONG, 733156, false, false);
                    }
                    break;
                }
                case 8:{
                    if ((fieldId == 8636678)) {
                        return new XmlManagedMsg.Fdef("leaderSetTime", XmlManagedMsg.PrimitiveType.CLASS_SIGNEDLONG, 8636678, false, false);
                    }
                    break;
                }
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then all seven in property declaration order, not in bucket
        /// order.
        /// </summary>
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("mangledClientName", XmlManagedMsg.PrimitiveType.CLASS_CLASSSTRING, 5509172, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.CLASS_UNSIGNEDLONG, 2438694, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("leaderSetTime", XmlManagedMsg.PrimitiveType.CLASS_SIGNEDLONG, 8636678, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("groupID", XmlManagedMsg.PrimitiveType.CLASS_UNSIGNEDLONG, 8215514, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastCSDBSyncTime", XmlManagedMsg.PrimitiveType.CLASS_SIGNEDLONG, 10209452, false, false));
            // The enum entry repeats the final flag true. Changing it here but not in getFieldDef
            // makes the two methods disagree.
            allFields.Add(new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.CLASS_ENUM, 15786076, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("leaderID", XmlManagedMsg.PrimitiveType.CLASS_UNSIGNEDLONG, 733156, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Every field here answers PROTOMEMBER with its own id and XMLATTRIBUTE with an unnamed
        /// attribute, so the XML attribute takes the property name. Other kinds, such as
        /// XMLELEMENT, return null for a known id rather than reaching the base.
        /// </summary>
        public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:{
                    if ((fieldId == 5509172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5509172);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10209452)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10209452);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4:{
                    if ((fieldId == 2438694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2438694);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // groupID answers the same two kinds; the id inside ProtoMember must equal the
                    // id tested above it.
                    if ((fieldId == 8215514)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8215514);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6:{
                    // nodeType, though an enum, is declared as an XML attribute like the numeric
                    // fields, so it is handled the same way here.
                    if ((fieldId == 15786076)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15786076);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 733156)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(733156);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8:{
                    // leaderSetTime is the only id ending in 8.
                    if ((fieldId == 8636678)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8636678);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids outside all seven fields reach the base here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class attributes, with root name CNSession_HeartBeatNode;
        /// other kinds return null without asking the base.
        /// </summary>
        public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(155142430);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatNode") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
            }
            // Kinds other than the four, such as XMLELEMENT, give null.
            return null;
        }
    }
}
