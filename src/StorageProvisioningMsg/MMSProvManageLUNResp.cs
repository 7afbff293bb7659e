/*
 * Holds a message that carries a header, a reserve object and an info object, each paired with a
 * flag that shows whether its setter has run. A generic serializer reads and writes these members
 * by numeric id through the overrides. Each override takes id % 10, checks the exact id and passes
 * unmatched ids to ProcessingInfoBase. The layout matches the CVMA response class except that the
 * header member is named responseHeader with its own id, which falls in case 2 instead of case 3.
 */
using XmlManagedMsg;

namespace StorageProvisioningMsg{
    ///(type StorageProvisioning.MMSProvManageLUNResp)
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvManageLUNResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1806271732L)]
    public class MMSProvManageLUNResp : ProcessingInfoBase {
        
        private MMXMLRequestHdr responseHeaderField;
        
        /// <summary>
        /// Set to true by each assignment to responseHeader, null included. No code here clears it.
        /// </summary>
        private bool responseHeaderFieldSpecified;
        
        private MMSProvReserve reserveField;
        
        private bool reserveFieldSpecified;
        
        private MMSProvInfo sprovInfoField;

        private bool sprovInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2551342L)]
        public MMXMLRequestHdr responseHeader {
            get {
                return this.responseHeaderField;
            }
            set {
                this.responseHeaderField = value;
                this.responseHeaderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors responseHeader's assignment flag. Assigning to this property changes nothing,
        /// because its setter is empty.
        /// </summary>
        public bool isresponseHeaderSet {
            get {
                return this.responseHeaderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6556860L)]
        public MMSProvReserve reserve {
            get {
                return this.reserveField;
            }
            set {
                this.reserveField = value;
                this.reserveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once reserve has been assigned, even if the value assigned was null. Writes to this
        /// property are ignored.
        /// </summary>
        public bool isreserveSet {
            get {
                return this.reserveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13860138L)]
        public MMSProvInfo sprovInfo {
            get {
                return this.sprovInfoField;
            }
            set {
                this.sprovInfoField = value;
                this.sprovInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows assignments to sprovInfo. The empty setter leaves the flag unchanged.
        /// </summary>
        public bool issprovInfoSet {
            get {
                return this.sprovInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, its namespace and the number also given in the ProtoClass
        /// attribute, so these must stay the same.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("MMSProvManageLUNResp", "StorageProvisioningMsg", 1806271732);}
    
        /// <summary>
        /// Returns the field through the ref argument and its set flag as the result. For example,
        /// 2551342 % 10 is 2, which selects case 2. A null member yields a new empty instance and
        /// false, so callers always get an object back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 0:{
            if (fieldId == 6556860) {
             if (reserve == null) {fieldValue = new MMSProvReserve(); return false;}
             fieldValue = (MMSProvReserve)reserve;
             return reserveFieldSpecified;
            } 
            break;}
        case 2:{
            if (fieldId == 2551342) {
             // A header that was assigned null still returns false here, even though its flag is
             // true, because the null check comes first.
             if (responseHeader == null) {fieldValue = new MMXMLRequestHdr(); return false;}
             fieldValue = (MMXMLRequestHdr)responseHeader;
             return responseHeaderFieldSpecified;
            } 
            break;}
        case 8:{
            if (fieldId == 13860138) {
             if (sprovInfo == null) {fieldValue = new MMSProvInfo(); return false;}
             fieldValue = (MMSProvInfo)sprovInfo;
             return sprovInfoFieldSpecified;
            } 
            break;}
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The setters mark each field as set, whatever the value. A value of another type makes
        /// the cast throw InvalidCastException, and an unknown id is handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 0:{
            if (fieldId == 6556860) {
             reserve = (MMSProvReserve)fieldValue;
             return;
            } 
            break;}
        case 2:{
            if (fieldId == 2551342) {
             responseHeader = (MMXMLRequestHdr)fieldValue;
             return;
            } 
            break;}
        case 8:{
            if (fieldId == 13860138) {
             sprovInfo = (MMSProvInfo)fieldValue;
             return;
            } 
            break;}
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Gives null for every id without involving the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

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
        /// Exact, case-sensitive names map to ids. A name that differs only in case is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "responseHeader" : 
             return 2551342;
        case "reserve" : 
             return 6556860;
        case "sprovInfo" : 
             return 13860138;
        }
        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each of the three ids gets its name, TYPE_CLASS and the two false flags used throughout.
        /// Any other id is resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0:{
            if (fieldId == 6556860) {
             return new Fdef("reserve", PrimitiveType.TYPE_CLASS, 6556860, false, false);
            } 
            break;}
        case 2:{
            if (fieldId == 2551342) {
             return new Fdef("responseHeader", PrimitiveType.TYPE_CLASS, 2551342, false, false);
            } 
            break;}
        case 8:{
            if (fieldId == 13860138) {
             return new Fdef("sprovInfo", PrimitiveType.TYPE_CLASS, 13860138, false, false);
            } 
            break;}
        }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list in this order: inherited fields, then responseHeader, reserve
        /// and sprovInfo.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("responseHeader", PrimitiveType.TYPE_CLASS, 2551342, false, false));
        flds.Add(new Fdef("reserve", PrimitiveType.TYPE_CLASS, 6556860, false, false));
        flds.Add(new Fdef("sprovInfo", PrimitiveType.TYPE_CLASS, 13860138, false, false));
        return flds;
        }

        /// <summary>
        /// Recreates the per-property attributes on demand. For example, 6556860 % 10 is 0, which
        /// selects case 0.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 0:{
            if (fieldId == 6556860) {
             switch(attributeName) {
             case AttributeEnum.PROTO_MEMBER:{
              return new ProtoMember(6556860L);}
             case AttributeEnum.XML_ELEMENT:{
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
             }
             // Other attribute kinds for a known field give null and are not passed on to the base
             // class.
             return null;
            } 
            break;}
        case 2:{
            if (fieldId == 2551342) {
             switch(attributeName) {
             case AttributeEnum.PROTO_MEMBER:{
              return new ProtoMember(2551342L);}
             case AttributeEnum.XML_ELEMENT:{
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
             }
             return null;
            } 
            break;}
        case 8:{
            if (fieldId == 13860138) {
             switch(attributeName) {
             case AttributeEnum.PROTO_MEMBER:{
              return new ProtoMember(13860138L);}
             case AttributeEnum.XML_ELEMENT:{
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
             }
             return null;
            } 
            break;}
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute name not listed here returns null rather than a base-class result.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.HAS_PROTO_CONTRACT:{
             return new ProtoContract();}
            case AttributeEnum.PROTO_CLASS:{
             return new ProtoClass(1806271732L);} 
            case AttributeEnum.SERIALIZABLE:{
             return new System.SerializableAttribute();}
            case AttributeEnum.XML_ROOT:{
             return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvManageLUNResp") 
              {
              Namespace = "",
              IsNullable = false,
              };
            }
            }
            return null;
        }


    }
}
