/*
 * Holds four optional details about who started a recall request: an impersonation flag, a process
 * id, a user name and a client IP. Each value can be written as an XML attribute or under a proto
 * tag. Every value setter also raises a paired "specified" flag, so callers can tell a value that
 * was assigned from one left at its default. The override methods give a field-id lookup over the
 * same four values: each one switches on fieldId % 10, checks the exact id, and passes any
 * unmatched id to ProcessingInfoBase, so inherited fields resolve through the same calls.
 */
#pragma warning disable 1591

namespace IdaMsg
{
    using System.Collections.Generic;


    /// <summary>
    /// The class attributes here match what getClassAttribute returns at run time. The ProtoClass
    /// tag 384963201 is also the id in getClassDef, so a change must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("Ida_FSDMRecallReqOriginatorInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(384963201)]
    public class FSDMRecallReqOriginatorInfo : ProcessingInfoBase
    {


        /// <summary>
        /// Backing value for doImpersonate. It stays false until the setter runs, and
        /// doImpersonateFieldSpecified records whether that false was assigned or is just the
        /// default.
        /// </summary>
        private bool doImpersonateField;

        /// <summary>
        /// This class only ever sets the flag to true, from the doImpersonate setter. Assigning
        /// false through the setter still marks the field as present.
        /// </summary>
        public bool doImpersonateFieldSpecified;

        /// <summary>
        /// Backing value for processId. It is unsigned 64-bit, so setFieldValue must be given a
        /// boxed ulong for this field.
        /// </summary>
        private ulong processIdField;

        public bool processIdFieldSpecified;

        /// <summary>
        /// Backing value for strUserName. Null is a legal stored value, and assigning it still sets
        /// strUserNameFieldSpecified.
        /// </summary>
        private string strUserNameField;

        public bool strUserNameFieldSpecified;

        /// <summary>
        /// Backing value for strClientIp. It is kept as plain text with no format check.
        /// </summary>
        private string strClientIpField;

        public bool strClientIpFieldSpecified;



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9176302)]
        public bool doImpersonate
        {
            get
            {
                return this.doImpersonateField;
            }
            set
            {
                // The value is stored before the flag is raised, so the pair only changes together
                // through this setter.
                this.doImpersonateField = value;
                this.doImpersonateFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of the specified flag. Assigning to this property is discarded, so the
        /// flag can only be raised by the doImpersonate setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isdoImpersonateSet
        {
            get
            {
                return this.doImpersonateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The proto tag 12535786 must match the id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute, or lookups by id will reach the
        /// base class instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12535786)]
        public ulong processId
        {
            get
            {
                return this.processIdField;
            }
            set
            {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether processId was assigned. Assigning to this property has no effect.
        /// </summary>
        public bool isprocessIdSet
        {
            get
            {
                return this.processIdFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7495239)]
        public string strUserName
        {
            get
            {
                return this.strUserNameField;
            }
            set
            {
                this.strUserNameField = value;
                this.strUserNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether strUserName was assigned, even if the value assigned was null. Writes to
        /// this property are ignored.
        /// </summary>
        public bool isstrUserNameSet
        {
            get
            {
                return this.strUserNameFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8165283)]
        public string strClientIp
        {
            get
            {
                return this.strClientIpField;
            }
            set
            {
                this.strClientIpField = value;
                this.strClientIpFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether strClientIp was assigned. Writes to this property are ignored.
        /// </summary>
        public bool isstrClientIpSet
        {
            get
            {
                return this.strClientIpFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Describes this class by name, namespace and the same numeric tag as its ProtoClass
        /// attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSDMRecallReqOriginatorInfo", "IdaMsg", 384963201);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// For example, id 12535786 gives 12535786 % 10 = 6, which matches the processId case. An
        /// unset processId then yields fieldValue 0 and returns false. An id that ends in 6 but is
        /// not 12535786 goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search, and the exact comparison inside each case
            // decides. A negative id gives a negative remainder, such as -4, which lands in
            // default and is passed to the base class.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 9176302)
                    {
                        fieldValue = this.doImpersonate;
                        return this.doImpersonateFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 3:
                    if(fieldId == 8165283)
                    {
                        fieldValue = this.strClientIp;
                        return this.strClientIpFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 6:
                    if(fieldId == 12535786)
                    {
                        fieldValue = this.processId;
                        return this.processIdFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 9:
                    if(fieldId == 7495239)
                    {
                        fieldValue = this.strUserName;
                        return this.strUserNameFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the public setters, so the matching specified flag is raised. The casts
        /// unbox exactly: a boxed int passed for processId throws InvalidCastException, and null
        /// passed for doImpersonate or processId throws. Null is accepted for the two string
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 9176302)
                    {
                        this.doImpersonate = (bool) fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 3:
                    if(fieldId == 8165283)
                    {
                        this.strClientIp = (string) fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 6:
                    if(fieldId == 12535786)
                    {
                        this.processId = (ulong) fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 9:
                    if(fieldId == 7495239)
                    {
                        this.strUserName = (string) fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }


        /// <summary>
        /// No field declared here is a map, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id and does not ask the base class. That is consistent with no
        /// field here being a list or holding nested objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id. There is no map key type to supply.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id. There is no map value type to supply.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its tag with an exact, case-sensitive match. For example,
        /// "processId" gives 12535786, while "ProcessId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "doImpersonate":
                    return 9176302;
                case "processId":
                    return 12535786;
                case "strUserName":
                    return 7495239;
                case "strClientIp":
                    return 8165283;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new definition with the field's name, wire type and id. The type must agree
        /// with the property: ePtUInt64 for the ulong processId and ePtBool for doImpersonate.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 9176302)
                    {
                        return new XmlManagedMsg.Fdef("doImpersonate", XmlManagedMsg.PrimitiveType.ePtBool, 9176302, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 3:
                    if(fieldId == 8165283)
                    {
                        return new XmlManagedMsg.Fdef("strClientIp", XmlManagedMsg.PrimitiveType.ePtString, 8165283, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 6:
                    if(fieldId == 12535786)
                    {
                        return new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.ePtUInt64, 12535786, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 9:
                    if(fieldId == 7495239)
                    {
                        return new XmlManagedMsg.Fdef("strUserName", XmlManagedMsg.PrimitiveType.ePtString, 7495239, false, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four fields in declaration
        /// order, so inherited fields come first. That order differs from the digit order used by
        /// the switch methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("doImpersonate", XmlManagedMsg.PrimitiveType.ePtBool, 9176302, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.ePtUInt64, 12535786, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("strUserName", XmlManagedMsg.PrimitiveType.ePtString, 7495239, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("strClientIp", XmlManagedMsg.PrimitiveType.ePtString, 8165283, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: a ProtoMember with the field's tag,
        /// or a plain XmlAttributeAttribute. For an id declared here, any other attribute kind
        /// returns null and is not looked up in the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 9176302)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eProtoTag:
                                return new XmlManagedMsg.ProtoMember(9176302);
                            case XmlManagedMsg.AttributeEnum.ePkXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 3:
                    if(fieldId == 8165283)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eProtoTag:
                                return new XmlManagedMsg.ProtoMember(8165283);
                            case XmlManagedMsg.AttributeEnum.ePkXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 6:
                    if(fieldId == 12535786)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eProtoTag:
                                return new XmlManagedMsg.ProtoMember(12535786);
                            case XmlManagedMsg.AttributeEnum.ePkXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 9:
                    if(fieldId == 7495239)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eProtoTag:
                                return new XmlManagedMsg.ProtoMember(7495239);
                            case XmlManagedMsg.AttributeEnum.ePkXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the four class-level attributes, using the same root name and tag as the
        /// declarations above. Any other kind returns null and does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.eCSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eUniqueTag:
                    return new XmlManagedMsg.ProtoClass(384963201);
                case XmlManagedMsg.AttributeEnum.ePkXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallReqOriginatorInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
