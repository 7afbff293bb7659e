/*
 * Defines the Ida_DAGDBResp message: a list of DAGDB entries, a client entity and two boolean
 * switches. Each of these can be read and written either through its typed property or through the
 * numeric-id interface that ProcessingInfoBase exposes. Every property setter also raises a
 * matching public Specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned field from one still holding its initial value. The id-based methods share one lookup
 * scheme: the id's last digit picks a switch case, an exact comparison then picks the field, and
 * an unmatched id is mostly handed to the base class. getClassAttribute and getFieldAttribute
 * rebuild at runtime the XML and proto attributes declared on the class and properties.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGDBResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(369539416)]
    [System.SerializableAttribute()]
    public class DAGDBResp : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for dagDBs; it stays null until assigned, and getFieldValue substitutes an
        /// empty list rather than handing that null out.
        /// </summary>
        private System.Collections.Generic.List<DAGDB> dagDBsField;
        /// <summary>
        /// Each Specified flag in this class starts false and becomes true on any assignment
        /// through the matching property, even one that stores null or false. The flag is a public
        /// field, so outside code can also set or clear it without touching the value.
        /// </summary>
        public bool dagDBsFieldSpecified = false; 
        
        /// <summary>
        /// Holds false until assigned, which is also the default declared on the bGetRecoveryDB
        /// property, so only the Specified flag separates an unassigned value from an explicit
        /// false.
        /// </summary>
        private bool bGetRecoveryDBField;
        public bool bGetRecoveryDBFieldSpecified = false; 
        
        private CvEntitiesMsg.ClientEntity clientEntityField;
        public bool clientEntityFieldSpecified = false; 
        
        private bool bGetUnassociatedDBsField;
        public bool bGetUnassociatedDBsFieldSpecified = false; 
       
        [XmlManagedMsg.ListAttribute("IdaMsg.DAGDB")]
        [XmlManagedMsg.ProtoMember(2842603)]
        [System.Xml.Serialization.XmlElementAttribute("dagDBs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DAGDB> dagDBs
        {
          get
          {
            return this.dagDBsField;
          }
          set
          {
            this.dagDBsField = value;
            // Any assignment marks the list specified, including null. getFieldValue still reports
            // false for a null list because its null check runs before the flag is read.
            this.dagDBsFieldSpecified = true;
          }
        }
        /// <summary>
        /// The empty setter discards writes, so this property only reports the flag. It changes
        /// only through the value property's setter or through the public flag field.
        /// </summary>
        public bool isdagDBsSet
        {
            get
            {
                return this.dagDBsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The declared default of false equals the field's initial value; getFieldAttribute
        /// returns the same default.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(8654215)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bGetRecoveryDB
        {
          get
          {
            return this.bGetRecoveryDBField;
          }
          set
          {
            this.bGetRecoveryDBField = value;
            this.bGetRecoveryDBFieldSpecified = true;
          }
        }
        public bool isbGetRecoveryDBSet
        {
            get
            {
                return this.bGetRecoveryDBFieldSpecified;
            }
            set { }
        }
        [XmlManagedMsg.ProtoMember(6586254)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
          get
          {
            return this.clientEntityField;
          }
          set
          {
            this.clientEntityField = value;
            this.clientEntityFieldSpecified = true;
          }
        }
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set { }
        }
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(12122306)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bGetUnassociatedDBs
        {
          get
          {
            return this.bGetUnassociatedDBsField;
          }
          set
          {
            this.bGetUnassociatedDBsField = value;
            this.bGetUnassociatedDBsFieldSpecified = true;
          }
        }
        public bool isbGetUnassociatedDBsSet
        {
            get
            {
                return this.bGetUnassociatedDBsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Class id 369539416 also appears in the ProtoClass attribute and in getClassAttribute, so
        /// a change to one has to be carried to the other two.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DAGDBResp", "IdaMsg", 369539416);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether it was
        /// specified. The switch on fieldId % 10 narrows the search before the exact comparison:
        /// 2842603 % 10 is 3, so dagDBs is found under field3, while a base-class id that also ends
        /// in 3 fails the comparison, breaks, and goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case XmlManagedMsg.FieldIdMapping.field3:
                    if (fieldId == 2842603)                               {
                        // A null list is never handed out: the caller gets a fresh empty list and
                        // false, so it can iterate without a null check and still learn that the
                        // field is absent.
                        if (this.dagDBs == null) { 
                            fieldValue = new System.Collections.Generic.List<DAGDB>();
                            return false;
                        }
                        fieldValue = this.dagDBs;
                        return this.dagDBsFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.FieldIdMapping.field4:
                    if (fieldId == 6586254)                               {
                        // The same rule applies to the message field: an unassigned clientEntity
                        // yields a new empty ClientEntity and false.
                        if (this.clientEntity == null) { 
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.FieldIdMapping.field5:
                    // Boolean fields have no null case, so their value is always returned. The
                    // Specified flag returned with it tells an explicit false from an unassigned
                    // one.
                    if (fieldId == 8654215)                               { fieldValue=this.bGetRecoveryDB;
                        return this.bGetRecoveryDBFieldSpecified;}
                    break;
                case XmlManagedMsg.FieldIdMapping.field6:
                    if (fieldId == 12122306)                               { fieldValue=this.bGetUnassociatedDBs;
                        return this.bGetUnassociatedDBsFieldSpecified;}
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so each successful set also marks its field
        /// specified. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and a null for either boolean throws when unboxed. A null for
        /// dagDBs or clientEntity is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case XmlManagedMsg.FieldIdMapping.field3:
                    if (fieldId == 2842603) { this.dagDBs = (System.Collections.Generic.List<DAGDB>)fieldValue; return; }
                    break;
                case XmlManagedMsg.FieldIdMapping.field4:
                    if (fieldId == 6586254) { this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                    break;
                case XmlManagedMsg.FieldIdMapping.field5:
                    if (fieldId == 8654215) { this.bGetRecoveryDB = (bool)fieldValue; return; }
                    break;
                case XmlManagedMsg.FieldIdMapping.field6:
                    if (fieldId == 12122306) { this.bGetUnassociatedDBs = (bool)fieldValue; return; }
                    break;
             }
            // Ids not matched above, including those that only share a last digit with a local
            // field, are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every entry is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a blank element for a list field. Only dagDBs is a list, so 2842603 yields a new
        /// DAGDB; every other id, base-class ids included, gets null because the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case XmlManagedMsg.FieldIdMapping.field3:
                    if (fieldId == 2842603) return new DAGDB();
                    break;
             }
            return null;
        }
        /// <summary>
        /// There are no map fields, so both map-instance factories return null for every id.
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
        /// Maps each property name to its numeric id, the inverse of the names used in getFieldDef;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "dagDBs" : return 2842603;
                case "bGetRecoveryDB" : return 8654215;
                case "clientEntity" : return 6586254;
                case "bGetUnassociatedDBs" : return 12122306;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a field by name, type and id. Among this class's fields, the fourth argument
        /// is true only for the dagDBs list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case XmlManagedMsg.FieldIdMapping.field3:
                    if (fieldId == 2842603) return new XmlManagedMsg.Fdef("dagDBs", XmlManagedMsg.PrimitiveType.Message, 2842603, true, false);
                    break;
                case XmlManagedMsg.FieldIdMapping.field4:
                    if (fieldId == 6586254) return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Message, 6586254, false, false);
                    break;
                case XmlManagedMsg.FieldIdMapping.field5:
                    if (fieldId == 8654215) return new XmlManagedMsg.Fdef("bGetRecoveryDB", XmlManagedMsg.PrimitiveType.Bool, 8654215, false, false);
                    break;
                case XmlManagedMsg.FieldIdMapping.field6:
                    if (fieldId == 12122306) return new XmlManagedMsg.Fdef("bGetUnassociatedDBs", XmlManagedMsg.PrimitiveType.Bool, 12122306, false, false);
                    break;
             }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions, so
        /// inherited fields come first. Each appended entry equals the one getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
             res.Add(new XmlManagedMsg.Fdef("bGetRecoveryDB", XmlManagedMsg.PrimitiveType.Bool, 8654215, false, false));
             res.Add(new XmlManagedMsg.Fdef("bGetUnassociatedDBs", XmlManagedMsg.PrimitiveType.Bool, 12122306, false, false));
             res.Add(new XmlManagedMsg.Fdef("dagDBs", XmlManagedMsg.PrimitiveType.Message, 2842603, true, false));
             res.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Message, 6586254, false, false));
             return res;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances on every call. For a
        /// known id, an attribute kind the property does not carry returns null rather than falling
        /// through; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case XmlManagedMsg.FieldIdMapping.field3:
                    if (fieldId == 2842603)
                    { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.listClassType : 
                               { return new XmlManagedMsg.ListAttribute("IdaMsg.DAGDB"); }
                            case XmlManagedMsg.AttributeEnum.fieldIdentifierNum : 
                               { return new XmlManagedMsg.ProtoMember(2842603); }
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                               { return new System.Xml.Serialization.XmlElementAttribute("dagDBs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        }
                        return null;
                     } 
                    break;
                case XmlManagedMsg.FieldIdMapping.field4:
                    if (fieldId == 6586254)
                    { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldIdentifierNum : 
                               { return new XmlManagedMsg.ProtoMember(6586254); }
                            // The element attribute is unnamed, as on the clientEntity property,
                            // so XML serialization uses the property name as the element name.
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                               { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        }
                        return null;
                     } 
                    break;
                case XmlManagedMsg.FieldIdMapping.field5:
                    if (fieldId == 8654215)
                    { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.defaultValue : 
                               { return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false}; }
                            case XmlManagedMsg.AttributeEnum.fieldIdentifierNum : 
                               { return new XmlManagedMsg.ProtoMember(8654215); }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                               { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                     } 
                    break;
                case XmlManagedMsg.FieldIdMapping.field6:
                    if (fieldId == 12122306)
                    { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.defaultValue : 
                               { return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false}; }
                            case XmlManagedMsg.AttributeEnum.fieldIdentifierNum : 
                               { return new XmlManagedMsg.ProtoMember(12122306); }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                               { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                     } 
                    break;
             }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind yields null, and unlike the
        /// field lookups, the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlRoot : 
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGDBResp") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.serializable : 
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.protoContract : 
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass : 
                        return new XmlManagedMsg.ProtoClass(369539416);
             }
            return null;
        }
    }
}
