/*
 * Describes a request message and its response message, each a set of optional fields, plus a
 * registry that maps numeric class ids to class definitions. Each field has a property and a
 * private flag that records whether the setter ever ran. The overrides let code that knows only
 * numbers or names work with the fields: reading and writing by numeric id, mapping a name to an
 * id, listing field definitions, and rebuilding the attributes declared on the class and its
 * members. Every numeric field id appears in the ProtoMember attribute and again in each of those
 * overrides, so changing an id means changing it in all of them. Any id or name these classes do
 * not recognise is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace NASMsg
{
    /// <summary>
    /// The ProtoClass id 930595475 is repeated in getClassDef, getClassAttribute and the hashClass
    /// registry, so all four must stay equal. The XML root element name carries a NAS_ prefix that
    /// the C# class name does not.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(930595475L)]
    [System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_ConnectToArrAndGetRequiredDetailsReq", Namespace = "", IsNullable = false)]
    public class NccMA_ConnectToArrAndGetRequiredDetailsReq : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is paired with the bool flag declared after it. The flag starts false
        /// by default and becomes true only through the property setter. Nothing in this class sets
        /// it back to false.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;

        private bool userPasswordFieldSpecified;

        private string managementIPField;

        private bool managementIPFieldSpecified;

        private string additionalInfoField;

        private bool additionalInfoFieldSpecified;

        /// <summary>
        /// A uint defaults to 0, so reqTypeFieldSpecified is the only way to tell an unset reqType
        /// from one explicitly set to 0.
        /// </summary>
        private uint reqTypeField;

        private bool reqTypeFieldSpecified;

        private string vendorNameField;

        private bool vendorNameFieldSpecified;

        /// <summary>
        /// This complex field is the only member of the request serialized as an unqualified child
        /// element. The other members are XML attributes, and getFieldAttribute reports the same
        /// split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                // The flag is raised even when value is null, so assigning null still counts as
                // set.
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away anything assigned to it. The flag can only become true by
        /// assigning userPassword directly or through setFieldValue.
        /// </summary>
        public bool isuserPasswordSet
        {
            get { return this.userPasswordFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16350378L)]
        public string managementIP
        {
            get
            {
                return this.managementIPField;
            }
            set
            {
                this.managementIPField = value;
                this.managementIPFieldSpecified = true;
            }
        }

        public bool ismanagementIPSet
        {
            get { return this.managementIPFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15558005L)]
        public string additionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            set
            {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }

        public bool isadditionalInfoSet
        {
            get { return this.additionalInfoFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Has the same attribute layout as the string fields, but getFieldDef and getAllFields tag
        /// it FT_UINT32 instead of FT_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4209912L)]
        public uint reqType
        {
            get
            {
                return this.reqTypeField;
            }
            set
            {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }

        public bool isreqTypeSet
        {
            get { return this.reqTypeFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6270963L)]
        public string vendorName
        {
            get
            {
                return this.vendorNameField;
            }
            set
            {
                this.vendorNameField = value;
                this.vendorNameFieldSpecified = true;
            }
        }

        public bool isvendorNameSet
        {
            get { return this.vendorNameFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call. Its name, namespace and id match this class's entry in
        /// hashClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NccMA_ConnectToArrAndGetRequiredDetailsReq","NASMsg",930595475L);
        }
        public override bool getFieldValue(int fieldId, 
                                           ref Object fieldValue)
        {
            // The last decimal digit of the id picks a case, and an exact comparison then confirms
            // it. For example, 12849030 % 10 is 0, 4209912 % 10 is 2 and 16350378 % 10 is 8. An id
            // that shares a last digit but differs in value breaks out of the switch.
            switch(fieldId % 10)
            {
                case 0 :
                    if(fieldId == 12849030L)
                    {
                        // When userPassword is null, the caller gets a fresh empty UserPassword
                        // rather than null, and false, even if the flag is true because null was
                        // assigned explicitly.
                        if(this.userPassword == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPassword;
                        // Otherwise it returns the stored reference itself and reports whether the
                        // setter ran.
                        return this.userPasswordFieldSpecified;
                        
                    }
                    
                    break;
                case 2 :
                    if(fieldId == 4209912L)
                    {
                        // Boxes the uint into fieldValue. The return value, not the value itself,
                        // tells an unset 0 from a real 0.
                        fieldValue = this.reqType;
                        return this.reqTypeFieldSpecified;
                        
                    }
                    
                    break;
                case 3 :
                    if(fieldId == 6270963L)
                    {
                        fieldValue = this.vendorName;
                        return this.vendorNameFieldSpecified;
                        
                    }
                    
                    break;
                case 5 :
                    if(fieldId == 15558005L)
                    {
                        fieldValue = this.additionalInfo;
                        return this.additionalInfoFieldSpecified;
                        
                    }
                    
                    break;
                case 8 :
                    if(fieldId == 16350378L)
                    {
                        fieldValue = this.managementIP;
                        return this.managementIPFieldSpecified;
                        
                    }
                    
                    break;
            }
            // Ids that none of the cases recognise are answered by the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Stores values through the public setters, so each write also raises the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0 :
                    if(fieldId == 12849030L)
                    {
                        // A reference-type cast lets null through, so a null value stores null and
                        // still marks userPassword as set. An object of any other type throws
                        // InvalidCastException.
                        this.userPassword = (CommonMsg.UserPassword)fieldValue;
                        
                        return;
                        
                    }
                    break;
                case 2 :
                    if(fieldId == 4209912L)
                    {
                        // Unboxing needs a boxed uint exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.reqType = (uint)fieldValue;
                        return;
                    }
                    break;
                case 3 :
                    if(fieldId == 6270963L)
                    {
                        this.vendorName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5 :
                    if(fieldId == 15558005L)
                    {
                        this.additionalInfo = (string)fieldValue;
                        return;
                    }
                    break;
                case 8 :
                    if(fieldId == 16350378L)
                    {
                        this.managementIP = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // An unrecognised id is passed to the base class unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has no cases because neither message has map-valued fields, so every call
        /// goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, does not consult the base, because
        /// this class has no list fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Always null, for the same reason: there are no map fields whose key type could be
        /// instantiated.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, just like getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Uses plain case-sensitive string equality, so "UserPassword" does not match and is sent
        /// to the base. The casts from long cannot overflow because every id is below int.MaxValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if(fieldName == "userPassword")
            {
                return (int)12849030L;
            }
            if(fieldName == "managementIP")
            {
                return (int)16350378L;
            }
            if(fieldName == "additionalInfo")
            {
                return (int)15558005L;
            }
            if(fieldName == "reqType")
            {
                return (int)4209912L;
            }
            if(fieldName == "vendorName")
            {
                return (int)6270963L;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef for each call.
        /// FT_COMPLEX marks the nested UserPassword, FT_UINT32 the uint, and FT_STRING the strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0 :
                    if(fieldId ==12849030L)
                    {
                        return new XmlManagedMsg.Fdef("userPassword",XmlManagedMsg.PrimitiveType.FT_COMPLEX,12849030L,false,false);
                        
                    }
                    
                    break;
                case 2 :
                    if(fieldId ==4209912L)
                    {
                        return new XmlManagedMsg.Fdef("reqType",XmlManagedMsg.PrimitiveType.FT_UINT32,4209912L,false,false);
                        
                    }
                    
                    break;
                case 3 :
                    if(fieldId ==6270963L)
                    {
                        return new XmlManagedMsg.Fdef("vendorName",XmlManagedMsg.PrimitiveType.FT_STRING,6270963L,false,false);
                        
                    }
                    
                    break;
                case 5 :
                    if(fieldId ==15558005L)
                    {
                        return new XmlManagedMsg.Fdef("additionalInfo",XmlManagedMsg.PrimitiveType.FT_STRING,15558005L,false,false);
                        
                    }
                    
                    break;
                case 8 :
                    if(fieldId ==16350378L)
                    {
                        return new XmlManagedMsg.Fdef("managementIP",XmlManagedMsg.PrimitiveType.FT_STRING,16350378L,false,false);
                        
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to whatever list the base returns, so inherited fields come first. These five
        /// then follow in this order, not in declaration order, with userPassword last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("managementIP",XmlManagedMsg.PrimitiveType.FT_STRING,16350378L,false,false));
            fields.Add(new XmlManagedMsg.Fdef("additionalInfo",XmlManagedMsg.PrimitiveType.FT_STRING,15558005L,false,false));
            fields.Add(new XmlManagedMsg.Fdef("reqType",XmlManagedMsg.PrimitiveType.FT_UINT32,4209912L,false,false));
            fields.Add(new XmlManagedMsg.Fdef("vendorName",XmlManagedMsg.PrimitiveType.FT_STRING,6270963L,false,false));
            fields.Add(new XmlManagedMsg.Fdef("userPassword",XmlManagedMsg.PrimitiveType.FT_COMPLEX,12849030L,false,false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes on each property, keyed by field id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0 :
                    if(fieldId == 12849030L)
                    {
                        // Once the id matches, an attribute kind the field does not carry returns
                        // null directly, without asking the base. For example, asking userPassword
                        // for XmlAttributeAttribute gives null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(12849030L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                // Has the same Unqualified form as the attribute on the
                                // userPassword property, so rebuilt metadata matches the declared
                                // metadata.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default :
                                break;
                        }
                        return null;
                    }
                    
                    break;
                case 2 :
                    if(fieldId == 4209912L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(4209912L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                break;
                        }
                        return null;
                    }
                    
                    break;
                case 3 :
                    if(fieldId == 6270963L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(6270963L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                break;
                        }
                        return null;
                    }
                    
                    break;
                case 5 :
                    if(fieldId == 15558005L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(15558005L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                break;
                        }
                        return null;
                    }
                    
                    break;
                case 8 :
                    if(fieldId == 16350378L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(16350378L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                break;
                        }
                        return null;
                    }
                    
                    break;
            }
            // Only ids that no case matches reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns fresh instances of the four class-level attributes. Any other kind returns null,
        /// without falling back to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(930595475L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Must name the same root element as the XmlRootAttribute on the class, NAS_
                    // prefix included.
                    return new System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_ConnectToArrAndGetRequiredDetailsReq"){Namespace="",IsNullable=false};
                default :
                    break;
            }
            return null;
        }

    }
}
namespace NASMsg
{
    /// <summary>
    /// Class id 931172475 must match getClassDef, getClassAttribute and the entry in hashClass.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(931172475L)]
    [System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_ConnectToArrAndGetRequiredDetailsResp", Namespace = "", IsNullable = false)]
    public class NccMA_ConnectToArrAndGetRequiredDetailsResp : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the same UserPassword type the request uses for userPassword. It is again the only
        /// field serialized as a child element.
        /// </summary>
        private CommonMsg.UserPassword accessKeyField;

        private bool accessKeyFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private string additionalInfoField;

        private bool additionalInfoFieldSpecified;

        /// <summary>
        /// A ulong defaults to 0, so errorCodeFieldSpecified tells whether a code was actually set.
        /// </summary>
        private ulong errorCodeField;

        private bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15648347L)]
        public CommonMsg.UserPassword accessKey
        {
            get
            {
                return this.accessKeyField;
            }
            set
            {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }

        public bool isaccessKeySet
        {
            get { return this.accessKeyFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Uses the same id, 15558005, as additionalInfo in the request, so the id alone does not
        /// tell the two classes apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15558005L)]
        public string additionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            set
            {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }

        public bool isadditionalInfoSet
        {
            get { return this.additionalInfoFieldSpecified;}
            set { }
        }

        /// <summary>
        /// The only 64-bit field in either message, tagged FT_UINT64 in the field definitions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public ulong errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified;}
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NccMA_ConnectToArrAndGetRequiredDetailsResp","NASMsg",931172475L);
        }
        public override bool getFieldValue(int fieldId, 
                                           ref Object fieldValue)
        {
            // Two of the response fields share last digit 7 (15648347 and 12053727), so that case
            // checks both ids one after the other. 10268693 % 10 is 3 and 15558005 % 10 is 5.
            switch(fieldId % 10)
            {
                case 3 :
                    if(fieldId == 10268693L)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                        
                    }
                    
                    break;
                case 5 :
                    if(fieldId == 15558005L)
                    {
                        fieldValue = this.additionalInfo;
                        return this.additionalInfoFieldSpecified;
                        
                    }
                    
                    break;
                case 7 :
                    if(fieldId == 15648347L)
                    {
                        // As in the request, a null accessKey gives a new empty UserPassword and
                        // false, whatever the flag says.
                        if(this.accessKey == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                        
                    }
                    // Reached when the id ends in 7 but is not the accessKey id.
                    if(fieldId == 12053727L)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                        
                    }
                    
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3 :
                    if(fieldId == 10268693L)
                    {
                        // The value must be a boxed ulong. A boxed uint or int throws
                        // InvalidCastException.
                        this.errorCode = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5 :
                    if(fieldId == 15558005L)
                    {
                        this.additionalInfo = (string)fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    if(fieldId == 15648347L)
                    {
                        // A null value is accepted and still marks accessKey as set.
                        this.accessKey = (CommonMsg.UserPassword)fieldValue;
                        
                        return;
                        
                    }
                    
                    // The second id in bucket 7. Any other id ending in 7 breaks out and goes to
                    // the base.
                    if(fieldId == 12053727L)
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }


        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Compares names exactly, in the same way as the request's version. Unknown names go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if(fieldName == "accessKey")
            {
                return (int)15648347L;
            }
            if(fieldName == "errorMessage")
            {
                return (int)12053727L;
            }
            if(fieldName == "additionalInfo")
            {
                return (int)15558005L;
            }
            if(fieldName == "errorCode")
            {
                return (int)10268693L;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3 :
                    if(fieldId ==10268693L)
                    {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.FT_UINT64,10268693L,false,false);
                        
                    }
                    
                    break;
                case 5 :
                    if(fieldId ==15558005L)
                    {
                        return new XmlManagedMsg.Fdef("additionalInfo",XmlManagedMsg.PrimitiveType.FT_STRING,15558005L,false,false);
                        
                    }
                    
                    break;
                // Holds both bucket-7 fields. Their definitions differ in type, FT_COMPLEX for
                // accessKey and FT_STRING for errorMessage.
                case 7 :
                    if(fieldId ==15648347L)
                    {
                        return new XmlManagedMsg.Fdef("accessKey",XmlManagedMsg.PrimitiveType.FT_COMPLEX,15648347L,false,false);
                        
                    }
                    if(fieldId ==12053727L)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.FT_STRING,12053727L,false,false);
                        
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first. These four follow with accessKey last, which is not the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.FT_STRING,12053727L,false,false));
            fields.Add(new XmlManagedMsg.Fdef("additionalInfo",XmlManagedMsg.PrimitiveType.FT_STRING,15558005L,false,false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.FT_UINT64,10268693L,false,false));
            fields.Add(new XmlManagedMsg.Fdef("accessKey",XmlManagedMsg.PrimitiveType.FT_COMPLEX,15648347L,false,false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3 :
                    if(fieldId == 10268693L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                break;
                        }
                        return null;
                    }
                    
                    break;
                case 5 :
                    if(fieldId == 15558005L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(15558005L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                break;
                        }
                        return null;
                    }
                    
                    break;
                // Bucket 7 again checks both ids in turn. A matched id with an unsupported
                // attribute kind returns null.
                case 7 :
                    if(fieldId == 15648347L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(15648347L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                // Matches the Unqualified element form declared on the accessKey
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default :
                                break;
                        }
                        return null;
                    }
                    if(fieldId == 12053727L)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(12053727L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                break;
                        }
                        return null;
                    }
                    
                    break;
            }
            // Only ids outside this class's four fields reach the base.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Attribute kinds other than these four return null, without going to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(931172475L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Must stay in step with the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_ConnectToArrAndGetRequiredDetailsResp"){Namespace="",IsNullable=false};
                default :
                    break;
            }
            return null;
        }

    }
}
namespace NASMsg
{
    /// <summary>
    /// A lookup table from class id to class definition, holding one entry for each message class
    /// in this namespace.
    /// </summary>
    public class hashClass : ProcessingInfoBase
    {
        /// <summary>
        /// A public, mutable field. Each key is the numeric class id, and each value is a Cdef
        /// holding the class name, the namespace and that same id.
        /// </summary>
        public System.Collections.Generic.Dictionary<int,XmlManagedMsg.Cdef> classHash = 
                   new System.Collections.Generic.Dictionary<int,XmlManagedMsg.Cdef>();
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so two classes with the same
        /// id would make this constructor fail.
        /// </summary>
        public hashClass()
        {
            classHash.Add(936305699,new XmlManagedMsg.Cdef("NccMA_FileServerRequestHdr","NASMsg",936305699));
            classHash.Add(933584953,new XmlManagedMsg.Cdef("NccMA_FileServerResponseHdr","NASMsg",933584953));
            classHash.Add(932591268,new XmlManagedMsg.Cdef("NccMA_CollectFileServerInfoReq","NASMsg",932591268));
            classHash.Add(925933194,new XmlManagedMsg.Cdef("NccMA_CollectFileServerInfoResp","NASMsg",925933194));
            classHash.Add(924202524,new XmlManagedMsg.Cdef("NccMA_GetFileSystemListReq","NASMsg",924202524));
            classHash.Add(934317586,new XmlManagedMsg.Cdef("NccMA_GetFileSystemListResp","NASMsg",934317586));
            classHash.Add(935667004,new XmlManagedMsg.Cdef("NccMA_SnapJobOperationsReq","NASMsg",935667004));
            classHash.Add(937394930,new XmlManagedMsg.Cdef("NccMA_SnapJobOperationsResp","NASMsg",937394930));
            classHash.Add(932759785,new XmlManagedMsg.Cdef("NccMA_ManageOntapRequestHdr","NASMsg",932759785));
            classHash.Add(924324915,new XmlManagedMsg.Cdef("NccMA_ManageOntapResponseHdr","NASMsg",924324915));
            classHash.Add(931241100,new XmlManagedMsg.Cdef("MOCModeAlias","NASMsg",931241100));
            classHash.Add(926201989,new XmlManagedMsg.Cdef("MOVserverInfo","NASMsg",926201989));
            classHash.Add(933210816,new XmlManagedMsg.Cdef("NccMA_GetVserverListReq","NASMsg",933210816));
            classHash.Add(928361966,new XmlManagedMsg.Cdef("NccMA_GetVserverListResp","NASMsg",928361966));
            classHash.Add(929259633,new XmlManagedMsg.Cdef("fileStruct","NASMsg",929259633));
            classHash.Add(929852877,new XmlManagedMsg.Cdef("NasBackup_MSBInfo","NASMsg",929852877));
            classHash.Add(930166320,new XmlManagedMsg.Cdef("NasBackup_clearRestartString","NASMsg",930166320));
            classHash.Add(939197507,new XmlManagedMsg.Cdef("NasBackup_RestartString","NASMsg",939197507));
            classHash.Add(922851334,new XmlManagedMsg.Cdef("NasBackup_XMLRestartString","NASMsg",922851334));
            classHash.Add(931020981,new XmlManagedMsg.Cdef("Backup_Reference_Times","NASMsg",931020981));
            classHash.Add(928726934,new XmlManagedMsg.Cdef("Backup_ReferenceTimesList","NASMsg",928726934));
            classHash.Add(928608099,new XmlManagedMsg.Cdef("NccMA_InvokeMMNDMPVendorListProcessReq","NASMsg",928608099));
            classHash.Add(936672683,new XmlManagedMsg.Cdef("NccMA_InvokeMMNDMPVendorListProcessResp","NASMsg",936672683));
            classHash.Add(938919131,new XmlManagedMsg.Cdef("NccMA_ManageOntapNET","NASMsg",938919131));
            classHash.Add(934007742,new XmlManagedMsg.Cdef("Data_Request_OpenSys","NASMsg",934007742));
            classHash.Add(931721219,new XmlManagedMsg.Cdef("SnapMgmtTool","NASMsg",931721219));
            classHash.Add(931117705,new XmlManagedMsg.Cdef("NccMA_SubclientContentBrowseReq","NASMsg",931117705));
            classHash.Add(930584389,new XmlManagedMsg.Cdef("NccMA_SubclientContentBrowseResp","NASMsg",930584389));
            classHash.Add(926280237,new XmlManagedMsg.Cdef("NASFileSystemBrowseDetails","NASMsg",926280237));
            classHash.Add(937711841,new XmlManagedMsg.Cdef("IndexMetaDataDetails","NASMsg",937711841));
            classHash.Add(924257410,new XmlManagedMsg.Cdef("Backup_Path","NASMsg",924257410));
            classHash.Add(939335744,new XmlManagedMsg.Cdef("Backup_PathList","NASMsg",939335744));
            classHash.Add(932787304,new XmlManagedMsg.Cdef("NccMA_SnapDiffStartReq","NASMsg",932787304));
            classHash.Add(932010310,new XmlManagedMsg.Cdef("NccMA_SnapDiffStartResp","NASMsg",932010310));
            // These two entries are the request and response classes above. Their keys must equal
            // the ids in their ProtoClass attributes and getClassDef.
            classHash.Add(930595475,new XmlManagedMsg.Cdef("NccMA_ConnectToArrAndGetRequiredDetailsReq","NASMsg",930595475));
            classHash.Add(931172475,new XmlManagedMsg.Cdef("NccMA_ConnectToArrAndGetRequiredDetailsResp","NASMsg",931172475));
        }
        /// <summary>
        /// Returns the dictionary instance itself, not a copy, so a caller that adds or removes
        /// entries changes it for every later caller.
        /// </summary>
        public override System.Collections.Generic.Dictionary<int,XmlManagedMsg.Cdef> getHashClass() 
        {
            return classHash;
        }
    }

}
