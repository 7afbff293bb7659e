/*
 * Holds a long lastHeartBeat, serialized as an XML attribute, and a HeartBeatNode node, serialized
 * as an element, and exposes both through the numeric field access declared by ProcessingInfoBase.
 * Setters store the value and raise a public Specified flag, which getFieldValue returns as the
 * set state. Each override narrows an id by id % 10, checks the exact id and passes unknown ids to
 * the base class. Field numbers and names are duplicated in every override and must be changed
 * together.
 */
namespace CNSessionMsg {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatEcho", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(154862913)]
    public class HeartBeatEcho : ProcessingInfoBase {

        /// <summary>
        /// Defaults to 0, so only its flag tells an unset field from an assigned zero.
        /// </summary>
        private long lastHeartBeatField;
        public bool lastHeartBeatFieldSpecified = false;

        /// <summary>
        /// Null until the node setter runs.
        /// </summary>
        private HeartBeatNode nodeField;
        public bool nodeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16186150)]
        
        public long lastHeartBeat
        {
            get
            {
                return this.lastHeartBeatField;
            }
            set
            {
                this.lastHeartBeatField = value;
                // Setting 0 also sets the flag, and getFieldValue then reports the field as set.
                this.lastHeartBeatFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. The flag changes only through the lastHeartBeat
        /// setter or a direct write.
        /// </summary>
        public bool islastHeartBeatSet {
            get { return lastHeartBeatFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3386882)]
        
        public HeartBeatNode node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }

        public bool isnodeSet {
            get { return nodeFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// The id 154862913 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HeartBeatEcho", "CNSessionMsg", 154862913);
        }
        
        /// <summary>
        /// 16186150 % 10 is 0 and 3386882 % 10 is 2, which gives the two buckets. lastHeartBeat is
        /// boxed and returned with its flag, so an untouched object yields 0 and false.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch ((fieldId % 10)) {
                case 0:{
                    if ((fieldId == 16186150)) {
                        fieldValue = this.lastHeartBeat;
                        return this.lastHeartBeatFieldSpecified;
                    }
                    break;
                }
                case 2:{
                    if ((fieldId == 3386882)) {
                        // A null node becomes a fresh HeartBeatNode with result false, even if
                        // null was assigned and the flag is true.
                        if ((this.node == null)) {
                            fieldValue = new HeartBeatNode();
                            return false;
                        }
                        fieldValue = this.node;
                        return this.nodeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (long) cast unboxes, so it needs a boxed long: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. node accepts null and still
        /// raises its flag.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:{
                    if ((fieldId == 16186150)) {
                        this.lastHeartBeat = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:{
                    if ((fieldId == 3386882)) {
                        this.node = ((HeartBeatNode)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is handed to the base class.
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
        /// Matches names exactly and case-sensitively; anything else goes to the base class.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastHeartBeat":{
                    return 16186150;
                }
                case "node":{
                    return 3386882;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// lastHeartBeat is CLASS_SIGNEDLONG and node is CLASS_CLASSTYPE, both with false flags.
        /// Each entry must equal the one getAllFields appends.
        /// </summary>
        public  override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:{
                    if ((fieldId == 16186150)) {
                        return new XmlManagedMsg.Fdef("lastHeartBeat", XmlManagedMsg.PrimitiveType.CLASS_SIGNEDLONG, 16186150, false, false);
                    }
                    break;
                }
                case 2:{
                    if ((fieldId == 3386882)) {
                        return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.CLASS_CLASSTYPE, 3386882, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then lastHeartBeat and node in declaration order.
        /// </summary>
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("lastHeartBeat", XmlManagedMsg.PrimitiveType.CLASS_SIGNEDLONG, 16186150, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.CLASS_CLASSTYPE, 3386882, false, false));
            return allFields;
        }
        
        /// <summary>
        /// lastHeartBeat answers XMLATTRIBUTE and node answers XMLELEMENT. Asking either one for
        /// the other kind, or for LIST, returns null rather than reaching the base.
        /// </summary>
        public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:{
                    if ((fieldId == 16186150)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16186150);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // Built with no arguments, matching the declaration, so
                                // XmlSerializer names the attribute after the member,
                                // lastHeartBeat.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 2:{
                    if ((fieldId == 3386882)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3386882);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // No element name is set, matching the declaration on node, where
                                // XmlSerializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class attributes, with root name CNSession_HeartBeatEcho;
        /// other kinds return null.
        /// </summary>
        public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(154862913);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatEcho") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
