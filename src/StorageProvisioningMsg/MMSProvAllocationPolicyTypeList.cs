/*
 * Carries a list of allocation policy types together with an error code, an error message and a
 * reserve sub-message. XmlSerializer can write it, with the two error fields as XML attributes and
 * the list and reserve as elements, and so can the XmlManagedMsg id-based field interface. Every
 * property setter raises a paired specified flag, which getFieldValue reports so that a caller can
 * tell an untouched field from a defaulted one. The id-based overrides route on the field id's
 * last decimal digit, confirm the exact id, and hand ids they do not handle to ProcessingInfoBase.
 * getElementInstance and the map-instance methods are the exception: they return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace StorageProvisioningMsg
{
    /// <summary>
    /// 1802155046 must equal the id used in getClassDef and getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1802155046)]
    [XmlRootAttribute("StorageProvisioning_MMSProvAllocationPolicyTypeList", Namespace="", IsNullable=false)]
    public class MMSProvAllocationPolicyTypeList : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<MMSProvAllocationPolicyType> SProvAllocationPolicyTypeListField;

        private bool SProvAllocationPolicyTypeListFieldSpecified;

        private string errorStringField;

        private bool errorStringFieldSpecified;

        private MMSProvReserve reserveField;

        private bool reserveFieldSpecified;

        /// <summary>
        /// As a value type, errorCode reads 0 until it is assigned; only errorCodeFieldSpecified
        /// separates a real 0 from an unset field.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// The four ids end in different digits: 7788998 (8), 13334585 (5), 6556860 (0) and
        /// 10268693 (3). Each switch case below therefore holds one field. A new id sharing a last
        /// digit would need a second exact-id check inside the same case.
        /// </summary>
        [XmlElementAttribute("SProvAllocationPolicyTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("StorageProvisioningMsg.MMSProvAllocationPolicyType")]
        [ProtoMember(7788998)]
        public System.Collections.Generic.List<MMSProvAllocationPolicyType> SProvAllocationPolicyTypeList {
            get {
                return this.SProvAllocationPolicyTypeListField;
            }
            set {
                this.SProvAllocationPolicyTypeListField = value;
                this.SProvAllocationPolicyTypeListFieldSpecified = true;
            }
        }

        public bool isSProvAllocationPolicyTypeListSet {
            get {
                return this.SProvAllocationPolicyTypeListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute is given no name, so XmlSerializer writes this as an attribute
        /// named errorString; errorCode below is handled the same way.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, reserve;
        /// getFieldAttribute rebuilds the attribute with no name as well.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6556860)]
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
        /// As with the other is...Set properties, the setter is empty, so a flag can neither be
        /// cleared nor forced from outside.
        /// </summary>
        public bool isreserveSet {
            get {
                return this.reserveFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id given here must agree with the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSProvAllocationPolicyTypeList","StorageProvisioningMsg",1802155046);
        }

        /// <summary>
        /// A null reserve or a null list comes back as a new empty object with false, so the caller
        /// gets a non-null value for those two fields. errorString has no such check and can come
        /// back null. errorCode comes back boxed, as 0 with false if it was never assigned.
        /// Example: 10268693 % 10 = 3 selects case 3, where the exact match returns errorCode and
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId % 10 )
            {
                case 0:
                {
                    if(fieldId==6556860)
                    {
                        if(reserve==null)
                        {
                            fieldValue=new MMSProvReserve();
                            return false;  // not truly set
                        }
                        fieldValue=reserve;
                        return reserveFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId==10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId==13334585)
                    {
                        fieldValue=errorString;
                        return errorStringFieldSpecified;  
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId==7788998)
                    {
                        if(SProvAllocationPolicyTypeList==null)
                        {
                            fieldValue=new System.Collections.Generic.List<MMSProvAllocationPolicyType>();
                            return false;  // not truly set
                        }
                        fieldValue=SProvAllocationPolicyTypeList;
                        return SProvAllocationPolicyTypeListFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);        
        }

        /// <summary>
        /// Each cast must match the property type. errorCode needs a boxed int: unboxing null
        /// throws NullReferenceException, and a boxed long throws InvalidCastException. The
        /// reference-type casts accept null. Every branch goes through a setter, so the field
        /// becomes specified even when the stored value is null.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId==6556860)
                    {
                        reserve=(MMSProvReserve)fieldValue;
                        return ; 
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId==10268693)
                    {
                        errorCode = (int)fieldValue;
                        return ; 
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId==13334585)
                    {
                    errorString=(string)fieldValue;
                    return ; 
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId==7788998)
                    {
                        SProvAllocationPolicyTypeList=(System.Collections.Generic.List<MMSProvAllocationPolicyType>)fieldValue;
                        return ; 
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);        
        }

        /// <summary>
        /// No field here is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);        
        }

        /// <summary>
        /// Only the list has an element type. reserve is a single message rather than a list, so it
        /// gets null, as do ids not handled here, and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    if(fieldId==7788998)
                        return new MMSProvAllocationPolicyType();
                    break;
                }
            }
            return null;           
        }

        /// <summary>
        /// Always null, because no field in this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;           
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;           
        }

        /// <summary>
        /// Names must match exactly, including the leading capital S of
        /// SProvAllocationPolicyTypeList; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "SProvAllocationPolicyTypeList":
                    return 7788998;
                case "errorString":
                    return 13334585;
                case "reserve":
                    return 6556860;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The PrimitiveType follows the property type: PROTOMSG for reserve and the list, INT32
        /// for errorCode and STRING for errorString. Of these four fields, the fourth argument is
        /// true only for the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId==6556860)
                        return new XmlManagedMsg.Fdef("reserve",XmlManagedMsg.PrimitiveType.PROTOMSG,6556860,false,false);
                    break;
                }
                case 3:
                {
                    if(fieldId==10268693)
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT32,10268693,false,false);
                    break;
                }
                case 5:
                {
                    if(fieldId==13334585)
                        return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.STRING,13334585,false,false);
                    break;
                }
                case 8:
                {
                    if(fieldId==7788998)
                        return new XmlManagedMsg.Fdef("SProvAllocationPolicyTypeList",XmlManagedMsg.PrimitiveType.PROTOMSG,7788998,true,false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields in an order that differs from the declaration
        /// order: errorString, errorCode, the list, then reserve. Any code that reads these by
        /// position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields=base.getAllFields();
             fields.Add(new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.STRING,13334585,false,false));
             fields.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT32,10268693,false,false));
             fields.Add(new XmlManagedMsg.Fdef("SProvAllocationPolicyTypeList",XmlManagedMsg.PrimitiveType.PROTOMSG,7788998,true,false));
             fields.Add(new XmlManagedMsg.Fdef("reserve",XmlManagedMsg.PrimitiveType.PROTOMSG,6556860,false,false));
            return fields;
        }

        /// <summary>
        /// For each field, only the attribute kinds declared on its property are rebuilt. The two
        /// error fields answer XmlAttr, the list and reserve answer XmlElement, and only the list
        /// answers ListMarker. Any other kind yields null for a known id, and unknown ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId==6556860)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(6556860); ; 
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; ; 
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId==10268693)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(10268693); ; 
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); ; 
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId==13334585)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(13334585); ; 
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); ; 
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId==7788998)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListMarker:
                                return new ListAttribute("StorageProvisioningMsg.MMSProvAllocationPolicyType");
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(7788998); ; 
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("SProvAllocationPolicyTypeList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; ; 
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Answers only the four class-level kinds declared on the class and never consults the
        /// base class, so any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttr:
                    return new ProtoContract(); ; 
                case AttributeEnum.ProtoClassAttr:
                    return  new ProtoClass(1802155046); ; 
                case AttributeEnum.SerAttr:
                    return  new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return  new XmlRootAttribute("StorageProvisioning_MMSProvAllocationPolicyTypeList"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
