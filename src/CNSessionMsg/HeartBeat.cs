/*
 * Holds a list of HeartBeatEcho entries and one HeartBeatNode, exposed both to XML serialization
 * and to the numeric field access declared by ProcessingInfoBase. Each setter stores its value and
 * raises a public Specified flag, and getFieldValue returns that flag as the field's set state.
 * The overrides narrow a field id by id % 10, confirm the exact id, and pass ids they do not own
 * to the base class. Ids, names and attributes are repeated across the properties, the overrides
 * and the class attributes, so they must stay identical.
 */
namespace CNSessionMsg {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeat", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(157091068)]
    public class HeartBeat : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. Its public flag becomes true in the nodes setter or through a
        /// direct write to the flag.
        /// </summary>
        private System.Collections.Generic.List<HeartBeatEcho> nodesField;
        public bool nodesFieldSpecified = false;

        private HeartBeatNode senderField;
        public bool senderFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionMsg.HeartBeatEcho")]
        [XmlManagedMsg.ProtoMember(4330161)]
        
        public System.Collections.Generic.List<HeartBeatEcho> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                // Assigning null still sets the flag. getFieldValue tests for null first, so such
                // a value is reported as unset anyway.
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only mirrors
        /// nodesFieldSpecified.
        /// </summary>
        public bool isnodesSet {
            get { return nodesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6709)]
        
        public HeartBeatNode sender
        {
            get
            {
                return this.senderField;
            }
            set
            {
                this.senderField = value;
                this.senderFieldSpecified = true;
            }
        }

        public bool issenderSet {
            get { return senderFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// The name, namespace and id must match the ProtoClass attribute and the PROTOCLASS case
        /// of getClassAttribute.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HeartBeat", "CNSessionMsg", 157091068);
        }
        
        /// <summary>
        /// Buckets the id by its last decimal digit (4330161 % 10 is 1, 6709 % 10 is 9), then
        /// compares it exactly. An id such as 11 enters bucket 1, fails the test and reaches the
        /// base class. A negative id gives a negative remainder, matches no case and also goes to
        /// the base.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch ((fieldId % 10)) {
                case 1:{
                    if ((fieldId == 4330161)) {
                        // A null list becomes a new empty list with result false. Callers always
                        // get a usable object, even when the flag was set by assigning null.
                        if ((this.nodes == null)) {
                            fieldValue = new System.Collections.Generic.List<HeartBeatEcho>();
                            return false;
                        }
                        fieldValue = this.nodes;
                        return this.nodesFieldSpecified;
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 6709)) {
                        // Same rule as nodes: a fresh HeartBeatNode and false, whatever the flag
                        // says.
                        if ((this.sender == null)) {
                            fieldValue = new HeartBeatNode();
                            return false;
                        }
                        fieldValue = this.sender;
                        return this.senderFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each call also raises the matching flag. A value
        /// of the wrong type throws InvalidCastException. Null passes either cast and is stored
        /// with the flag true.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:{
                    if ((fieldId == 4330161)) {
                        this.nodes = ((System.Collections.Generic.List<HeartBeatEcho>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 6709)) {
                        this.sender = ((HeartBeatNode)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Id 4330161 yields a new HeartBeatEcho, the element type of nodes. Every other id,
        /// inherited ones included, returns null without asking the base class.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:{
                    if ((fieldId == 4330161)) {
                        return new HeartBeatEcho();
                    }
                    break;
                }
            }
            return null;
        }
        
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
        /// Matches property names exactly and case-sensitively; other names go to the base class.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nodes":{
                    return 4330161;
                }
                case "sender":{
                    return 6709;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true only for nodes, the list field. Each Fdef built here must
        /// equal the one getAllFields appends for the same id.
        /// </summary>
        public  override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:{
                    if ((fieldId == 4330161)) {
                        return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.CLASS_CLASSTYPE, 4330161, true, false);
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 6709)) {
                        return new XmlManagedMsg.Fdef("sender", XmlManagedMsg.PrimitiveType.CLASS_CLASSTYPE, 6709, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after whatever the base returns, so inherited fields come
        /// first.
        /// </summary>
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.CLASS_CLASSTYPE, 4330161, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("sender", XmlManagedMsg.PrimitiveType.CLASS_CLASSTYPE, 6709, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known id, a kind its property does not carry, such as LIST for sender, returns
        /// null without reaching the base. Only unknown ids go to the base.
        /// </summary>
        public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:{
                    if ((fieldId == 4330161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4330161);
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CNSessionMsg.HeartBeatEcho");
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 6709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6709);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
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
        /// Returns new copies of the four class attributes; other kinds return null without asking
        /// the base. The root name CNSession_HeartBeat differs from the class name.
        /// </summary>
        public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(157091068);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeat") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
