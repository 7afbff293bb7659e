/*
 * Defines a message object with eleven optional values. These are the string fields errorString
 * and description, the integer fields sprovHostId, flags, errorCode, enabled and status, and the
 * object fields reserve, client, user and group. Each value records whether it was ever assigned.
 * getNameToFieldId turns a property name into a numeric ID, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route by its last decimal digit and then an exact compare.
 * Several IDs share a digit, so some cases test two or three IDs in turn. Names and IDs not
 * matched here go to ProcessingInfoBase, which also supplies the start of the getAllFields list.
 */
namespace StorageProvisioningMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// These class-level values are written out again in getClassAttribute, and the ProtoClass
    /// number again in getClassDef, so changing them here alone leaves those methods returning the
    /// old ones.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1809404754L)]
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvHostInfo", Namespace="", IsNullable=false)]
    public class MMSProvHostInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a FieldSpecified flag. The flag starts false, becomes
        /// true on any assignment through the property, and is not cleared anywhere in this class.
        /// </summary>
        private string errorStringField;
        
        private bool errorStringFieldSpecified;
        
        private int sprovHostIdField;
        
        private bool sprovHostIdFieldSpecified;
        
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// reserve, client, user and group hold references. Each can be null while its specified
        /// flag is true, since assigning null through the property still sets the flag.
        /// </summary>
        private MMSProvReserve reserveField;
        
        private bool reserveFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;

        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        private int enabledField;
        
        private bool enabledFieldSpecified;

        private CvEntitiesMsg.UserGroupEntity groupField;
        
        private bool groupFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;

        /// <summary>
        /// The ID 13334585 is repeated as a literal in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and the same is true for
        /// every field's ID. Changing one copy leaves the others on the old value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                // Assigning null or an empty string still marks errorString as set.
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            // The setter discards its value, so iserrorStringSet changes only through the
            // errorString setter. The same holds for every is...Set property below.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4726367L)]
        public int sprovHostId {
            get {
                return this.sprovHostIdField;
            }
            set {
                // Setting 0 marks the field as set, so getFieldValue can report an explicit 0
                // apart from an untouched one.
                this.sprovHostIdField = value;
                this.sprovHostIdFieldSpecified = true;
            }
        }
        
        public bool issprovHostIdSet
        {
            get
            {
                return this.sprovHostIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an unqualified child element, unlike the string and integer fields, which are
        /// XML attributes. client, user and group are written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6556860L)]
        public MMSProvReserve reserve {
            get {
                return this.reserveField;
            }
            set {
                this.reserveField = value;
                this.reserveFieldSpecified = true;
            }
        }
        
        public bool isreserveSet
        {
            get
            {
                return this.reserveFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // A null client assigned here is stored and counted as set, but getFieldValue
                // still hands back a new empty ClientEntity for it.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public int enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14743167L)]
        public CvEntitiesMsg.UserGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet
        {
            get
            {
                return this.groupFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, the namespace and the same class number used by the
            // ProtoClass attribute and getClassAttribute.
            return(new XmlManagedMsg.Cdef("MMSProvHostInfo", "StorageProvisioningMsg", 1809404754));
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Routes by fieldId % 10, then by exact ID. For example, 3599307 % 10 is 7, so a user
            // lookup enters case 7, fails the 4726367 test, then matches 3599307. A negative ID
            // gives a negative remainder in C#, matches no case and goes to the base class. The
            // return value is the specified flag for the field found.
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 6556860)
                {
                    // A null reserve yields a fresh empty MMSProvReserve and false, even if null
                    // was assigned on purpose, so callers never get null here.
                    if(this.reserve == null)
                    {
                        fieldValue = new MMSProvReserve();
                        return (false);
                    }
                    fieldValue = this.reserve;
                    return(this.reserveFieldSpecified);
                }
                break;
                case 3:
                // 10268693 is the only ID in this class ending in 3.
                if(fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return(this.errorCodeFieldSpecified);
                }
                break;
                case 4:
                // 13488114 is the only ID ending in 4.
                if(fieldId == 13488114)
                {
                    fieldValue = this.status;
                    return(this.statusFieldSpecified);
                }
                break;
                case 5:
                // 13334585 and 13627015 both end in 5, so case 5 checks errorString before flags.
                if(fieldId == 13334585)
                {
                    fieldValue = this.errorString;
                    return(this.errorStringFieldSpecified);
                }
                else if(fieldId == 13627015)
                {
                    fieldValue = this.flags;
                    return(this.flagsFieldSpecified);
                }
                break;
                case 6:
                if(fieldId == 3507196)
                {
                    fieldValue = this.description;
                    return(this.descriptionFieldSpecified);
                }
                break;
                case 7:
                // 4726367, 3599307 and 14743167 all end in 7, so case 7 tests them in that order.
                if(fieldId == 4726367)
                {
                    fieldValue = this.sprovHostId;
                    return(this.sprovHostIdFieldSpecified);
                }
                else if(fieldId == 3599307)
                {
                    // A null user yields a new empty UserEntity and false, whatever
                    // userFieldSpecified says.
                    if(this.user == null)
                    {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return (false);
                    }
                    fieldValue = this.user;
                    return(this.userFieldSpecified);
                }
                else if(fieldId == 14743167)
                {
                    // A null group yields a new empty UserGroupEntity and false, even if group was
                    // explicitly set to null.
                    if(this.group == null)
                    {
                        fieldValue = new CvEntitiesMsg.UserGroupEntity();
                        return (false);
                    }
                    fieldValue = this.group;
                    return(this.groupFieldSpecified);
                }
                break;
                case 9:
                // 1242059 and 1018689 both end in 9. A null client gives a new empty ClientEntity
                // and false.
                if(fieldId == 1242059)
                {
                    if(this.client == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return (false);
                    }
                    fieldValue = this.client;
                    return(this.clientFieldSpecified);
                }
                else if(fieldId == 1018689)
                {
                    // The int is boxed. An untouched enabled field reports 0 with false.
                    fieldValue = this.enabled;
                    return(this.enabledFieldSpecified);
                }
                break;
            }
            // Unmatched IDs, including those sharing a digit with a field here, are resolved by
            // the base class.
            return(base.getFieldValue(fieldId, ref fieldValue));
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Mirrors the routing in getFieldValue. Each branch assigns through the property, so
            // the specified flag becomes true. Int branches unbox, so the object must be a boxed
            // int: null throws NullReferenceException and another boxed type throws
            // InvalidCastException. Reference casts accept null and store it as set.
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 6556860)
                {
                    this.reserve = (MMSProvReserve)fieldValue;
                    return;
                }
                break;
                case 3:
                if(fieldId == 10268693)
                {
                    this.errorCode = (int)fieldValue;
                    return;
                }
                break;
                case 4:
                if(fieldId == 13488114)
                {
                    this.status = (int)fieldValue;
                    return;
                }
                break;
                case 5:
                if(fieldId == 13334585)
                {
                    // The string cast accepts null. Any non-string object throws
                    // InvalidCastException.
                    this.errorString = (System.String)fieldValue;
                    return;
                }
                else if(fieldId == 13627015)
                {
                    this.flags = (int)fieldValue;
                    return;
                }
                break;
                case 6:
                if(fieldId == 3507196)
                {
                    this.description = (System.String)fieldValue;
                    return;
                }
                break;
                case 7:
                if(fieldId == 4726367)
                {
                    this.sprovHostId = (int)fieldValue;
                    return;
                }
                else if(fieldId == 3599307)
                {
                    // A UserEntity cast accepts null, and a wrong object type throws
                    // InvalidCastException. The same holds for the group and client casts below.
                    this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                    return;
                }
                else if(fieldId == 14743167)
                {
                    this.group = (CvEntitiesMsg.UserGroupEntity)fieldValue;
                    return;
                }
                break;
                case 9:
                if(fieldId == 1242059)
                {
                    this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                else if(fieldId == 1018689)
                {
                    this.enabled = (int)fieldValue;
                    return;
                }
                break;
            }
            // An ID with no branch here, or one that shares a digit without an exact match, is
            // assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // The switch is empty, so every map entry is passed straight to the base class.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Returns null for any ID without asking the base class.
            switch(fieldId % 10)
            {
            }
            return(null);
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            // Returns null for any ID without asking the base class.
            switch(fieldId % 10)
            {
            }
            return(null);
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            // Returns null for any ID without asking the base class.
            switch(fieldId % 10)
            {
            }
            return(null);
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            // Matches names exactly and case-sensitively. "Status" or "isstatusSet" falls to the
            // base class. Each returned ID is the one the other dispatch methods expect.
            switch(fieldName)
            {
                case "errorString":
                return(13334585);
                case "sprovHostId":
                return(4726367);
                case "flags":
                return(13627015);
                case "reserve":
                return(6556860);
                case "client":
                return(1242059);
                case "description":
                return(3507196);
                case "errorCode":
                return(10268693);
                case "user":
                return(3599307);
                case "enabled":
                return(1018689);
                case "group":
                return(14743167);
                case "status":
                return(13488114);
                default:
                return(base.getNameToFieldId(fieldName));
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call. The two strings are zReference, the five integers
            // zInt32 and the four object fields zComplexType. The ID passed in equals the ID
            // matched.
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 6556860)
                {
                    return(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.zComplexType, 6556860u, false, false));
                }
                break;
                case 3:
                if(fieldId == 10268693)
                {
                    return(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.zInt32, 10268693u, false, false));
                }
                break;
                case 4:
                if(fieldId == 13488114)
                {
                    return(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.zInt32, 13488114u, false, false));
                }
                break;
                case 5:
                if(fieldId == 13334585)
                {
                    return(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.zReference, 13334585u, false, false));
                }
                else if(fieldId == 13627015)
                {
                    return(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.zInt32, 13627015u, false, false));
                }
                break;
                case 6:
                if(fieldId == 3507196)
                {
                    return(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.zReference, 3507196u, false, false));
                }
                break;
                case 7:
                if(fieldId == 4726367)
                {
                    return(new XmlManagedMsg.Fdef("sprovHostId", XmlManagedMsg.PrimitiveType.zInt32, 4726367u, false, false));
                }
                else if(fieldId == 3599307)
                {
                    return(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.zComplexType, 3599307u, false, false));
                }
                else if(fieldId == 14743167)
                {
                    return(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.zComplexType, 14743167u, false, false));
                }
                break;
                case 9:
                if(fieldId == 1242059)
                {
                    return(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.zComplexType, 1242059u, false, false));
                }
                else if(fieldId == 1018689)
                {
                    return(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.zInt32, 1018689u, false, false));
                }
                break;
            }
            return(base.getFieldDef(fieldId));
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first. This class then appends its strings and integers in
            // declaration order, and its four object fields last: reserve, client, user, group.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.zReference, 13334585u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sprovHostId", XmlManagedMsg.PrimitiveType.zInt32, 4726367u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.zInt32, 13627015u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.zReference, 3507196u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.zInt32, 10268693u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.zInt32, 1018689u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.zInt32, 13488114u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.zComplexType, 6556860u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.zComplexType, 1242059u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.zComplexType, 3599307u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.zComplexType, 14743167u, false, false));
            return(allFields);
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a matched ID, protoMember returns a new ProtoMember with that ID. xmlAttribute
            // answers only for the string and integer fields, and xmlElement only for the four
            // object fields, matching the property attributes. Any other kind for a matched ID
            // returns null rather than reaching the base class.
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 6556860)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(6556860L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlElement)
                    {
                        return(new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    return(null);
                }
                break;
                case 3:
                // errorCode is an XML attribute, so a request for xmlElement on it returns null.
                if(fieldId == 10268693)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(10268693L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                    {
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return(null);
                }
                break;
                case 4:
                if(fieldId == 13488114)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(13488114L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                    {
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return(null);
                }
                break;
                case 5:
                if(fieldId == 13334585)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(13334585L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                    {
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return(null);
                }
                else if(fieldId == 13627015)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(13627015L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                    {
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return(null);
                }
                break;
                case 6:
                if(fieldId == 3507196)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(3507196L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                    {
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return(null);
                }
                break;
                case 7:
                if(fieldId == 4726367)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(4726367L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                    {
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return(null);
                }
                else if(fieldId == 3599307)
                {
                    // user is an XML element, so xmlAttribute on it returns null here.
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(3599307L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlElement)
                    {
                        return(new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    return(null);
                }
                else if(fieldId == 14743167)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(14743167L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlElement)
                    {
                        return(new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    return(null);
                }
                break;
                case 9:
                if(fieldId == 1242059)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(1242059L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlElement)
                    {
                        return(new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    return(null);
                }
                else if(fieldId == 1018689)
                {
                    if(attributeName == XmlManagedMsg.AttributeEnum.protoMember)
                    {
                        return(new XmlManagedMsg.ProtoMember(1018689L));
                    }
                    else if(attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
                    {
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return(null);
                }
                break;
            }
            // Only IDs that match no branch reach the base class.
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the four class-level attributes on each call. Any other kind returns null
            // without consulting the base class.
            if(attributeName == XmlManagedMsg.AttributeEnum.protoContract)
            {
                return(new XmlManagedMsg.ProtoContract());
            }
            else if(attributeName == XmlManagedMsg.AttributeEnum.protoClass)
            {
                return(new XmlManagedMsg.ProtoClass(1809404754L));
            }
            else if(attributeName == XmlManagedMsg.AttributeEnum.serializable)
            {
                return(new System.SerializableAttribute());
            }
            else if(attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)
            {
                // The empty namespace and IsNullable set to false match the XmlRoot on the class
                // declaration.
                return(new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvHostInfo") {Namespace = "", IsNullable = false});
            }
            return(null);
        }
    }
}
