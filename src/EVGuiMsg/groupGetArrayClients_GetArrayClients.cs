/*
 * Defines a request and response pair built on the same pattern as the other ProcessingInfoBase
 * messages. GetArrayClientsReq carries an agent-type entity and a long control id, and
 * GetArrayClientsResp carries a list of client entities. Each field has a presence flag that its
 * setter sets. The id-based accessors route on fieldId % 10 and then on the exact id, and pass
 * unknown ids to the base class. The response is the only type here with a list field, so it alone
 * returns an element instance and marks its Fdef with the list flag.
 */
#pragma warning disable 1591
namespace EVGuiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The class id 224599705 in ProtoClass is repeated in getClassDef and getClassAttribute and
    /// must match in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(224599705L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsReq", Namespace="", IsNullable=false)]
    public class GetArrayClientsReq : ProcessingInfoBase {
        /// <summary>
        /// The nested agent-type entity. It stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.AgentTypeEntity appTypeField;
        
        /// <summary>
        /// Public flag that the appType setter sets to true. Nothing in this class resets it.
        /// </summary>
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for arrayControlId. It is 0 until assigned.
        /// </summary>
        private long arrayControlIdField;
        
        public bool arrayControlIdFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element because it holds a nested entity. Its
        /// ProtoMember id 11371771 is the key used by the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491862L)]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public CvEntitiesMsg.AgentTypeEntity appType {
            get {
                return this.appTypeField;
            }
            // Stores the given reference and marks it specified, even when the value is null.
            set{
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            // The empty setter discards the value, so the flag changes only through appType or the
            // public field.
            set{
            }
        }
        
        /// <summary>
        /// A long written as an XML attribute. Its id 12700927 puts it in bucket 7 (12700927 % 10 =
        /// 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491861L)]
        [XmlManagedMsg.ProtoMember(12700927L)]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            // Any assignment, including 0, marks arrayControlId as specified.
            set{
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }
        
        public bool isarrayControlIdSet {
            get {
                return this.arrayControlIdFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetArrayClientsReq", "EVGuiMsg", 224599705);
        }

        /// <summary>
        /// 11371771 % 10 = 1 selects case 1, and the inner switch confirms the exact id. Ids that
        /// are not matched go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // A null appType gives a new empty AgentTypeEntity and false, so
                            // callers always receive an object. This happens even if the flag was
                            // set by assigning null.
                            if (this.appType == null)
                            {
                                fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                                return false;
                            }
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12700927:
                            // Returns a boxed long together with its flag, so an unset id reads as
                            // 0 with false.
                            fieldValue = this.arrayControlId;
                            return this.arrayControlIdFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters, which sets the presence flags. Wrong boxed types throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            this.appType = (CvEntitiesMsg.AgentTypeEntity)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12700927:
                            // This needs exactly a boxed long. A boxed int, or null, fails the
                            // unboxing.
                            this.arrayControlId = (long)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields in the request, so the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact-name lookup. "appType" gives 11371771 and "arrayControlId" gives 12700927. Other
        /// names, including null, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
				case "appType":
					return 11371771;
				case "arrayControlId":
					return 12700927;
                default:
                    return base.getNameToFieldId(fieldName);
			}
        }

        /// <summary>
        /// The definitions here must agree with getAllFields and with the property types: MESSAGE
        /// for the entity and INT64 for the long.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            return new Fdef("appType", PrimitiveType.MESSAGE, 11371771, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12700927:
                            return new Fdef("arrayControlId", PrimitiveType.INT64, 12700927, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends arrayControlId and then appType after the fields the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("arrayControlId", PrimitiveType.INT64, 12700927, false, false));
            flds.Add(new Fdef("appType", PrimitiveType.MESSAGE, 11371771, false, false));
            return flds;
        }

        /// <summary>
        /// appType answers XmlElement and ProtoMember, and arrayControlId answers XmlAttribute and
        /// ProtoMember. Any other kind for these ids gives null and does not reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11371771L);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12700927:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12700927L);
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class attributes. The XmlRoot name is EVGui_GetArrayClientsReq
        /// with an empty namespace. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(224599705L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    
    /// <summary>
    /// The response message. Its class id 218150197 appears in ProtoClass, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218150197L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsResp", Namespace="", IsNullable=false)]
    public class GetArrayClientsResp : ProcessingInfoBase {
        /// <summary>
        /// The list of returned clients. It is null until assigned; no empty list is created at
        /// construction.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        /// <summary>
        /// Set to true by the clients setter, including when null or an empty list is assigned.
        /// </summary>
        public bool clientsFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each ClientEntity as its own "clients"
        /// element directly under the root, with no wrapping element. ListAttribute records the
        /// element type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491863L)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Keeps the caller's list reference, so later changes to that list show up in this
            // message.
            set{
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set{
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetArrayClientsResp", "EVGuiMsg", 218150197);
        }

        /// <summary>
        /// 4949512 % 10 = 2 selects case 2. A null list is returned as a new empty list with false,
        /// so callers can iterate without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            if (this.clients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.clients;
                            // A list that was assigned, even an empty one, returns true.
                            return this.clientsFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // The value must be exactly a List<ClientEntity>. Null is accepted and
                            // still marks the field specified.
                            this.clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the clients id, returns a new empty ClientEntity on each call, typed to match the
        /// list's elements. Every other id gives null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// "clients" gives 4949512. Every other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
				case "clients":
					return 4949512;
                default:
                    return base.getNameToFieldId(fieldName);
			}
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // The first flag is true only for this list-typed field, which sets it
                            // apart from the single-valued fields in this file and in
                            // ClientVolume.
                            return new Fdef("clients", PrimitiveType.MESSAGE, 4949512, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single clients definition after the fields the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("clients", PrimitiveType.MESSAGE, 4949512, true, false));
            return flds;
        }

        /// <summary>
        /// For clients, the List, ProtoMember and XmlElement kinds are rebuilt to match the
        /// property's attributes. The XmlElement copy keeps the element name "clients". Other kinds
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            switch (attributeName)
                            {
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4949512L);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the class-level attributes with the root name
        /// EVGui_GetArrayClientsResp. Other kinds give null and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218150197L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
#pragma warning restore 1591
