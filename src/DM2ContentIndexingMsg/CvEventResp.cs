/*
 * Holds one event-query response and exposes it both as attribute-driven XML/proto data and
 * through a numeric field-id interface for the XmlManagedMsg runtime. Every value lives in a
 * private backing field paired with a public bool flag. Each property setter stores the value and
 * raises the flag, so a field counts as set once it is assigned, even to null, zero or an empty
 * list. The id-based overrides read and write through those same properties and flags:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move values, and getElementInstance builds list items. Ids this
 * class does not own are passed on to the ProcessingInfoBase overrides.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;

    /// <summary>
    /// The ProtoClass id 235237943 and the XML root name given here are repeated by hand in
    /// getClassDef and getClassAttribute, so a change to one must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(235237943)]
    public class CvEventResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stored as a plain int, so an unset count reads as 0; only totalEventsFieldSpecified
        /// tells a real 0 apart from no value.
        /// </summary>
        private int totalEventsField;

        /// <summary>
        /// Raised by the totalEvents setter and never lowered by any code in this class; being
        /// public, it can also be set or cleared directly from outside.
        /// </summary>
        public bool totalEventsFieldSpecified;

        /// <summary>
        /// Message-typed fields like this one start out null. getFieldValue reports them as unset
        /// while they are null, whatever their flag says.
        /// </summary>
        private GProcessingInfo processingInfoField;

        public bool processingInfoFieldSpecified;

        /// <summary>
        /// Carries a GenericResp inside the response; its contents are not read anywhere in this
        /// class.
        /// </summary>
        private GenericResp errorDetailField;

        public bool errorDetailFieldSpecified;

        /// <summary>
        /// List fields hold the list reference that was assigned, and the getter returns that same
        /// reference. Adding items through the getter therefore changes this message without
        /// touching groupsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEventGroup> groupsField;

        public bool groupsFieldSpecified;

        private System.Collections.Generic.List<CvEvent> eventsField;

        public bool eventsFieldSpecified;

        private System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventNotification> notificationsField;

        public bool notificationsFieldSpecified;

        private System.Collections.Generic.List<CvEventUser> usersField;

        public bool usersFieldSpecified;

        private CVSearchGroup searchFilterField;

        public bool searchFilterFieldSpecified;

        /// <summary>
        /// tags is a single string serialized as an XML attribute, not a list. Unlike the message
        /// fields, a null value still reports its flag in getFieldValue.
        /// </summary>
        private string tagsField;

        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The ProtoMember number
        /// 5973373 is the same id that getNameToFieldId, getFieldDef and getFieldValue use for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269700)]
        [XmlManagedMsg.ProtoMember(5973373)]
        public int totalEvents {
            get {
                return this.totalEventsField;
            }
            set {
                // Storing the value and then raising the flag is what marks the field as present.
                // Assigning 0 still sets the flag, so a count of zero is sent as a real value.
                this.totalEventsField = value;
                this.totalEventsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The empty setter below throws away anything assigned to it, so
        /// the flag cannot be cleared through this property.
        /// </summary>
        public bool istotalEventsSet {
            get {
                return this.totalEventsFieldSpecified;
            }
            // Left empty on purpose in effect: an assignment to istotalEventsSet compiles but
            // changes nothing.
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the XML element takes the property name processingInfo.
        /// Unqualified form means it carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268832)]
        [XmlManagedMsg.ProtoMember(11093601)]
        public GProcessingInfo processingInfo {
            get {
                return this.processingInfoField;
            }
            set {
                this.processingInfoField = value;
                this.processingInfoFieldSpecified = true;
            }
        }
        
        public bool isprocessingInfoSet {
            get {
                return this.processingInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268830)]
        [XmlManagedMsg.ProtoMember(6303865)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }
        
        public bool iserrorDetailSet {
            get {
                return this.errorDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name "groups" is applied to each list item. The ListAttribute names the item
        /// type, and getElementInstance creates new items of that same type for id 4053460.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventGroup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269697)]
        [XmlManagedMsg.ProtoMember(4053460)]
        public System.Collections.Generic.List<CvEventGroup> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("events", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEvent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268829)]
        [XmlManagedMsg.ProtoMember(516377)]
        public System.Collections.Generic.List<CvEvent> events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.eventsFieldSpecified = true;
            }
        }
        
        public bool iseventsSet {
            get {
                return this.eventsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notifications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventNotification")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269696)]
        [XmlManagedMsg.ProtoMember(14062824)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventNotification> notifications {
            get {
                return this.notificationsField;
            }
            set {
                this.notificationsField = value;
                this.notificationsFieldSpecified = true;
            }
        }
        
        public bool isnotificationsSet {
            get {
                return this.notificationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269698)]
        [XmlManagedMsg.ProtoMember(10915336)]
        public System.Collections.Generic.List<CvEventUser> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// searchFilter is a single CVSearchGroup element, not a list, so getElementInstance has no
        /// case for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268831)]
        [XmlManagedMsg.ProtoMember(6242112)]
        public CVSearchGroup searchFilter {
            get {
                return this.searchFilterField;
            }
            set {
                this.searchFilterField = value;
                this.searchFilterFieldSpecified = true;
            }
        }
        
        public bool issearchFilterSet {
            get {
                return this.searchFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so it sits on the root element next to totalEvents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269699)]
        [XmlManagedMsg.ProtoMember(3552281)]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class name, namespace and id given here must match the ProtoClass attribute and the
        /// PROTO_CLASS case in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvEventResp", "DM2ContentIndexingMsg", 235237943);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and the presence flag as the result. For a null
        /// message or list field it hands back a new empty instance and returns false. That
        /// instance is not stored in this object, so changes to it are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first on the last decimal digit of the id, then on the exact id. For
            // example 516377 % 10 is 7, which selects the events branch. Two ids, 11093601 and
            // 3552281, both end in 1 and share bucket 1. Adding a field means placing its id in
            // the bucket for its last digit.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        // The null check comes before the flag, so a field explicitly assigned
                        // null returns false even though groupsFieldSpecified is true.
                        if ((this.groups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEventGroup>();
                            return false;
                        }
                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                    }
                    break;
                // Bucket 1 tests both 11093601 (processingInfo) and 3552281 (tags) in turn before
                // giving up and breaking out.
                case 1:
                    if (fieldId == 11093601) {
                        if ((this.processingInfo == null)) {
                            fieldValue = new GProcessingInfo();
                            return false;
                        }
                        fieldValue = this.processingInfo;
                        return this.processingInfoFieldSpecified;
                    }
                    // tags is returned as it is, null included, with its flag. There is no null
                    // substitute for strings.
                    if (fieldId == 3552281) {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6242112) {
                        if ((this.searchFilter == null)) {
                            fieldValue = new CVSearchGroup();
                            return false;
                        }
                        fieldValue = this.searchFilter;
                        return this.searchFilterFieldSpecified;
                    }
                    break;
                case 3:
                    // The int is boxed into fieldValue. Because totalEvents has no null case, an
                    // unset count comes back as 0 with a false result.
                    if (fieldId == 5973373) {
                        fieldValue = this.totalEvents;
                        return this.totalEventsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14062824) {
                        if ((this.notifications == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEventNotification>();
                            return false;
                        }
                        fieldValue = this.notifications;
                        return this.notificationsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6303865) {
                        if ((this.errorDetail == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorDetail;
                        return this.errorDetailFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) {
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        if ((this.events == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEvent>();
                            return false;
                        }
                        fieldValue = this.events;
                        return this.eventsFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including one whose last digit matches but whose full id
            // differs, is passed to the base class. Inherited ProcessingInfoBase fields are
            // reached this way.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so every successful call also raises that
        /// field's flag. This includes a call that passes null for a message, list or string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. The two methods must list the
            // same ids in the same buckets, or a value could be written under one id and read
            // under another.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        // A direct cast: a value of the wrong type throws InvalidCastException,
                        // and a null becomes a null list with the flag still raised.
                        this.groups = ((System.Collections.Generic.List<CvEventGroup>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11093601) {
                        this.processingInfo = ((GProcessingInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 3552281) {
                        this.tags = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6242112) {
                        this.searchFilter = ((CVSearchGroup)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5973373) {
                        // Unboxing requires a boxed int exactly. A boxed long or a null object
                        // throws here instead of being converted.
                        this.totalEvents = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14062824) {
                        this.notifications = ((System.Collections.Generic.List<CvEventNotification>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6303865) {
                        this.errorDetail = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) {
                        this.users = ((System.Collections.Generic.List<CvEventUser>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        this.events = ((System.Collections.Generic.List<CvEvent>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because none of this class's fields is a map. Every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one new item for a list field, keyed by the list's id. For example 14062824 % 10
        /// is 4, which yields a CvEventNotification. Only the four list fields have cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        return new CvEventGroup();
                    }
                    // Unlike the other overrides, a non-matching id here returns null at once. The
                    // base class is never consulted for element instances.
                    return null;
                case 4:
                    if (fieldId == 14062824) {
                        return new CvEventNotification();
                    }
                    return null;
                case 6:
                    if (fieldId == 10915336) {
                        return new CvEventUser();
                    }
                    return null;
                case 7:
                    if (fieldId == 516377) {
                        return new CvEvent();
                    }
                    return null;
            }
            // Ids whose last digit is 1, 2, 3, 5, 8 or 9 land here and get null. This covers the
            // single-valued fields and any inherited ones.
            return null;
        }
        
        /// <summary>
        /// With no map fields, there is never a key type to build, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise always null, since no field holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// A case-sensitive match on the property names. For example "events" gives 516377, while
        /// "Events" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalEvents":
                    return 5973373;
                case "processingInfo":
                    return 11093601;
                case "errorDetail":
                    return 6303865;
                case "groups":
                    return 4053460;
                case "events":
                    return 516377;
                case "notifications":
                    return 14062824;
                case "users":
                    return 10915336;
                case "searchFilter":
                    return 6242112;
                case "tags":
                    return 3552281;
            }
            // Names this class does not declare, including inherited ones, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth argument is true for
        /// exactly the four List fields and false for the others. The fifth is false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        // Each Fdef built here must agree with its entry in getAllFields. The two
                        // are written separately and do not share code.
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.MESSAGE, 4053460, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11093601) {
                        return new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11093601, false, false);
                    }
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6242112) {
                        return new XmlManagedMsg.Fdef("searchFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 6242112, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5973373) {
                        return new XmlManagedMsg.Fdef("totalEvents", XmlManagedMsg.PrimitiveType.INT, 5973373, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14062824) {
                        return new XmlManagedMsg.Fdef("notifications", XmlManagedMsg.PrimitiveType.MESSAGE, 14062824, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6303865) {
                        return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.MESSAGE, 6303865, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MESSAGE, 10915336, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        return new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.MESSAGE, 516377, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's nine fields, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base class is extended in place and then returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // The order differs from the declaration order. The two XML-attribute fields,
            // totalEvents and tags, come first, followed by the element fields. A caller that
            // walks this list sees that order.
            list.Add(new XmlManagedMsg.Fdef("totalEvents", XmlManagedMsg.PrimitiveType.INT, 5973373, false, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, false, false));
            list.Add(new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11093601, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.MESSAGE, 6303865, false, false));
            list.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.MESSAGE, 4053460, true, false));
            list.Add(new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.MESSAGE, 516377, true, false));
            list.Add(new XmlManagedMsg.Fdef("notifications", XmlManagedMsg.PrimitiveType.MESSAGE, 14062824, true, false));
            list.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MESSAGE, 10915336, true, false));
            list.Add(new XmlManagedMsg.Fdef("searchFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 6242112, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes that are declared on the matching property, using
        /// the same last-digit dispatch. A new attribute object is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        // LIST exists only for the four list fields, and PROTO_MEMBER returns the
                        // field's own id. Every other attribute name falls out of this inner
                        // switch to the XML check below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventGroup");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4053460);
                            default:
                                break;
                        }
                        // The list fields return an XmlElement carrying their explicit element
                        // name. The single message fields return one with no name, just as their
                        // property declarations have it.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("groups");
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        // Any other attribute name for a matched id returns null here and does not
                        // reach the base class.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11093601) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11093601);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        return null;
                    }
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                break;
                        }
                        // tags and totalEvents are the only fields that answer XML_ATTRIBUTE. For
                        // them XML_ELEMENT returns null, which matches their declarations.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6242112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6242112);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5973373) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5973373);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 14062824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventNotification");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14062824);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("notifications");
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6303865) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6303865);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10915336);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("users");
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEvent");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(516377);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("events");
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when no id in the bucket matched, so that inherited fields get their
            // attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes declared on CvEventResp. Any
        /// other attribute name gives null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(235237943);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root name, the empty namespace and IsNullable = false are copied from
                    // the XmlRoot declaration on the class and must stay in step with it.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventResp");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            // Covers every AttributeEnum value not listed above, such as LIST or XML_ELEMENT asked
            // at class level.
            return null;
        }
    }
}
