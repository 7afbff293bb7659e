/*
 * Holds one response message carrying three lists of alert subscriptions, a list of alert info
 * entries, an error code and message, an SMS flag and a user entity. It can be written through XML
 * serialization attributes and also through the base class's generic field-id interface. Every
 * property setter stores its value and raises a matching public flag. getFieldValue and
 * setFieldValue route numeric field ids through those same properties, so the flags stay in step.
 * The descriptor methods rebuild at runtime the names, ids and attributes declared on the members,
 * so any change to a member must be repeated in each of them.
 */
using System;
using System.Collections.Generic;


namespace VelraTro
{
    /// <summary>
    /// The ProtoClass id 19915591 is repeated in getClassDef and getClassAttribute, and the root
    /// element name is repeated in getClassAttribute, so all three must change together.
    /// </summary>
    [Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(19915591L), System.Xml.Serialization.XmlRootAttribute("CVGui_GetSubscriptionbasedAlertsResp", Namespace="", IsNullable = false)]
    public class GetSubscriptionbasedAlertsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field is paired with a public Specified flag, because the generic getters
        /// report "set" from the flag and not from the value.
        /// </summary>
        private System.Collections.Generic.List<VelraTro.AlertSubScriptions> globalSubscriptionListField;

        /// <summary>
        /// These flags start false and only the property setters raise them; no code here lowers
        /// them again. Writing a flag directly changes what getFieldValue and the is...Set
        /// properties report.
        /// </summary>
        public bool globalSubscriptionListFieldSpecified = false;

        private string errorMessageField;

        public bool errorMessageFieldSpecified = false;

        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// The spelling alerInfotList is used verbatim as the XML element name, in getNameToFieldId
        /// and in every descriptor, so the string must match exactly in all of them.
        /// </summary>
        private System.Collections.Generic.List<VelraTro.AlertInfo> alerInfotListField;

        public bool alerInfotListFieldSpecified = false;

        /// <summary>
        /// The default false cannot be told apart from an explicit false except through
        /// IsSMSNotificationEnabledFieldSpecified.
        /// </summary>
        private bool IsSMSNotificationEnabledField;

        public bool IsSMSNotificationEnabledFieldSpecified = false;

        private System.Collections.Generic.List<VelraTro.AlertSubScriptions> localSubscriptionListField;

        public bool localSubscriptionListFieldSpecified = false;

        private System.Collections.Generic.List<VelraTro.AlertSubScriptions> securityIQAlertListField;

        public bool securityIQAlertListFieldSpecified = false;

        private CvEntitiesMsg.UserEntity userField;

        public bool userFieldSpecified = false;

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
        /// own globalSubscriptionList element with no wrapper element around them. The ProtoMember
        /// id matches the id used in the switch methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("globalSubscriptionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions"), XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935084L), XmlManagedMsg.ProtoMember(11421982L)]
        public System.Collections.Generic.List<VelraTro.AlertSubScriptions> globalSubscriptionList {
            get {
                return this.globalSubscriptionListField;
            }
            // The flag is raised even when value is null, so assigning null still counts as
            // specified.
            set {
                this.globalSubscriptionListField = value;
                this.globalSubscriptionListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag; the empty setter discards any value assigned to it.
        /// </summary>
        public bool isglobalSubscriptionListSet {
            get { return this.globalSubscriptionListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// errorMessage is serialized as an XML attribute of the root element, not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935081L), XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. An unset errorCode reads as 0, so only iserrorCodeSet
        /// separates "no code" from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935080L), XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alerInfotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.AlertInfo"), XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935082L), XmlManagedMsg.ProtoMember(7824396L)]
        public System.Collections.Generic.List<VelraTro.AlertInfo> alerInfotList {
            get {
                return this.alerInfotListField;
            }
            set {
                this.alerInfotListField = value;
                this.alerInfotListFieldSpecified = true;
            }
        }

        public bool isalerInfotListSet {
            get { return this.alerInfotListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike most other members, this one carries no LocaleMsgAttribute, and getFieldAttribute
        /// offers only ProtoMember and xmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(6030247L)]
        public bool IsSMSNotificationEnabled {
            get {
                return this.IsSMSNotificationEnabledField;
            }
            set {
                this.IsSMSNotificationEnabledField = value;
                this.IsSMSNotificationEnabledFieldSpecified = true;
            }
        }

        public bool isIsSMSNotificationEnabledSet {
            get { return this.IsSMSNotificationEnabledFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("localSubscriptionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions"), XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935085L), XmlManagedMsg.ProtoMember(9082086L)]
        public System.Collections.Generic.List<VelraTro.AlertSubScriptions> localSubscriptionList {
            get {
                return this.localSubscriptionListField;
            }
            set {
                this.localSubscriptionListField = value;
                this.localSubscriptionListFieldSpecified = true;
            }
        }

        public bool islocalSubscriptionListSet {
            get { return this.localSubscriptionListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like IsSMSNotificationEnabled, this list has no LocaleMsgAttribute, but otherwise it
        /// follows the same element-per-item layout as the other subscription lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityIQAlertList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions"), XmlManagedMsg.ProtoMember(3015826L)]
        public System.Collections.Generic.List<VelraTro.AlertSubScriptions> securityIQAlertList {
            get {
                return this.securityIQAlertListField;
            }
            set {
                this.securityIQAlertListField = value;
                this.securityIQAlertListFieldSpecified = true;
            }
        }

        public bool issecurityIQAlertListSet {
            get { return this.securityIQAlertListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The XmlElementAttribute has no name, so the element takes the property name "user".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935083L), XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get { return this.userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same 19915591 id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSubscriptionbasedAlertsResp", "VelraTro", 19915591);
        }

        /// <summary>
        /// Returns the current value through fieldValue and returns whether that field counts as
        /// set. Ids not declared here go to the base class, so inherited fields resolve there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case, and an exact comparison then picks the field.
            // For example, 7824396 % 10 = 6 leads to case 6, where it matches the first test. Any
            // new id must be placed under the case for its own last digit, or it will fall through
            // to the base.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11421982)) {
                        // A null list yields a fresh empty list and false, even when the flag is
                        // true because null was assigned explicitly, so callers never receive null
                        // for this field.
                        if ((this.globalSubscriptionList == null)) {
                            fieldValue = new List<VelraTro.AlertSubScriptions>();
                            return false;
                        }
                        fieldValue = this.globalSubscriptionList;
                        return this.globalSubscriptionListFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        // Value-type fields are boxed as they are. An unset errorCode comes back
                        // as 0 with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7824396)) {
                        if ((this.alerInfotList == null)) {
                            fieldValue = new List<VelraTro.AlertInfo>();
                            return false;
                        }
                        fieldValue = this.alerInfotList;
                        return this.alerInfotListFieldSpecified;
                    }
                    if ((fieldId == 9082086)) {
                        if ((this.localSubscriptionList == null)) {
                            fieldValue = new List<VelraTro.AlertSubScriptions>();
                            return false;
                        }
                        fieldValue = this.localSubscriptionList;
                        return this.localSubscriptionListFieldSpecified;
                    }
                    if ((fieldId == 3015826)) {
                        if ((this.securityIQAlertList == null)) {
                            fieldValue = new List<VelraTro.AlertSubScriptions>();
                            return false;
                        }
                        fieldValue = this.securityIQAlertList;
                        return this.securityIQAlertListFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // No null substitution is made for the string, so an unset or null
                        // errorMessage comes back as null.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6030247)) {
                        fieldValue = this.IsSMSNotificationEnabled;
                        return this.IsSMSNotificationEnabledFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        // Like the lists, a null user is replaced by a fresh UserEntity and
                        // reported as unset.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            // Reached both when the last digit has no case here and when the digit matches but no
            // exact id does, for example 1000006.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises the field's
        /// Specified flag. The value must already have the exact field type, because the casts do
        /// no conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11421982)) {
                        this.globalSubscriptionList = ((System.Collections.Generic.List<VelraTro.AlertSubScriptions>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        // fieldValue must be a boxed int. Unboxing a boxed long or a null throws
                        // here, before any state changes.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7824396)) {
                        this.alerInfotList = ((System.Collections.Generic.List<VelraTro.AlertInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9082086)) {
                        this.localSubscriptionList = ((System.Collections.Generic.List<VelraTro.AlertSubScriptions>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3015826)) {
                        this.securityIQAlertList = ((System.Collections.Generic.List<VelraTro.AlertSubScriptions>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6030247)) {
                        // The same unboxing rule applies, so a null or any non-bool value throws.
                        this.IsSMSNotificationEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here, including ones whose digit matched but whose value did not,
            // are passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so map entries can only belong to base-class fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh, empty element for filling one item of a list field. Three of the lists
        /// share the AlertSubScriptions element type, and alerInfotList uses AlertInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11421982)) {
                        return new VelraTro.AlertSubScriptions();
                    }
                    // Unlike the other switch methods, this one never consults the base class, so
                    // any id without an exact match here, including base-class ids, gets null.
                    return null;
                case 6:
                    if ((fieldId == 7824396)) {
                        return new VelraTro.AlertInfo();
                    }
                    if ((fieldId == 9082086)) {
                        return new VelraTro.AlertSubScriptions();
                    }
                    if ((fieldId == 3015826)) {
                        return new VelraTro.AlertSubScriptions();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so there is never a key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// For the same reason, there is no map value type to create either.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The match is case-sensitive and uses the property names exactly; for example
        /// "alerInfotList" returns 7824396, while "alertInfoList" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "globalSubscriptionList":
                    return 11421982;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "alerInfotList":
                    return 7824396;
                case "IsSMSNotificationEnabled":
                    return 6030247;
                case "localSubscriptionList":
                    return 9082086;
                case "securityIQAlertList":
                    return 3015826;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Descriptor arguments are the name, a type tag, the id and two flags. The first flag is
        /// true for exactly the four list fields, and the second is false for all eight. user uses
        /// the same object type tag as the lists but is not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11421982)) {
                        return new XmlManagedMsg.Fdef("globalSubscriptionList", XmlManagedMsg.PrimitiveType.TYPES_INT_OBJECT, 11421982u, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPES_INT, 10268693u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7824396)) {
                        return new XmlManagedMsg.Fdef("alerInfotList", XmlManagedMsg.PrimitiveType.TYPES_INT_OBJECT, 7824396u, true, false);
                    }
                    if ((fieldId == 9082086)) {
                        return new XmlManagedMsg.Fdef("localSubscriptionList", XmlManagedMsg.PrimitiveType.TYPES_INT_OBJECT, 9082086u, true, false);
                    }
                    if ((fieldId == 3015826)) {
                        return new XmlManagedMsg.Fdef("securityIQAlertList", XmlManagedMsg.PrimitiveType.TYPES_INT_OBJECT, 3015826u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPES_CHAR, 12053727u, false, false);
                    }
                    if ((fieldId == 6030247)) {
                        return new XmlManagedMsg.Fdef("IsSMSNotificationEnabled", XmlManagedMsg.PrimitiveType.TYPES_BOOL, 6030247u, false, false);
                    }
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TYPES_INT_OBJECT, 3599307u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then these eight in a fixed order that differs from the
        /// declaration order. The argument values must match getFieldDef for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
        	List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPES_CHAR, 12053727u, false, false));
            res.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPES_INT, 10268693u, false, false));
            res.Add(new XmlManagedMsg.Fdef("IsSMSNotificationEnabled", XmlManagedMsg.PrimitiveType.TYPES_BOOL, 6030247u, false, false));
            res.Add(new XmlManagedMsg.Fdef("globalSubscriptionList", XmlManagedMsg.PrimitiveType.TYPES_INT_OBJECT, 11421982u, true, false));
            res.Add(new XmlManagedMsg.Fdef("alerInfotList", XmlManagedMsg.PrimitiveType.TYPES_INT_OBJECT, 7824396u, true, false));
            res.Add(new XmlManagedMsg.Fdef("localSubscriptionList", XmlManagedMsg.PrimitiveType.TYPES_INT_OBJECT, 9082086u, true, false));
            res.Add(new XmlManagedMsg.Fdef("securityIQAlertList", XmlManagedMsg.PrimitiveType.TYPES_INT_OBJECT, 3015826u, true, false));
            res.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TYPES_INT_OBJECT, 3599307u, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, on request, the same serialization attributes that are declared on each
        /// property. LocaleMsgAttribute is never among the kinds returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11421982)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11421982L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("globalSubscriptionList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // For a known id, an attribute kind with no case here returns null
                        // directly rather than asking the base class.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // An attribute-mapped field offers xmlAttribute instead of
                                // xmlElement, matching its declaration, so asking for xmlElement
                                // on errorCode returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7824396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7824396L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("alerInfotList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 9082086)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9082086L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("localSubscriptionList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 3015826)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3015826L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("securityIQAlertList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6030247)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6030247L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Left unnamed, like the declaration on user, so the property name
                                // serves as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass id and
        /// the same root name, namespace and IsNullable settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(19915591L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetSubscriptionbasedAlertsResp") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
