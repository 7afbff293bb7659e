/*
 * Declares a request message with four fields: an int, a string, a long and an enum of type
 * CSFailoverFinalFailoverSyncJobType. Each setter stores the value and raises a public supplied
 * flag. The generic accessors branch on fieldId % 10 and then compare the exact id. The four ids
 * end in different digits, 0, 7, 8 and 1, so each case holds one field and any other id goes to
 * the base class. getNameToFieldId gives the ids these accessors expect, and getAllFields lists
 * the four descriptors after the base ones, in declaration order.
 */
using System;
using XmlManagedMsg;

namespace CNSessionMsg
{
    /// <summary>
    /// The class id 163854990 is repeated in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute; all three have to agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(163854990)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverExecuteFinalFailoverSyncReq", Namespace = "", IsNullable = false)]
    public class CSFailoverExecuteFinalFailoverSyncReq : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until assigned; islogShippingSubclientIdSet tells that apart from an
        /// explicit 0.
        /// </summary>
        private int logShippingSubclientIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10746900)]
        public int logShippingSubclientId
        {
            get
            {
                return logShippingSubclientIdField;
            }
            set
            {
                logShippingSubclientIdField = value;
                // Raising the flag here is the only place in this class where it is set to true;
                // the generic setter goes through this property too.
                logShippingSubclientIdFieldSpecified = true;
            }
        }
        public bool logShippingSubclientIdFieldSpecified;
        public bool islogShippingSubclientIdSet
        {
            get { return logShippingSubclientIdFieldSpecified; }
            // Assignments to this property are ignored; every is…Set property in this class
            // behaves the same way.
            set{}
        }
        /// <summary>
        /// Uses the same id, 6777967, as destNodeName in the other request messages of this
        /// namespace.
        /// </summary>
        private string destNodeNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6777967)]
        public string destNodeName
        {
            get
            {
                return destNodeNameField;
            }
            set
            {
                destNodeNameField = value;
                // Assigning null still marks destNodeName as supplied.
                destNodeNameFieldSpecified = true;
            }
        }
        public bool destNodeNameFieldSpecified;
        public bool isdestNodeNameSet
        {
            get { return destNodeNameFieldSpecified; }
            set{}
        }
        /// <summary>
        /// A 64-bit value; its descriptor uses int64, and setFieldValue unboxes it as long.
        /// </summary>
        private long jobIdentifierField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3038278)]
        public long jobIdentifier
        {
            get
            {
                return jobIdentifierField;
            }
            set
            {
                jobIdentifierField = value;
                // Raised on any assignment, including 0, so a caller can tell a job identifier of
                // 0 that was actually sent.
                jobIdentifierFieldSpecified = true;
            }
        }
        public bool jobIdentifierFieldSpecified;
        public bool isjobIdentifierSet
        {
            get { return jobIdentifierFieldSpecified; }
            set{}
        }
        /// <summary>
        /// Starts at the enum's default value, the one backed by 0, until assigned.
        /// </summary>
        private CSFailoverFinalFailoverSyncJobType jobTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4946071)]
        public CSFailoverFinalFailoverSyncJobType jobType
        {
            get
            {
                return jobTypeField;
            }
            set
            {
                jobTypeField = value;
                // The jobType setter raises the flag even when the default enum value is assigned.
                jobTypeFieldSpecified = true;
            }
        }
        public bool jobTypeFieldSpecified;
        public bool isjobTypeSet
        {
            get { return jobTypeFieldSpecified; }
            set{}
        }
        /// <summary>
        /// Returns a new descriptor on each call with this class's name, namespace name and class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverExecuteFinalFailoverSyncReq", "CNSessionMsg", 163854990);
        }
        /// <summary>
        /// Copies the value for a known id into fieldValue and returns its supplied flag; any other
        /// id goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked cases: 4946071 % 10 is 1, 6777967 % 10 is 7, 3038278 % 10 is 8 and 10746900 %
            // 10 is 0. An id whose last digit matches but whose full value does not breaks out to
            // the base call.
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        // The enum and the numeric fields are boxed into fieldValue, so the caller
                        // receives an object of the property's own type.
                        fieldValue = jobType;
                        return jobTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6777967)
                    {
                        fieldValue = destNodeName;
                        return destNodeNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3038278)
                    {
                        fieldValue = jobIdentifier;
                        return jobIdentifierFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 10746900)
                    {
                        fieldValue = logShippingSubclientId;
                        return logShippingSubclientIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including negative ones whose remainder matches no case, end here.
            return(base.getFieldValue(fieldId, ref fieldValue));
        }
        /// <summary>
        /// Assigns through the properties so each supplied flag is raised along with the value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        // Unboxing expects a boxed CSFailoverFinalFailoverSyncJobType; a null
                        // fieldValue throws NullReferenceException.
                        this.jobType = ((CSFailoverFinalFailoverSyncJobType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6777967)
                    {
                        this.destNodeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3038278)
                    {
                        // Needs a boxed long: a boxed int such as 5 throws InvalidCastException
                        // even though the value would fit.
                        this.jobIdentifier = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 10746900)
                    {
                        // Needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException.
                        this.logShippingSubclientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The empty switch matches nothing, so null is returned for every id without asking the
        /// base; the two methods after this one do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// The names are matched exactly and case-sensitively; each id returned is one the
        /// accessors above recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logShippingSubclientId":
                    return 10746900;
                case "destNodeName":
                    return 6777967;
                case "jobIdentifier":
                    return 3038278;
                case "jobType":
                    return 4946071;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each call builds a new attribute object equal to the one on the class; an unlisted kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(163854990);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Keeps the same element name, empty Namespace and IsNullable = false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverExecuteFinalFailoverSyncReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the descriptor for a known id. Only jobType uses PrimitiveType.Enum and has true
        /// as its last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        return new Fdef("jobType", PrimitiveType.Enum, 4946071, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 6777967)
                    {
                        return new Fdef("destNodeName", PrimitiveType.PT, 6777967, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3038278)
                    {
                        return new Fdef("jobIdentifier", PrimitiveType.int64, 3038278, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 10746900)
                    {
                        return new Fdef("logShippingSubclientId", PrimitiveType.int32, 10746900, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four descriptors after the base list in declaration order; they must stay
        /// identical to the ones in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tmp =  base.getAllFields();
            tmp.Add(new Fdef("logShippingSubclientId", PrimitiveType.int32, 10746900, false, false));
            tmp.Add(new Fdef("destNodeName", PrimitiveType.PT, 6777967, false, false));
            tmp.Add(new Fdef("jobIdentifier", PrimitiveType.int64, 3038278, false, false));
            tmp.Add(new Fdef("jobType", PrimitiveType.Enum, 4946071, false, true));
            return tmp;
        }
        /// <summary>
        /// The cases are listed in a different order from the other methods, which has no effect on
        /// the result. For a known id an unlisted attribute kind returns null rather than reaching
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 6777967)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6777967);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 10746900)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10746900);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3038278)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3038278);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4946071)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4946071);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only by ids that no case matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

    }        
}
