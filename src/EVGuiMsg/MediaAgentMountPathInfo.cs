/*
 * Describes one media agent with its mount-path list, the agent as a ClientEntity, and an error
 * message and code; GetArrayMediaAgentsResp creates these as the entries of its mediaAgentDetails
 * list. Each of the four properties has a private backing field, a public Specified flag that its
 * setter raises, and an is...Set property that reads the flag and ignores writes. The generic
 * accessors address the fields by numeric id, dispatching on fieldId % 10 and then on the exact
 * id, and hand unknown ids to ProcessingInfoBase. The descriptor methods return newly built Fdef,
 * Cdef and attribute objects describing the same four fields.
 */
namespace EVGuiMsg {
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentMountPathInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(218311051L)]
    public class MediaAgentMountPathInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; the getter returns it as is, so readers of MountPathDetails
        /// may get null.
        /// </summary>
        private System.Collections.Generic.List<MountPathInfo> MountPathDetailsField;
        
        public bool MountPathDetailsFieldSpecified;
        
        /// <summary>
        /// Null until assigned, while getFieldValue substitutes an empty ClientEntity in that case.
        /// </summary>
        private CvEntitiesMsg.ClientEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Defaults to 0, so errorCodeFieldSpecified is the only way to tell an assigned 0 from no
        /// value.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MountPathDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.MountPathInfo")]
        [LocaleMsg(messageId=1996491939L)]
        [ProtoMember(358564L)]
        public System.Collections.Generic.List<MountPathInfo> MountPathDetails {
            get {
                return this.MountPathDetailsField;
            }
            set {
                this.MountPathDetailsField = value;
                // Raising the flag on every assignment, null included, keeps direct property
                // writes and setFieldValue consistent.
                this.MountPathDetailsFieldSpecified = true;
            }
        }
        
        public bool isMountPathDetailsSet {
            get {
                return this.MountPathDetailsFieldSpecified;
            }
            // Writes have no effect; only the MountPathDetails setter changes this flag.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="MediaAgent")]
        [LocaleMsg(messageId=1996491938L)]
        [ProtoMember(15937921L)]
        public CvEntitiesMsg.ClientEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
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
            get {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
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
            get {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The numeric id matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MediaAgentMountPathInfo", "EVGuiMsg", 218311051);
        }

        /// <summary>
        /// Ids route by last digit: 15937921 → 1, 10268693 → 3, 358564 → 4, 12053727 → 7. Each case
        /// then checks the full id, so an unrelated id ending in the same digit, such as 21, falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId) == 15937921) {
                        // A missing agent is reported as a newly built empty ClientEntity plus
                        // false, never as null; the same happens if null was assigned, even though
                        // the flag is then true.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId) == 10268693) {
                        // Boxed int; when unassigned this returns 0 with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId) == 358564) {
                        // Same rule for the list: null becomes a new empty List<MountPathInfo> and
                        // false.
                        if ((this.MountPathDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<MountPathInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.MountPathDetails;
                            return this.MountPathDetailsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId) == 12053727) {
                        // Unlike the class and list fields, a null string is passed through
                        // unchanged, together with whatever the flag holds.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch writes through the property so the Specified flag is raised; a value of the
        /// wrong runtime type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId) == 15937921) {
                        this.mediaAgent = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId) == 10268693) {
                        // The unbox needs a boxed int exactly; a boxed long or a null throws
                        // rather than converting.
                        this.errorCode = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId) == 358564) {
                        this.MountPathDetails = ((System.Collections.Generic.List<MountPathInfo>)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId) == 12053727) {
                        // A null string is accepted and still marks errorMessage as set.
                        this.errorMessage = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(
                    int fieldId, 
                    object fieldKeyContent, 
                    object fieldValueContent) {
            // No map fields, so every call defers to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only MountPathDetails has an element type, so a new MountPathInfo is returned for
        /// 358564; every other id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId) == 358564) {
                        return new MountPathInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This and getMapValueInstance return null for every id, as this class declares no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Name matching is case-sensitive, so "mountPathDetails" does not match and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "MountPathDetails":
                    return 358564;
                case "mediaAgent":
                    return 15937921;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true only for MountPathDetails, the single list field;
        /// errorMessage is typed WSTRING while errorCode is INTEGER.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId) == 15937921) {
                        return new Fdef("mediaAgent", PrimitiveType.CLASS, 15937921, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId) == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.INTEGER, 10268693, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId) == 358564) {
                        return new Fdef("MountPathDetails", PrimitiveType.CLASS, 358564, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId) == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class fields in the order errorMessage, errorCode,
        /// MountPathDetails, mediaAgent, which differs from declaration order; anything reading the
        /// list by position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.INTEGER, 10268693, false, false));
            fields.Add(new Fdef("MountPathDetails", PrimitiveType.CLASS, 358564, true, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.CLASS, 15937921, false, false));
            return fields;
        }

        /// <summary>
        /// Known ids return a fresh attribute for each listed name and null for any other name,
        /// without falling back; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId) == 15937921) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute(){ text= "MediaAgent"};
                            case AttributeEnum.XMLELEMENT:
                                // No element name is given, so XmlSerializer uses the member name
                                // mediaAgent for the element.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute(){ messageId= 1996491938};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(15937921L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId) == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(10268693L);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId) == 358564) {
                        // MountPathDetails answers LIST, XMLELEMENT and PROTOMEMBER; TEXT and
                        // LOCALEMSG return null for it.
                        switch (attributeName) {
                            case AttributeEnum.LIST:
                                return new ListAttribute("EVGuiMsg.MountPathInfo");
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("MountPathDetails"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(358564L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId) == 12053727) {
                        // errorMessage, like errorCode above, answers only PROTOMEMBER and
                        // XMLATTRIBUTE.
                        switch (attributeName) {
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(12053727L);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level lookups cover the four attributes on the type and return null for anything
        /// else, never calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(218311051L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentMountPathInfo"){ Namespace= "", IsNullable= false};
            }
            return null;
        }
    }
}
