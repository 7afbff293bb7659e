/*
 * Carries the Ida_SubClientProps message, which wraps two optional nested messages: an
 * EDCSubClient and a DAGServerSelection. Each can be reached through its typed property or through
 * the numeric-id methods of ProcessingInfoBase. Each setter raises a public Specified flag that
 * getFieldValue reports back. Id lookups switch on the id's last digit, compare exactly, and defer
 * unmatched ids to the base class. Neither field is a list or a map, so the element and map
 * factories have nothing to create.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Ida_SubClientProps", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(369547813)]
    [System.SerializableAttribute()]
    public class SubClientProps : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Both nested messages start null with their flags false. A null assignment through a
        /// property still raises the flag.
        /// </summary>
        private EDCSubClient edcSubClientField;
        public bool edcSubClientFieldSpecified = false; 
        
        private DAGServerSelection dagSubClientField;
        public bool dagSubClientFieldSpecified = false; 
       
        [XmlManagedMsg.ProtoMember(8838887)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EDCSubClient edcSubClient
        {
          get
          {
            return this.edcSubClientField;
          }
          set
          {
            this.edcSubClientField = value;
            this.edcSubClientFieldSpecified = true;
          }
        }
        /// <summary>
        /// The empty setter drops writes, so the flag changes only through the property setter or
        /// the public flag field.
        /// </summary>
        public bool isedcSubClientSet
        {
            get
            {
                return this.edcSubClientFieldSpecified;
            }
            set { }
        }
        [XmlManagedMsg.ProtoMember(5039553)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DAGServerSelection dagSubClient
        {
          get
          {
            return this.dagSubClientField;
          }
          set
          {
            this.dagSubClientField = value;
            this.dagSubClientFieldSpecified = true;
          }
        }
        public bool isdagSubClientSet
        {
            get
            {
                return this.dagSubClientFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Class id 369547813 also appears in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubClientProps", "IdaMsg", 369547813);
        }
        
        /// <summary>
        /// For example, 5039553 % 10 is 3, so dagSubClient is matched under field3. If it is null,
        /// the caller receives a new, empty DAGServerSelection and false instead of null. That
        /// placeholder reads selectionType AUTOMATIC and passiveCopy true, although neither is
        /// marked specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case XmlManagedMsg.FieldIdMapping.field3:
                    if (fieldId == 5039553)                               {
                        if (this.dagSubClient == null) { 
                            fieldValue = new DAGServerSelection();
                            return false;
                        }
                        fieldValue = this.dagSubClient;
                        return this.dagSubClientFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.FieldIdMapping.field7:
                    if (fieldId == 8838887)                               {
                        if (this.edcSubClient == null) { 
                            fieldValue = new EDCSubClient();
                            return false;
                        }
                        fieldValue = this.edcSubClient;
                        return this.edcSubClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the properties, so each set marks its field specified. A value of another
        /// type throws InvalidCastException, while null is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case XmlManagedMsg.FieldIdMapping.field3:
                    if (fieldId == 5039553) { this.dagSubClient = (DAGServerSelection)fieldValue; return; }
                    break;
                case XmlManagedMsg.FieldIdMapping.field7:
                    if (fieldId == 8838887) { this.edcSubClient = (EDCSubClient)fieldValue; return; }
                    break;
             }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The empty switch matches nothing, so every map entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so every id yields null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
             }
            return null;
        }
        /// <summary>
        /// There are no map fields, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the names used in getFieldDef; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "edcSubClient" : return 8838887;
                case "dagSubClient" : return 5039553;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case XmlManagedMsg.FieldIdMapping.field3:
                    if (fieldId == 5039553) return new XmlManagedMsg.Fdef("dagSubClient", XmlManagedMsg.PrimitiveType.Message, 5039553, false, false);
                    break;
                case XmlManagedMsg.FieldIdMapping.field7:
                    if (fieldId == 8838887) return new XmlManagedMsg.Fdef("edcSubClient", XmlManagedMsg.PrimitiveType.Message, 8838887, false, false);
                    break;
             }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions come first, then edcSubClient and dagSubClient, each matching what
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
             res.Add(new XmlManagedMsg.Fdef("edcSubClient", XmlManagedMsg.PrimitiveType.Message, 8838887, false, false));
             res.Add(new XmlManagedMsg.Fdef("dagSubClient", XmlManagedMsg.PrimitiveType.Message, 5039553, false, false));
             return res;
        }
        /// <summary>
        /// For a known id, any kind other than fieldIdentifierNum and xmlElement yields null. The
        /// element attribute is unnamed, so XML serialization uses the property name as the element
        /// name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case XmlManagedMsg.FieldIdMapping.field3:
                    if (fieldId == 5039553)
                    { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldIdentifierNum : 
                               { return new XmlManagedMsg.ProtoMember(5039553); }
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                               { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        }
                        return null;
                     } 
                    break;
                case XmlManagedMsg.FieldIdMapping.field7:
                    if (fieldId == 8838887)
                    { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldIdentifierNum : 
                               { return new XmlManagedMsg.ProtoMember(8838887); }
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                               { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        }
                        return null;
                     } 
                    break;
             }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Any other attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlRoot : 
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_SubClientProps") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.serializable : 
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.protoContract : 
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass : 
                        return new XmlManagedMsg.ProtoClass(369547813);
             }
            return null;
        }
    }
}
