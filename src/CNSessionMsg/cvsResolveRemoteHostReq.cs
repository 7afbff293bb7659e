/*
 * Defines a request message with one string field, hostname, readable and writable both as a
 * property and by numeric id through ProcessingInfoBase's lookup interface. Setting hostname
 * raises hostnameFieldSpecified. getFieldValue returns that flag so callers can tell an unset
 * hostname from one explicitly set, even to null. Id lookups branch on 2186291 % 10 = 1, check the
 * full id, and hand anything else to the base class so inherited fields stay reachable.
 * getFieldDef, getAllFields and the attribute methods describe the same field and attributes
 * declared on the property.
 */
namespace CNSessionMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsResolveRemoteHostReq", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((ulong)164192932)]
    [XmlManagedMsg.ProtoContract()]
    public class cvsResolveRemoteHostReq: ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string hostnameField;

        /// <summary>
        /// Raised by any assignment to hostname; no code here lowers it.
        /// </summary>
        public bool hostnameFieldSpecified = false;

        /// <summary>
        /// Id 2186291 must match the literal used in each lookup method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2186291)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag as it is; only hostname's setter raises it.
        /// </summary>
        public bool ishostnameSet
        {
            get {
                return this.hostnameFieldSpecified;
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
            // Id 164192932 must agree with the ProtoClass attribute and with getClassAttribute.
            return new XmlManagedMsg.Cdef(
              /*String*/"cvsResolveRemoteHostReq",
              /*String*/"CNSessionMsg",
              /*Id*/164192932
            );
        }

        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10) {
            case 1: 
                switch(fieldId) {
                case 2186291: 
                    {
                        fieldValue =  this.hostname;
                        // Before any assignment fieldValue becomes null and the call returns
                        // false.
                        return hostnameFieldSpecified;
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
                case 2186291: 
                    {
                        // Null or a string is accepted, and another type throws
                        // InvalidCastException; the property setter raises the flag.
                        this.hostname = (string)fieldValue;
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
            // The switch is empty, so every call reaches the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10) {
            }
            // Returns null for every id without asking the base class.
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
            case "hostname": 
                return 2186291;
            default: 
                // Other names are resolved by the base class.
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10) {
            case 1: 
                switch(fieldId) {
                case 2186291: 
                    {
                        // A single, non-optional string field.
                        return new XmlManagedMsg.Fdef(
                          /*String*/"hostname",
                          /*Type*/XmlManagedMsg.PrimitiveType.STRTYPE,
                          /*Id*/2186291,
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
            // The base list comes first, with hostname appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDef = base.getAllFields();
            retFieldDef.Add(new XmlManagedMsg.Fdef(
                              /*String*/"hostname",
                              /*Type*/XmlManagedMsg.PrimitiveType.STRTYPE,
                              /*Id*/2186291,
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
                case 2186291: 
                    {
                        // Only ProtoMember and XmlAttribute are known here; other names return
                        // null without reaching the base class.
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((ulong)2186291);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Returns fresh instances mirroring the class declaration; unlisted names give null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass((ulong)164192932);
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsResolveRemoteHostReq"){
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
