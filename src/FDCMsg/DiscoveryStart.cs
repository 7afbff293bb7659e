/*
 * Represents the message that opens a discovery job: job id, host name, a list of name/value
 * pairs, start time and a type, each stored beside a flag raised when its property is assigned.
 * getFieldValue and setFieldValue reach the same properties by numeric id, branching on fieldId %
 * 10 and then on the exact id, and pass unmatched ids to ProcessingInfoBase. jobId, hostName and
 * type use the same ids as in DiscoveryFinish. The remaining overrides report names, definitions,
 * list element instances and attribute objects that mirror the declarations on the members and the
 * class.
 */
namespace FDCMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass 552085682 and the root name FDC_DiscoveryStart are repeated in getClassDef and
    /// getClassAttribute and must stay equal to them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDC_DiscoveryStart", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(552085682L)]
    public class DiscoveryStart : ProcessingInfoBase {
        
        private int jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter and never cleared in this class; returned by getFieldValue
        /// for id 633272.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        private string hostNameField;
        
        private bool hostNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list rather than passing null
        /// out.
        /// </summary>
        private System.Collections.Generic.List<FDCMsg.NameValuePair> startDataField;
        
        /// <summary>
        /// Can be true with a null list after a null assignment, but getFieldValue checks the
        /// reference first and reports false.
        /// </summary>
        private bool startDataFieldSpecified;
        
        /// <summary>
        /// Held as a raw ulong, though tagged XDateAttribute and described as PrimitiveType.DATE.
        /// </summary>
        private ulong startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;

        /// <summary>
        /// 633272 must match the id used for jobId in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Any value, including 0, marks the field as set.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument; only assigning jobId raises this flag.
        /// </summary>
        public bool isjobIdSet {
            get { 
                return this.jobIdFieldSpecified; 
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Null still counts as set.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet {
            get { 
                return this.hostNameFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// ListAttribute names NameValuePair, the type getElementInstance creates for id 927532.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(927532L)]
        [ListAttribute("FDCMsg.NameValuePair")]
        public System.Collections.Generic.List<FDCMsg.NameValuePair> startData {
            get {
                return this.startDataField;
            }
            // The caller's list is kept by reference, so later changes to it show here.
            set {
                this.startDataField = value;
                this.startDataFieldSpecified = true;
            }
        }
        public bool isstartDataSet {
            get { 
                return this.startDataFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// 1411663 is the only id in this class whose getFieldAttribute branch answers PROTO_XDATE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1411663L)]
        [XDateAttribute()]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get { 
                return this.startTimeFieldSpecified; 
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { 
                return this.typeFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Carries the same 552085682 as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DiscoveryStart", "FDCMsg", 552085682);
        }
        /// <summary>
        /// Fills fieldValue and returns the field's flag. Example: 1411663 % 10 is 3, so case 3
        /// returns startTime with startTimeFieldSpecified. Case 2 serves two ids, 633272 and
        /// 927532, so both comparisons are tried before falling through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId==633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId==927532)) {
                        // A null list comes back as a new empty list with false, never as null.
                        if ((this.startData==null)) {
                            fieldValue = new System.Collections.Generic.List<FDCMsg.NameValuePair>();
                            return false;
                        }
                        fieldValue = this.startData;
                        return this.startDataFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId==1411663)) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids, including negative ones whose remainder is negative, are resolved by
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the flags are raised; the object must hold exactly an
        /// int for jobId and type and exactly a ulong for startTime, otherwise unboxing throws
        /// InvalidCastException, and null for these throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3575610)) {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId==633272)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId==927532)) {
                        // Must be a List<NameValuePair> or null; null still marks startData as
                        // set.
                        this.startData = ((System.Collections.Generic.List<FDCMsg.NameValuePair>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId==1411663)) {
                        this.startTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the switch has no cases and every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a new empty NameValuePair for startData elements (927532 % 10 is 2); any other id
        /// gets null without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==927532)) {
                        return new FDCMsg.NameValuePair();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null: no map fields, and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id mapping shared by the other methods; unknown names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "jobId":
                    return 633272;
                case "hostName":
                    return 1232979;
                case "startData":
                    return 927532;
                case "startTime":
                    return 1411663;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Only startData passes true in the fourth argument, the class's only list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3575610)) {
                        return new Fdef("type", PrimitiveType.INT, 3575610, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId==633272)) {
                        return new Fdef("jobId", PrimitiveType.INT, 633272, false, false);
                    }
                    if ((fieldId==927532)) {
                        return new Fdef("startData", PrimitiveType.MESSAGE, 927532, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId==1411663)) {
                        return new Fdef("startTime", PrimitiveType.DATE, 1411663, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId==1232979)) {
                        return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends five fields after the base ones, startData last; new Fdef objects are built on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("jobId", PrimitiveType.INT, 633272, false, false));
            res.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            res.Add(new Fdef("startTime", PrimitiveType.DATE, 1411663, false, false));
            res.Add(new Fdef("type", PrimitiveType.INT, 3575610, false, false));
            res.Add(new Fdef("startData", PrimitiveType.MESSAGE, 927532, true, false));
            return res;
        }
        /// <summary>
        /// Returns a new copy of a declared attribute, or null when the member lacks that kind;
        /// PROTO_XDATE, for example, is answered only for 1411663. Ids matched by no case go to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMemberAttribute=new ProtoMember(3575610L);
                                return protoMemberAttribute;
                            case AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId==633272)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMemberAttribute1=new ProtoMember(633272L);
                                return protoMemberAttribute1;
                            case AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute1;
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId==927532)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMemberAttribute2=new ProtoMember(927532L);
                                return protoMemberAttribute2;
                            case AttributeEnum.XML_ELEMENT:
                                // Name given explicitly; it equals the member name the declared
                                // attribute would use.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute=new System.Xml.Serialization.XmlElementAttribute("startData");
                                xmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.LIST:
                                return new ListAttribute("FDCMsg.NameValuePair");
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId==1411663)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMemberAttribute3=new ProtoMember(1411663L);
                                return protoMemberAttribute3;
                            case AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute2=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute2;
                            case AttributeEnum.PROTO_XDATE:
                                return new XDateAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId==1232979)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMemberAttribute4=new ProtoMember(1232979L);
                                return protoMemberAttribute4;
                            case AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3=new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute3;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class's four declared attributes; other kinds give null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.NET_SERIALIZABLE:
                    System.SerializableAttribute netSerializableAttribute=new System.SerializableAttribute();
                    return netSerializableAttribute;
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    ProtoClass protoClassAttribute=new ProtoClass(552085682L);
                    return protoClassAttribute;
                case AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute=new System.Xml.Serialization.XmlRootAttribute("FDC_DiscoveryStart");
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable=false;
                    return xmlRootAttribute;
                default:
                    break;
            }
            return null;
        }
    }
}
