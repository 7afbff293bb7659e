/*
 * Defines two message classes, CommServeInfo and Firewall, both derived from ProcessingInfoBase,
 * which carry connection details and firewall certificate or config text. Each property setter
 * stores its value and sets a matching public Specified flag, and each is...Set property reads
 * that flag back. A second set of overrides reaches the same fields by numeric field id: an id is
 * first bucketed by its last decimal digit (fieldId % 10), then matched exactly, and any id not
 * matched falls through to ProcessingInfoBase. The metadata methods rebuild at run time the same
 * names, ids and attributes that are declared on the properties, so a property and its entries in
 * every switch must be changed together.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;


using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ResponseFileMsg
{
    /// <summary>
    /// Ten optional fields, each stored as a value plus a presence flag; 563198609 appears again in
    /// getClassDef and getClassAttribute and must stay identical in all three places.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(563198609L), XmlRoot("ResponseFile_CommServeInfo", Namespace="", IsNullable=false)]
    public class CommServeInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing field for mediaAgentInfo. It should be written through the property so that its
        /// Specified flag follows it.
        /// </summary>
        private CvEntitiesMsg.ClientEntity mediaAgentInfoField;

        /// <summary>
        /// The Specified flags are public, so callers can set or clear them directly without
        /// touching the value. The setters set them to true even when the value is null, and
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool mediaAgentInfoFieldSpecified;

        private CommonMsg.IPAddress mediaAgentIPField;

        public bool mediaAgentIPFieldSpecified;

        /// <summary>
        /// This is an int that defaults to 0, so only firewallPortFieldSpecified tells "never set"
        /// apart from an explicit 0. The same holds for cvdPortField and evmgrPortField.
        /// </summary>
        private int firewallPortField;

        public bool firewallPortFieldSpecified;

        private CommonMsg.IPAddress ipField;

        public bool ipFieldSpecified;

        private int cvdPortField;

        public bool cvdPortFieldSpecified;

        private int evmgrPortField;

        public bool evmgrPortFieldSpecified;

        private CvEntitiesMsg.ClientEntity commservInfoField;

        public bool commservInfoFieldSpecified;

        private string fwClientGroupNameField;

        public bool fwClientGroupNameFieldSpecified;

        /// <summary>
        /// Stays null until gatewayList is assigned. getFieldValue then hands callers a new empty
        /// list instead of null.
        /// </summary>
        private List<AppMsg.ConnectionInfo> gatewayListField;

        public bool gatewayListFieldSpecified;

        private ResponseFileUserCredentials credsField;

        public bool credsFieldSpecified;

        /// <summary>
        /// The ProtoMember number is also the field id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Renumbering here
        /// without updating those switches makes the id-based access miss this field.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(3105231L)]
        public CvEntitiesMsg.ClientEntity mediaAgentInfo
        {
            get
            {
                return this.mediaAgentInfoField;
            }
            // Any assignment, including null, marks the field as present. The only way to mark it
            // absent again is to write mediaAgentInfoFieldSpecified = false directly.
            set
            {
                this.mediaAgentInfoField = value;
                this.mediaAgentInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mediaAgentInfo was assigned. Its setter discards the value, so assigning
        /// false here does not clear the flag.
        /// </summary>
        public bool ismediaAgentInfoSet
        {
            get
            {
                return this.mediaAgentInfoFieldSpecified;
            }
            // Accepts any value and does nothing with it, so the flag cannot be changed through
            // this property.
            set
            {
            }
        }

        /// <summary>
        /// The text label and message id here are rebuilt by getFieldAttribute in its case 2
        /// branch, and any change must be made in both places. 15523432 % 10 = 2, so this field is
        /// handled in that bucket.
        /// </summary>
        [TextAttribute(text="MediaAgent Address :"), XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsgAttribute(messageId=39985880L), ProtoMember(15523432L)]
        public CommonMsg.IPAddress mediaAgentIP
        {
            get
            {
                return this.mediaAgentIPField;
            }
            set
            {
                this.mediaAgentIPField = value;
                this.mediaAgentIPFieldSpecified = true;
            }
        }

        public bool ismediaAgentIPSet
        {
            get
            {
                return this.mediaAgentIPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which is why
        /// getFieldAttribute answers XmlAttributeAttribute for it. Its id 9767329 ends in 9 and
        /// shares bucket 9 with creds.
        /// </summary>
        [TextAttribute(text="Firewall port :"), XmlAttribute, LocaleMsgAttribute(messageId=39985883L), ProtoMember(9767329L)]
        public int firewallPort
        {
            get
            {
                return this.firewallPortField;
            }
            set
            {
                this.firewallPortField = value;
                this.firewallPortFieldSpecified = true;
            }
        }

        public bool isfirewallPortSet
        {
            get
            {
                return this.firewallPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3367 gives 3367 % 10 = 7, and it is the only field in bucket 7.
        /// </summary>
        [TextAttribute(text="IP address :"), XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsgAttribute(messageId=39985879L), ProtoMember(3367L)]
        public CommonMsg.IPAddress ip
        {
            get
            {
                return this.ipField;
            }
            set
            {
                this.ipField = value;
                this.ipFieldSpecified = true;
            }
        }

        public bool isipSet
        {
            get
            {
                return this.ipFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Ids 786034 and 90344 both end in 4, so cvdPort and evmgrPort share bucket 4 and are told
        /// apart by exact comparison.
        /// </summary>
        [TextAttribute(text="Cvd port :"), XmlAttribute, LocaleMsgAttribute(messageId=39985881L), ProtoMember(786034L)]
        public int cvdPort
        {
            get
            {
                return this.cvdPortField;
            }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        public bool iscvdPortSet
        {
            get
            {
                return this.cvdPortFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text="Evmgrs port :"), XmlAttribute, LocaleMsgAttribute(messageId=39985882L), ProtoMember(90344L)]
        public int evmgrPort
        {
            get
            {
                return this.evmgrPortField;
            }
            set
            {
                this.evmgrPortField = value;
                this.evmgrPortFieldSpecified = true;
            }
        }

        public bool isevmgrPortSet
        {
            get
            {
                return this.evmgrPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7049456 ends in 6, and it is the only field in bucket 6 of this class.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(7049456L)]
        public CvEntitiesMsg.ClientEntity commservInfo
        {
            get
            {
                return this.commservInfoField;
            }
            set
            {
                this.commservInfoField = value;
                this.commservInfoFieldSpecified = true;
            }
        }

        public bool iscommservInfoSet
        {
            get
            {
                return this.commservInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This string is written as an XML attribute. Assigning null still marks it as set, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        [TextAttribute(text="Client Group Name :"), XmlAttribute, LocaleMsgAttribute(messageId=39985884L), ProtoMember(15015182L)]
        public string fwClientGroupName
        {
            get
            {
                return this.fwClientGroupNameField;
            }
            set
            {
                this.fwClientGroupNameField = value;
                this.fwClientGroupNameFieldSpecified = true;
            }
        }

        public bool isfwClientGroupNameSet
        {
            get
            {
                return this.fwClientGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// gatewayList is the only list-typed field here. ListAttribute names its element type,
        /// getElementInstance creates elements of that type, and getFieldDef marks it with true as
        /// its first flag.
        /// </summary>
        [XmlElement("gatewayList", Form=XmlSchemaForm.Unqualified), ListAttribute("AppMsg.ConnectionInfo"), ProtoMember(633090L)]
        public List<AppMsg.ConnectionInfo> gatewayList
        {
            get
            {
                return this.gatewayListField;
            }
            set
            {
                this.gatewayListField = value;
                this.gatewayListFieldSpecified = true;
            }
        }

        public bool isgatewayListSet
        {
            get
            {
                return this.gatewayListFieldSpecified;
            }
            set
            {
            }
        }
        
            /// <summary>
            /// Carries no TextAttribute or LocaleMsgAttribute, so getFieldAttribute returns null
            /// when asked for either of them for id 11038949.
            /// </summary>
            [XmlElement(Form=XmlSchemaForm.Unqualified),
             ProtoMember(11038949L)]
            public ResponseFileUserCredentials creds {
                get {
                    return this.credsField;
                }
                set {
                    this.credsField = value;
                    this.credsFieldSpecified = true;
                }
            }
        
            public bool iscredsSet {
                get {
                    return this.credsFieldSpecified;
                }
                set {
                }
            }
        /// <summary>
        /// Returns the class name, namespace and the same id that ProtoClass declares on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CommServeInfo", "ResponseFileMsg", 563198609);
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue and returns its Specified flag. For
        /// message-typed and list fields that are null, it creates a new empty instance and returns
        /// false even if the flag is true, so callers never receive null for those fields. Int and
        /// string fields are returned as they are, ints boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: fieldId 15015182 gives 15015182 % 10 = 2. The 15523432 test fails,
            // the 15015182 test matches, and fwClientGroupName is returned.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633090)) {
                        // A list set to null through the property has its flag true, yet this
                        // branch still reports false and returns an empty list.
                        if ((this.gatewayList == null)) {
                            fieldValue = new List<AppMsg.ConnectionInfo>();
                            return false;
                        }
                        fieldValue = this.gatewayList;
                        return this.gatewayListFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3105231)) {
                        if ((this.mediaAgentInfo == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgentInfo;
                        return this.mediaAgentInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15523432)) {
                        if ((this.mediaAgentIP == null)) {
                            fieldValue = new CommonMsg.IPAddress();
                            return false;
                        }
                        fieldValue = this.mediaAgentIP;
                        return this.mediaAgentIPFieldSpecified;
                    }
                    if ((fieldId == 15015182)) {
                        // Not null-substituted: a null string is returned with whatever the flag
                        // holds.
                        fieldValue = this.fwClientGroupName;
                        return this.fwClientGroupNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 786034)) {
                        fieldValue = this.cvdPort;
                        return this.cvdPortFieldSpecified;
                    }
                    if ((fieldId == 90344)) {
                        fieldValue = this.evmgrPort;
                        return this.evmgrPortFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7049456)) {
                        if ((this.commservInfo == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.commservInfo;
                        return this.commservInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3367)) {
                        if ((this.ip == null)) {
                            fieldValue = new CommonMsg.IPAddress();
                            return false;
                        }
                        fieldValue = this.ip;
                        return this.ipFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9767329)) {
                        fieldValue = this.firewallPort;
                        return this.firewallPortFieldSpecified;
                    }
                    if ((fieldId == 11038949)) {
                        if ((this.creds == null)) {
                            fieldValue = new ResponseFileUserCredentials();
                            return false;
                        }
                        fieldValue = this.creds;
                        return this.credsFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket has no exact match or the digit has no case, for example an
            // id ending in 3, 5 or 8. Ids owned by the base class are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every successful call sets the field's Specified
        /// flag. The value must already have the exact target type: a wrong type throws
        /// InvalidCastException, and null passed for an int field throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633090)) {
                        // A null list is accepted here and stored, and its flag is still set to
                        // true.
                        this.gatewayList = ((List<AppMsg.ConnectionInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3105231)) {
                        this.mediaAgentInfo = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15523432)) {
                        this.mediaAgentIP = ((CommonMsg.IPAddress)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15015182)) {
                        this.fwClientGroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 786034)) {
                        // Unboxing cast: the object must be a boxed int, and a boxed long or short
                        // throws.
                        this.cvdPort = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 90344)) {
                        this.evmgrPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7049456)) {
                        this.commservInfo = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3367)) {
                        this.ip = ((CommonMsg.IPAddress)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9767329)) {
                        this.firewallPort = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11038949)) {
                        this.creds = ((ResponseFileUserCredentials)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including fields inherited from ProcessingInfoBase, are
            // assigned by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes straight to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty element for a list field, which is used when filling gatewayList item
        /// by item. Unlike the other accessors, it returns null for every other id, including
        /// base-class ids, without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633090)) {
                        return new AppMsg.ConnectionInfo();
                    }
                    // Another id ending in 0 that is not 633090 gets null here rather than the
                    // base answer.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a key instance; this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: it returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The reverse of the names used in getFieldDef. The match is exact and case-sensitive, so
        /// "IP" or "Ip" does not match "ip" and falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "mediaAgentInfo":
                    return 3105231;
                case "mediaAgentIP":
                    return 15523432;
                case "firewallPort":
                    return 9767329;
                case "ip":
                    return 3367;
                case "cvdPort":
                    return 786034;
                case "evmgrPort":
                    return 90344;
                case "commservInfo":
                    return 7049456;
                case "fwClientGroupName":
                    return 15015182;
                case "gatewayList":
                    return 633090;
                case "creds":
                    return 11038949;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, primitive type and id, using the same digit buckets as
        /// getFieldValue. Message covers both nested objects and the list; Int and String cover the
        /// scalar fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633090)) {
                        // The only Fdef in this class whose first boolean is true, matching the
                        // one List-typed property.
                        return new Fdef("gatewayList", PrimitiveType.Message, 633090, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3105231)) {
                        return new Fdef("mediaAgentInfo", PrimitiveType.Message, 3105231, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15523432)) {
                        return new Fdef("mediaAgentIP", PrimitiveType.Message, 15523432, false, false);
                    }
                    if ((fieldId == 15015182)) {
                        return new Fdef("fwClientGroupName", PrimitiveType.String, 15015182, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 786034)) {
                        return new Fdef("cvdPort", PrimitiveType.Int, 786034, false, false);
                    }
                    if ((fieldId == 90344)) {
                        return new Fdef("evmgrPort", PrimitiveType.Int, 90344, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7049456)) {
                        return new Fdef("commservInfo", PrimitiveType.Message, 7049456, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3367)) {
                        return new Fdef("ip", PrimitiveType.Message, 3367, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9767329)) {
                        return new Fdef("firewallPort", PrimitiveType.Int, 9767329, false, false);
                    }
                    if ((fieldId == 11038949)) {
                        return new Fdef("creds", PrimitiveType.Message, 11038949, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's ten definitions after whatever the base returned, so base fields
        /// come first. The appended order is not the declaration order; callers should look fields
        /// up by id or name, not by position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var retList = base.getAllFields();
            retList.Add(new Fdef("firewallPort", PrimitiveType.Int, 9767329, false, false));
            retList.Add(new Fdef("cvdPort", PrimitiveType.Int, 786034, false, false));
            retList.Add(new Fdef("evmgrPort", PrimitiveType.Int, 90344, false, false));
            retList.Add(new Fdef("fwClientGroupName", PrimitiveType.String, 15015182, false, false));
            retList.Add(new Fdef("mediaAgentInfo", PrimitiveType.Message, 3105231, false, false));
            retList.Add(new Fdef("mediaAgentIP", PrimitiveType.Message, 15523432, false, false));
            retList.Add(new Fdef("ip", PrimitiveType.Message, 3367, false, false));
            retList.Add(new Fdef("commservInfo", PrimitiveType.Message, 7049456, false, false));
            retList.Add(new Fdef("gatewayList", PrimitiveType.Message, 633090, true, false));
            retList.Add(new Fdef("creds", PrimitiveType.Message, 11038949, false, false));

            return retList;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the property, as a new object on each call. For a
        /// known id, an attribute kind the property lacks returns null without asking the base.
        /// Example: id 3105231 with TextAttribute returns null, because mediaAgentInfo has only
        /// ProtoMember and XmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633090)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ConnectionInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633090L);
                            case AttributeEnum.XmlElementAttribute:
                                // The only element attribute here with an explicit name, mirroring
                                // XmlElement("gatewayList") on the property.
                                return new XmlElementAttribute("gatewayList") {Form =XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3105231)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3105231L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form =XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15523432)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The label text must match the TextAttribute on mediaAgentIP
                                // exactly, since both describe the same field.
                                return new TextAttribute() {text="MediaAgent Address :"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form =XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39985880L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15523432L);
                        }
                        return null;
                    }
                    if ((fieldId == 15015182)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Client Group Name :"};
                            case AttributeEnum.XmlAttributeAttribute:
                                // fwClientGroupName answers XmlAttributeAttribute and not
                                // XmlElementAttribute, so a caller asking for the element kind
                                // gets null.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39985884L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15015182L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 786034)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Cvd port :"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39985881L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(786034L);
                        }
                        return null;
                    }
                    if ((fieldId == 90344)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Evmgrs port :"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39985882L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(90344L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7049456)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7049456L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form =XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3367)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="IP address :"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form =XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39985879L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3367L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9767329)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Firewall port :"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39985883L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9767329L);
                        }
                        return null;
                    }
                    if ((fieldId == 11038949)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11038949L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form =XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match no known field reach the base. Known ids always return from
            // inside their branch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four attributes declared on the class. Any other kind returns null without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(563198609L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false mirror the XmlRoot
                    // declared on CommServeInfo.
                    return new XmlRootAttribute("ResponseFile_CommServeInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// Every field keeps its default value (null or 0) and every Specified flag starts false.
        /// </summary>
        public CommServeInfo()
        {
        }
    }

    /// <summary>
    /// Holds three optional strings with presence flags. Its id 558883104 must match getClassDef
    /// and getClassAttribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(558883104L), XmlRoot("ResponseFile_Firewall", Namespace="", IsNullable=false)]
    public class Firewall : ProcessingInfoBase
    {

        /// <summary>
        /// Backing field for certificatePath; it is null until the property is assigned.
        /// </summary>
        private string certificatePathField;

        public bool certificatePathFieldSpecified;

        private string certificateBlobField;

        public bool certificateBlobFieldSpecified;

        private string configBlobField;

        public bool configBlobFieldSpecified;

        /// <summary>
        /// certificatePath and certificateBlob carry SensitiveAttribute and configBlob does not,
        /// and getFieldAttribute reproduces exactly that split.
        /// </summary>
        [XmlAttribute, SensitiveAttribute, ProtoMember(5011036L)]
        public string certificatePath
        {
            get
            {
                return this.certificatePathField;
            }
            set
            {
                this.certificatePathField = value;
                // Set even when value is null, so a null path still counts as specified.
                this.certificatePathFieldSpecified = true;
            }
        }

        public bool iscertificatePathSet
        {
            get
            {
                return this.certificatePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4604372 ends in 2, and it is the only field in bucket 2 of this class.
        /// </summary>
        [XmlAttribute, SensitiveAttribute, ProtoMember(4604372L)]
        public string certificateBlob
        {
            get
            {
                return this.certificateBlobField;
            }
            set
            {
                this.certificateBlobField = value;
                this.certificateBlobFieldSpecified = true;
            }
        }

        public bool iscertificateBlobSet
        {
            get
            {
                return this.certificateBlobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8893951 ends in 1 and is handled in bucket 1. This field has no SensitiveAttribute.
        /// </summary>
        [XmlAttribute, ProtoMember(8893951L)]
        public string configBlob
        {
            get
            {
                return this.configBlobField;
            }
            set
            {
                this.configBlobField = value;
                this.configBlobFieldSpecified = true;
            }
        }

        public bool isconfigBlobSet
        {
            get
            {
                return this.configBlobFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Firewall", "ResponseFileMsg", 558883104);
        }
        
        /// <summary>
        /// All three fields are strings, so no empty placeholder is created: fieldValue may be null
        /// while the returned flag is true. Example: 5011036 % 10 = 6, which matches
        /// certificatePath.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8893951)) {
                        fieldValue = this.configBlob;
                        return this.configBlobFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4604372)) {
                        fieldValue = this.certificateBlob;
                        return this.certificateBlobFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5011036)) {
                        fieldValue = this.certificatePath;
                        return this.certificatePathFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 0, 3, 4, 5, 7, 8 or 9, and non-matching ids in buckets 1, 2 and 6, are
            // left to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to string and assigns through the property, which sets the flag. A non-string
        /// object throws InvalidCastException, while null is accepted and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8893951)) {
                        this.configBlob = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4604372)) {
                        this.certificateBlob = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5011036)) {
                        this.certificatePath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is delegated to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Firewall has no list fields, so this always returns null, even for base-class ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null, because there are no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null, because there are no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping from the three property names to their ids; other names go
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "certificatePath":
                    return 5011036;
                case "certificateBlob":
                    return 4604372;
                case "configBlob":
                    return 8893951;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are described as String with both flags false. Ids outside the three
        /// buckets defer to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8893951)) {
                        return new Fdef("configBlob", PrimitiveType.String, 8893951, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4604372)) {
                        return new Fdef("certificateBlob", PrimitiveType.String, 4604372, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5011036)) {
                        return new Fdef("certificatePath", PrimitiveType.String, 5011036, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three string definitions after the base class's entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var retList = base.getAllFields();
            retList.Add(new Fdef("certificatePath", PrimitiveType.String, 5011036, false, false));
            retList.Add(new Fdef("certificateBlob", PrimitiveType.String, 4604372, false, false));
            retList.Add(new Fdef("configBlob", PrimitiveType.String, 8893951, false, false));

            return retList;
        }

        /// <summary>
        /// Example: asking for SensitiveAttribute with id 8893951 returns null, because configBlob
        /// is not marked sensitive. The same request with id 4604372 returns a new
        /// SensitiveAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8893951)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8893951L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4604372)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4604372L);
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5011036)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5011036L);
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that are not one of the three Firewall fields reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes on Firewall; other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(558883104L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("ResponseFile_Firewall") {Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// Leaves all three strings null and all Specified flags false until the properties are
        /// assigned.
        /// </summary>
        public Firewall()
        {
        }
    }
} //End Of File
