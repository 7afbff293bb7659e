/*
 * Defines a response message that carries an error string, an operation type of enum
 * cvsRemoteLogOperationType and an integer error code. Each field is exposed both as a property
 * and through ProcessingInfoBase's id-based access. Property setters record a per-field Specified
 * flag, which getFieldValue returns so callers can distinguish a default value from an assigned
 * one. The lookup methods split ids by last decimal digit: opType (12335291) lands in case 1,
 * errorCode (10268693) in case 3 and errorString (13334585) in case 5, one id per bucket.
 * Unmatched ids and names fall through to the base class, and opType is the only field marked
 * optional in the field definitions.
 */
namespace CNSessionMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientToClientCopyFileResp", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((ulong)166453810)]
    [XmlManagedMsg.ProtoContract()]
    public class cvsClientToClientCopyFileResp: ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned through errorString or setFieldValue.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Raised by the errorString setter, even for null; nothing here clears it.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        /// <summary>
        /// Holds default(cvsRemoteLogOperationType) until assigned, so opTypeFieldSpecified is what
        /// tells an explicit value from none.
        /// </summary>
        private cvsRemoteLogOperationType opTypeField;

        /// <summary>
        /// Raised by the opType setter; getFieldValue returns it for id 12335291.
        /// </summary>
        public bool opTypeFieldSpecified = false;

        /// <summary>
        /// Defaults to 0; errorCodeFieldSpecified separates an explicit 0 from an absent code.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Id 13334585 is also errorString's id in cvsResolveRemoteHostRsp; here it must match the
        /// literal in each lookup method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag untouched; only the errorString setter changes it.
        /// </summary>
        public bool iserrorStringSet
        {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The enum is serialized as an XML attribute, and its id 12335291 reappears in every
        /// lookup method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public cvsRemoteLogOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool isopTypeSet
        {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same id, 10268693, as errorCode in the other response messages of this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports errorCodeFieldSpecified; the empty setter makes assignment a no-op.
        /// </summary>
        public bool iserrorCodeSet
        {
            get {
                return this.errorCodeFieldSpecified;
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
            // Id 166453810 must agree with the ProtoClass attribute and with getClassAttribute.
            return new XmlManagedMsg.Cdef(
              /*String*/"cvsClientToClientCopyFileResp",
              /*String*/"CNSessionMsg",
              /*Id*/166453810
            );
        }

        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // For example, 13334585 % 10 = 5, so a lookup for errorString goes straight to case 5
            // and checks only that id.
            switch(fieldId % 10) {
            case 1: 
                switch(fieldId) {
                case 12335291: 
                    {
                        fieldValue =  this.opType;
                        // Returns the flag rather than the value; an unset opType gives its
                        // default enum value and false.
                        return opTypeFieldSpecified;
                        break;
                    }
                }
                break;
            case 3: 
                switch(fieldId) {
                case 10268693: 
                    {
                        // An unset errorCode yields a boxed 0 and false.
                        fieldValue =  this.errorCode;
                        return errorCodeFieldSpecified;
                        break;
                    }
                }
                break;
            case 5: 
                switch(fieldId) {
                case 13334585: 
                    {
                        fieldValue =  this.errorString;
                        return errorStringFieldSpecified;
                        break;
                    }
                }
                break;
            }
            // Ids that match no case, such as those of inherited fields, are answered by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) {
            case 1: 
                switch(fieldId) {
                case 12335291: 
                    {
                        // The object is unboxed to the enum, so null throws NullReferenceException
                        // before the setter runs.
                        this.opType = (cvsRemoteLogOperationType)fieldValue;
                        return;
                        break;
                    }
                }
                break;
            case 3: 
                switch(fieldId) {
                case 10268693: 
                    {
                        // Requires a boxed int; null throws NullReferenceException and a boxed
                        // value of another type throws InvalidCastException.
                        this.errorCode = (int)fieldValue;
                        return;
                        break;
                    }
                }
                break;
            case 5: 
                switch(fieldId) {
                case 13334585: 
                    {
                        // A string or null is accepted; both raise errorStringFieldSpecified
                        // through the setter.
                        this.errorString = (string)fieldValue;
                        return;
                        break;
                    }
                }
                break;
            }
            // Each matched case returns early, so known ids never also reach the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields here, so the empty switch always leads to the base call.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10) {
            }
            // Null for every id; the base class is not asked.
            return null;
        }

        public override Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10) {
            }
            // Null for every id, as there are no map fields; the base class is not asked.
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
            case "errorString": 
                return 13334585;
            case "opType": 
                return 12335291;
            case "errorCode": 
                return 10268693;
            default: 
                // Names not listed here are resolved by the base class.
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10) {
            case 1: 
                switch(fieldId) {
                case 12335291: 
                    {
                        // opType is the only field in this message marked optional.
                        return new XmlManagedMsg.Fdef(
                          /*String*/"opType",
                          /*Type*/XmlManagedMsg.PrimitiveType.ENUMTYPE,
                          /*Id*/12335291,
                          /*Repeated*/false,
                          /*Optional*/true
                    );
                        break;
                    }
                }
                break;
            case 3: 
                switch(fieldId) {
                case 10268693: 
                    {
                        // Non-optional, like errorString; only opType differs.
                        return new XmlManagedMsg.Fdef(
                          /*String*/"errorCode",
                          /*Type*/XmlManagedMsg.PrimitiveType.INTTYPE,
                          /*Id*/10268693,
                          /*Repeated*/false,
                          /*Optional*/false
                    );
                        break;
                    }
                }
                break;
            case 5: 
                switch(fieldId) {
                case 13334585: 
                    {
                        return new XmlManagedMsg.Fdef(
                          /*String*/"errorString",
                          /*Type*/XmlManagedMsg.PrimitiveType.STRTYPE,
                          /*Id*/13334585,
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
            // Base definitions come first, then errorString, opType and errorCode, the same order
            // getNameToFieldId lists them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDef = base.getAllFields();
            retFieldDef.Add(new XmlManagedMsg.Fdef(
                              /*String*/"errorString",
                              /*Type*/XmlManagedMsg.PrimitiveType.STRTYPE,
                              /*Id*/13334585,
                              /*Repeated*/false,
                              /*Optional*/false
                            ));
            retFieldDef.Add(new XmlManagedMsg.Fdef(
                              /*String*/"opType",
                              /*Type*/XmlManagedMsg.PrimitiveType.ENUMTYPE,
                              /*Id*/12335291,
                              /*Repeated*/false,
                              /*Optional*/true
                            ));
            retFieldDef.Add(new XmlManagedMsg.Fdef(
                              /*String*/"errorCode",
                              /*Type*/XmlManagedMsg.PrimitiveType.INTTYPE,
                              /*Id*/10268693,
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
                case 12335291: 
                    {
                        // ProtoMember and XmlAttribute only; any other attribute name returns null
                        // without consulting the base class.
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((ulong)12335291);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                            return null;
                        }
                        break;
                    }
                }
                break;
            case 3: 
                switch(fieldId) {
                case 10268693: 
                    {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((ulong)10268693);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                            return null;
                        }
                        break;
                    }
                }
                break;
            case 5: 
                switch(fieldId) {
                case 13334585: 
                    {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((ulong)13334585);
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
            // Ids whose last digit is not 1, 3 or 5, or that match no id within their bucket, fall
            // through to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds a new attribute object on each call, matching the class declaration; unlisted
            // names return null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass((ulong)166453810);
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientToClientCopyFileResp"){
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
