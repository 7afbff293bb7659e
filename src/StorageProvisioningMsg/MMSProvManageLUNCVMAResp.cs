/*
 * Holds a message with three optional class-typed members, each paired with a flag that records
 * whether it was assigned, and exposes those members to a generic serializer by numeric field id
 * instead of by reflection. A numeric id is first narrowed by its last digit (id % 10) and then
 * compared exactly. A matching id is handled here, and any other id goes to ProcessingInfoBase.
 * The name-to-id table, the field definitions, the attribute lookups and the attributes on the
 * class and its properties all repeat the same three ids, so any change to an id must be made in
 * every one of them.
 */
using XmlManagedMsg;

namespace StorageProvisioningMsg{
    ///(type StorageProvisioning.MMSProvManageLUNCVMAResp)
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvManageLUNCVMAResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1807689915L)]
    public class MMSProvManageLUNCVMAResp : ProcessingInfoBase {

        
        private MMXMLRequestHdr responseField;
        
        /// <summary>
        /// Only response's setter changes this flag, and it sets it to true, so once set it stays
        /// true even if response is later set to null.
        /// </summary>
        private bool responseFieldSpecified;
        
        private MMSProvReserve reserveField;
        
        private bool reserveFieldSpecified;
        
        private MMSProvInfo sprovInfoField;

        private bool sprovInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public MMXMLRequestHdr response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether response was ever assigned. The setter ignores its value, so the flag
        /// can only change through response itself.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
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
        /// Same contract as isresponseSet: the result follows assignments to reserve, and writes to
        /// this property have no effect.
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
        
        public bool issprovInfoSet {
            get {
                return this.sprovInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name and namespace, using the same number as the ProtoClass
        /// attribute, so a change to one should be made to the other.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("MMSProvManageLUNCVMAResp", "StorageProvisioningMsg", 1807689915);}
    
        /// <summary>
        /// Looks up a field by id. For example, 11998273 % 10 is 3, so it reaches case 3 and then
        /// must match exactly. It returns the field's specified flag, or false when the field is
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 0:{
            if (fieldId == 6556860) {
             // When reserve is null, the caller gets a fresh empty MMSProvReserve rather than
             // null, and the false result tells it the field has no real value.
             if (reserve == null) {fieldValue = new MMSProvReserve(); return false;}
             fieldValue = (MMSProvReserve)reserve;
             return reserveFieldSpecified;
            } 
            break;}
        case 3:{
            if (fieldId == 11998273) {
             if (response == null) {fieldValue = new MMXMLRequestHdr(); return false;}
             fieldValue = (MMXMLRequestHdr)response;
             return responseFieldSpecified;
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
        // An id that matches none of the three fields, including one whose last digit matches but
        // whose full value differs, is resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so the matching specified flag becomes true. A null
        /// value is stored and still marks the field as set, and a value of the wrong type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 0:{
            if (fieldId == 6556860) {
             reserve = (MMSProvReserve)fieldValue;
             return;
            } 
            break;}
        case 3:{
            if (fieldId == 11998273) {
             response = (MMXMLRequestHdr)fieldValue;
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
        /// None of the three fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id without asking the base class, because none of the fields here
        /// is a list element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

        /// <summary>
        /// Returns null for any id, as there are no map-typed fields.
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
        /// Matches the exact, case-sensitive property names, so "Response" falls through to the
        /// base class. The returned ids must equal those in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "response" : 
             return 11998273;
        case "reserve" : 
             return 6556860;
        case "sprovInfo" : 
             return 13860138;
        }
        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports each field as a class-typed value. Ids not found here are resolved by the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0:{
            if (fieldId == 6556860) {
             return new Fdef("reserve", PrimitiveType.TYPE_CLASS, 6556860, false, false);
            } 
            break;}
        case 3:{
            if (fieldId == 11998273) {
             return new Fdef("response", PrimitiveType.TYPE_CLASS, 11998273, false, false);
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
        /// Takes the base class's list first and then appends response, reserve and sprovInfo in
        /// that order, so inherited fields come before these three.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("response", PrimitiveType.TYPE_CLASS, 11998273, false, false));
        flds.Add(new Fdef("reserve", PrimitiveType.TYPE_CLASS, 6556860, false, false));
        flds.Add(new Fdef("sprovInfo", PrimitiveType.TYPE_CLASS, 13860138, false, false));
        return flds;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For example, 13860138 % 10 is 8,
        /// which selects case 8.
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
             // A known id asked for any attribute other than PROTO_MEMBER or XML_ELEMENT gives
             // null rather than a base-class lookup.
             return null;
            } 
            break;}
        case 3:{
            if (fieldId == 11998273) {
             switch(attributeName) {
             case AttributeEnum.PROTO_MEMBER:{
              return new ProtoMember(11998273L);}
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
        /// Returns new instances matching the attributes on the class. Any other attribute name
        /// gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.HAS_PROTO_CONTRACT:{
             return new ProtoContract();}
            case AttributeEnum.PROTO_CLASS:{
             return new ProtoClass(1807689915L);} 
            case AttributeEnum.SERIALIZABLE:{
             return new System.SerializableAttribute();}
            case AttributeEnum.XML_ROOT:{
             return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvManageLUNCVMAResp") 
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
