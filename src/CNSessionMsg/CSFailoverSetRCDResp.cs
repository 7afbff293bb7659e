/*
 * Defines a response message with an integer errorCode and a string errorStr. Both can be read and
 * written through ordinary properties or by numeric field id through the ProcessingInfoBase
 * interface. Each property setter stores the value and raises a matching Specified flag, and
 * getFieldValue hands that flag back so callers can tell an explicit 0 or null from a field that
 * was never set. Id-based methods branch first on the id's last decimal digit, then on the full
 * id, and pass anything unmatched to the base class. The attribute methods return fresh copies of
 * the attributes declared on the class and its properties.
 */
namespace CNSessionMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSetRCDResp", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((ulong)160194339)]
    [XmlManagedMsg.ProtoContract()]
    public class CSFailoverSetRCDResp: ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so without errorCodeFieldSpecified a stored 0 and a missing code would
        /// look the same.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Raised by the errorCode setter and never lowered by code here; it is public, so other
        /// code can write it directly.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string errorStrField;

        /// <summary>
        /// Raised on any assignment to errorStr, including null.
        /// </summary>
        public bool errorStrFieldSpecified = false;

        /// <summary>
        /// Id 10268693 appears unchanged in every lookup method below, so a change here must be
        /// made in all of them.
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
        /// Assigning to this property has no effect; the flag follows errorCode's setter only.
        /// </summary>
        public bool iserrorCodeSet
        {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3593993 must match the literal in each lookup method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3593993)]
        public string errorStr {
            get {
                return this.errorStrField;
            }
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this property reports errorStrFieldSpecified but cannot change
        /// it.
        /// </summary>
        public bool iserrorStrSet
        {
            get {
                return this.errorStrFieldSpecified;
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
            // Id 160194339 must agree with the ProtoClass attribute and with getClassAttribute.
            return new XmlManagedMsg.Cdef(
              /*String*/"CSFailoverSetRCDResp",
              /*String*/"CNSessionMsg",
              /*Id*/160194339
            );
        }

        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Both ids end in 3 (10268693 % 10 = 3 and 3593993 % 10 = 3), so they share case 3 and
            // the inner switch tells them apart.
            switch(fieldId % 10) {
            case 3: 
                switch(fieldId) {
                case 10268693: 
                    {
                        fieldValue =  this.errorCode;
                        // Returns the Specified flag; an unset errorCode yields a boxed 0 and
                        // false.
                        return errorCodeFieldSpecified;
                        break;
                    }
                case 3593993: 
                    {
                        fieldValue =  this.errorStr;
                        return errorStrFieldSpecified;
                        break;
                    }
                }
                break;
            }
            // Ids not listed here, including other ids that end in 3, are answered by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) {
            case 3: 
                switch(fieldId) {
                case 10268693: 
                    {
                        // Unboxing requires a boxed int: null throws NullReferenceException, and a
                        // boxed long or other type throws InvalidCastException.
                        this.errorCode = (int)fieldValue;
                        return;
                        break;
                    }
                case 3593993: 
                    {
                        // A string or null is accepted, and either way the setter raises
                        // errorStrFieldSpecified.
                        this.errorStr = (string)fieldValue;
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
            // This message has no map fields, so the call always goes on to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10) {
            }
            // Returns null for every id and, unlike addMapEntryInField, does not consult the base
            // class.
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
            case "errorCode": 
                return 10268693;
            case "errorStr": 
                return 3593993;
            default: 
                // Names other than these two are resolved by the base class.
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10) {
            case 3: 
                switch(fieldId) {
                case 10268693: 
                    {
                        // Both fields here are declared single-valued and non-optional.
                        return new XmlManagedMsg.Fdef(
                          /*String*/"errorCode",
                          /*Type*/XmlManagedMsg.PrimitiveType.INTTYPE,
                          /*Id*/10268693,
                          /*Repeated*/false,
                          /*Optional*/false
                    );
                        break;
                    }
                case 3593993: 
                    {
                        return new XmlManagedMsg.Fdef(
                          /*String*/"errorStr",
                          /*Type*/XmlManagedMsg.PrimitiveType.STRTYPE,
                          /*Id*/3593993,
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
            // Base definitions come first, then errorCode and errorStr are appended in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDef = base.getAllFields();
            retFieldDef.Add(new XmlManagedMsg.Fdef(
                              /*String*/"errorCode",
                              /*Type*/XmlManagedMsg.PrimitiveType.INTTYPE,
                              /*Id*/10268693,
                              /*Repeated*/false,
                              /*Optional*/false
                            ));
            retFieldDef.Add(new XmlManagedMsg.Fdef(
                              /*String*/"errorStr",
                              /*Type*/XmlManagedMsg.PrimitiveType.STRTYPE,
                              /*Id*/3593993,
                              /*Repeated*/false,
                              /*Optional*/false
                            ));
            return retFieldDef;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 3: 
                switch(fieldId) {
                case 10268693: 
                    {
                        // Only ProtoMember and XmlAttribute are defined for errorCode; other names
                        // return null here and do not reach the base class.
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
                case 3593993: 
                    {
                        // Same pair of attributes as errorCode, carrying errorStr's own id.
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember((ulong)3593993);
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
            // Each call returns a new attribute instance that mirrors the class declaration;
            // unlisted names give null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass((ulong)160194339);
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSetRCDResp"){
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
