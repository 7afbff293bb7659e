/*
 * Defines a request message with a single byte-array field, respStr, that callers can read and
 * write by numeric field id instead of by property name. The methods implement
 * ProcessingInfoBase's lookup interface. getNameToFieldId turns a name into an id, and getFieldDef
 * and getAllFields describe the field. getFieldValue and setFieldValue move the value in and out,
 * and the two attribute methods return the attributes declared on the class and property. Id
 * lookups branch first on the id's last decimal digit and then on the full id, and anything
 * unmatched falls through to the base class, so inherited fields stay reachable.
 */
namespace CNSessionMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSetRCDReq", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((ulong)165904107)]
    [XmlManagedMsg.ProtoContract()]
    public class CSFailoverSetRCDReq: ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for respStr; it stays null until something is assigned through the
        /// property or setFieldValue.
        /// </summary>
        private byte[] respStrField;

        /// <summary>
        /// Becomes true on any assignment to respStr, including null, and no code here sets it back
        /// to false; getFieldValue returns it to report whether the field was supplied.
        /// </summary>
        public bool respStrFieldSpecified = false;

        /// <summary>
        /// Kept beside respStr but absent from every id table below, so getFieldValue, getAllFields
        /// and getFieldAttribute never expose it; it defaults to 0.
        /// </summary>
        private int respStrFieldEncryptionType = 0;

        /// <summary>
        /// The id 6854721 must match the literal repeated in each lookup method below, and
        /// getFieldAttribute echoes the Password marker.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6854721)]
        [XmlManagedMsg.PasswordAttribute()]
        public byte[] respStr {
            get {
                return this.respStrField;
            }
            set {
                this.respStrField = value;
                this.respStrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike respStr, assigning here leaves respStrFieldSpecified unchanged.
        /// </summary>
        public int respStrEncryptionType {
            get {
            return this.respStrFieldEncryptionType;
            }
            set {
                this.respStrFieldEncryptionType = value;
        }
        }

        /// <summary>
        /// The setter body is empty, so assigning here has no effect; the flag changes only through
        /// respStr or the public field.
        /// </summary>
        public bool isrespStrSet
        {
            get {
                return this.respStrFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        ///
        ///
        ///Utility methods
        ///
        ///
        ///</summary>


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 165904107 is the same number carried by the ProtoClass attribute and returned
            // by getClassAttribute; all three must agree.
            return new XmlManagedMsg.Cdef(
              /*String*/"CSFailoverSetRCDReq",
              /*String*/"CNSessionMsg",
              /*Id*/165904107
            );
        }

        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 6854721 % 10 is 1, so only case 1 can hold this field, and the inner switch then
            // checks the full id.
            switch(fieldId % 10) {
            case 1: 
                switch(fieldId) {
                case 6854721: 
                    {
                        fieldValue =  this.respStr;
                        // The return value is the Specified flag, not whether the array is
                        // non-null; before any assignment fieldValue becomes null and the call
                        // returns false.
                        return respStrFieldSpecified;
                        break;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) {
            case 1: 
                switch(fieldId) {
                case 6854721: 
                    {
                        // The cast accepts a byte array or null, and a value of another type
                        // throws InvalidCastException; going through the property raises the
                        // Specified flag.
                        this.respStr = (byte[])fieldValue;
                        return;
                        break;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This message has no map fields, so the empty switch always falls through to the base
            // call.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10) {
            }
            // Returns null for every id without consulting the base class.
            return null;
        }

        public override Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName) {
            case "respStr": 
                return 6854721;
            default: 
                // Unknown names are resolved by the base class, which holds the inherited fields.
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10) {
            case 1: 
                switch(fieldId) {
                case 6854721: 
                    {
                        return new XmlManagedMsg.Fdef(
                          /*String*/"respStr",
                          /*Type*/XmlManagedMsg.PrimitiveType.BYTESTREAMTYPE,
                          /*Id*/6854721,
                          /*Repeated*/false,
                          /*Optional*/false
                    );
                        break;
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first and respStr is appended, so the list holds the inherited
            // fields plus one.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDef = base.getAllFields();
            retFieldDef.Add(new XmlManagedMsg.Fdef(
                              /*String*/"respStr",
                              /*Type*/XmlManagedMsg.PrimitiveType.BYTESTREAMTYPE,
                              /*Id*/6854721,
                              /*Repeated*/false,
                              /*Optional*/false
                            ));
            return retFieldDef;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1: 
                switch(fieldId) {
                case 6854721: 
                    {
                        // For this field only ProtoMember, XmlAttribute and Password are known;
                        // any other attribute name returns null without reaching the base class.
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((ulong)6854721);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Password: 
                            return new XmlManagedMsg.PasswordAttribute();
                        default: 
                            return null;
                        }
                        break;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a new attribute object that mirrors the class-level declarations;
            // names not listed return null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass((ulong)165904107);
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSetRCDReq"){
                          Namespace = "", IsNullable = false
                        };
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            default: 
                return null;
            }
        }
    }
}
