/*
 * Defines a header object carrying eleven independently optional scalar values (int, string, bool
 * and ulong), each exposed as a typed property and, by number, through the field-id interface of
 * ProcessingInfoBase. Every typed setter stores its value and raises a paired private flag, and
 * getFieldValue returns that flag, so an unset 0, false or null can be told apart from an assigned
 * one. All eleven values serialise as XML attributes rather than elements. The id-based methods
 * share one dispatch scheme: the last decimal digit of the id picks a switch bucket and an exact
 * comparison then picks the field, with unmatched ids sent to the base class. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute must list the same ids in the same buckets.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace NASMsg
{
    /// <summary>
    /// Class id 933584953 is repeated in getClassDef and getClassAttribute, so all three copies
    /// change together. The XML root name is the class name with a NAS_ prefix.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_FileServerResponseHdr", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(933584953)]
    public class NccMA_FileServerResponseHdr : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a Specified flag; the flag starts false, is raised only
        /// by the matching property setter, and nothing in this class lowers it.
        /// </summary>
        private int uiCapabilitiesField;
        private bool uiCapabilitiesFieldSpecified;
        private int connectStatusField;
        private bool connectStatusFieldSpecified;
        private string osVersionField;
        private bool osVersionFieldSpecified;
        private int authenticateSuccessField;
        private bool authenticateSuccessFieldSpecified;
        private string sErrorTextField;
        private bool sErrorTextFieldSpecified;
        private int osTypeField;
        private bool osTypeFieldSpecified;
        /// <summary>
        /// ReserveField1 and ReserveField2 have consecutive ids 4729395 and 4729396, so they land
        /// in different buckets, 5 and 6.
        /// </summary>
        private int ReserveField1Field;
        private bool ReserveField1FieldSpecified;
        private bool loginStatusField;
        private bool loginStatusFieldSpecified;
        private int ReserveField2Field;
        private bool ReserveField2FieldSpecified;
        private string strReserveField1Field;
        private bool strReserveField1FieldSpecified;
        /// <summary>
        /// The only unsigned 64-bit member; setFieldValue requires a boxed ulong for it.
        /// </summary>
        private ulong ulErrorCodeField;
        private bool ulErrorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3880042)]
        public int uiCapabilities
        {
            get { return this.uiCapabilitiesField; }
            // Storing the value and raising the flag happen together; the same pairing is repeated
            // in every setter below.
            set
            {
                this.uiCapabilitiesField = value;
                this.uiCapabilitiesFieldSpecified = true;
            }
        }

        public bool isuiCapabilitiesSet
        {
            get { return this.uiCapabilitiesFieldSpecified; }
            // The body is empty, so assignment has no effect; presence is reachable only by
            // assigning uiCapabilities.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2055548)]
        public int connectStatus
        {
            get { return this.connectStatusField; }
            set
            {
                this.connectStatusField = value;
                this.connectStatusFieldSpecified = true;
            }
        }

        public bool isconnectStatusSet
        {
            get { return this.connectStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(65108)]
        public string osVersion
        {
            get { return this.osVersionField; }
            // A null string still raises the flag, so getFieldValue reports null as an assigned
            // value.
            set
            {
                this.osVersionField = value;
                this.osVersionFieldSpecified = true;
            }
        }

        public bool isosVersionSet
        {
            get { return this.osVersionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10176366)]
        public int authenticateSuccess
        {
            get { return this.authenticateSuccessField; }
            set
            {
                this.authenticateSuccessField = value;
                this.authenticateSuccessFieldSpecified = true;
            }
        }

        public bool isauthenticateSuccessSet
        {
            get { return this.authenticateSuccessFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1325090)]
        public string sErrorText
        {
            get { return this.sErrorTextField; }
            set
            {
                this.sErrorTextField = value;
                this.sErrorTextFieldSpecified = true;
            }
        }

        public bool issErrorTextSet
        {
            get { return this.sErrorTextFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854)]
        public int osType
        {
            get { return this.osTypeField; }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get { return this.osTypeFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4729395)]
        public int ReserveField1
        {
            get { return this.ReserveField1Field; }
            set
            {
                this.ReserveField1Field = value;
                this.ReserveField1FieldSpecified = true;
            }
        }

        public bool isReserveField1Set
        {
            get { return this.ReserveField1FieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5748923)]
        public bool loginStatus
        {
            get { return this.loginStatusField; }
            set
            {
                this.loginStatusField = value;
                this.loginStatusFieldSpecified = true;
            }
        }

        public bool isloginStatusSet
        {
            get { return this.loginStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4729396)]
        public int ReserveField2
        {
            get { return this.ReserveField2Field; }
            set
            {
                this.ReserveField2Field = value;
                this.ReserveField2FieldSpecified = true;
            }
        }

        public bool isReserveField2Set
        {
            get { return this.ReserveField2FieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16696226)]
        public string strReserveField1
        {
            get { return this.strReserveField1Field; }
            set
            {
                this.strReserveField1Field = value;
                this.strReserveField1FieldSpecified = true;
            }
        }

        public bool isstrReserveField1Set
        {
            get { return this.strReserveField1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9452350)]
        public ulong ulErrorCode
        {
            get { return this.ulErrorCodeField; }
            set
            {
                this.ulErrorCodeField = value;
                this.ulErrorCodeFieldSpecified = true;
            }
        }

        public bool isulErrorCodeSet
        {
            get { return this.ulErrorCodeFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NccMA_FileServerResponseHdr", "NASMsg", 933584953);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id chooses a bucket, then full ids are compared. For
            // example 10176366 % 10 = 6, so case 6 tries 10176366, 4729396 and 16696226 in turn
            // and matches the first. Buckets 1, 7 and 9 hold no ids here and go straight to the
            // base class.
            switch (fieldId % 10)
            {

                // 1325090 % 10 = 0 and 9452350 % 10 = 0, so both error members share this bucket.
                case 0:
                    if (fieldId == 1325090)
                    {
                        // Unlike the header members of the request and response messages, a null
                        // string is returned as it is, and the result is the flag rather than
                        // false.
                        fieldValue = this.sErrorText;
                        return this.sErrorTextFieldSpecified;
                    }
                    if (fieldId == 9452350)
                    {
                        fieldValue = this.ulErrorCode;
                        return this.ulErrorCodeFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 3880042)
                    {
                        // Value-type members are boxed into fieldValue; an unset int comes back as
                        // boxed 0 with false.
                        fieldValue = this.uiCapabilities;
                        return this.uiCapabilitiesFieldSpecified;
                    }
                    break;

                case 3:
                    // 5748923 % 10 = 3; loginStatus is the only member in this bucket.
                    if (fieldId == 5748923)
                    {
                        fieldValue = this.loginStatus;
                        return this.loginStatusFieldSpecified;
                    }
                    break;


                case 4:
                    // 15105854 % 10 = 4.
                    if (fieldId == 15105854)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    break;


                case 5:
                    // 4729395 % 10 = 5, while its neighbour 4729396 is handled under case 6.
                    if (fieldId == 4729395)
                    {
                        fieldValue = this.ReserveField1;
                        return this.ReserveField1FieldSpecified;
                    }
                    break;

                // Three members end in 6: 10176366, 4729396 and 16696226; the order of checks does
                // not matter because the ids differ.
                case 6:
                    if (fieldId == 10176366)
                    {
                        fieldValue = this.authenticateSuccess;
                        return this.authenticateSuccessFieldSpecified;
                    }
                    if (fieldId == 4729396)
                    {
                        fieldValue = this.ReserveField2;
                        return this.ReserveField2FieldSpecified;
                    }
                    if (fieldId == 16696226)
                    {
                        fieldValue = this.strReserveField1;
                        return this.strReserveField1FieldSpecified;
                    }
                    break;

                // 2055548 % 10 = 8 and 65108 % 10 = 8.
                case 8:
                    if (fieldId == 2055548)
                    {
                        fieldValue = this.connectStatus;
                        return this.connectStatusFieldSpecified;
                    }
                    if (fieldId == 65108)
                    {
                        fieldValue = this.osVersion;
                        return this.osVersionFieldSpecified;
                    }
                    break;

            }
            // Ids not matched in any bucket, including unknown ids that share a last digit with a
            // known one, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Bucket layout matches getFieldValue; adding a member means adding it to both
            // switches under the same last digit.
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 1325090)
                    {
                        // A string cast accepts null, which is stored and still marks the member
                        // as set.
                        this.sErrorText = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9452350)
                    {
                        // Unboxing needs the exact boxed type: a boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.ulErrorCode = (ulong)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 3880042)
                    {
                        // A boxed value of another numeric type, such as long or short, is not
                        // converted and throws InvalidCastException.
                        this.uiCapabilities = (int)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 5748923)
                    {
                        // Null here throws NullReferenceException, since a bool cannot hold null.
                        this.loginStatus = (bool)fieldValue;
                        return;
                    }
                    break;


                case 4:
                    if (fieldId == 15105854)
                    {
                        this.osType = (int)fieldValue;
                        return;
                    }
                    break;


                case 5:
                    if (fieldId == 4729395)
                    {
                        this.ReserveField1 = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 10176366)
                    {
                        // Goes through the property, so authenticateSuccess becomes set even when
                        // the assigned value is 0.
                        this.authenticateSuccess = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4729396)
                    {
                        this.ReserveField2 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16696226)
                    {
                        // Null passes this cast and marks strReserveField1 as set.
                        this.strReserveField1 = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 2055548)
                    {
                        this.connectStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 65108)
                    {
                        this.osVersion = (string)fieldValue;
                        return;
                    }
                    break;

            }
            // Ids not handled above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            // No entry is handled here; every call is passed to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            // Returns null for every id and does not delegate, unlike getFieldValue and
            // setFieldValue.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case, as in ReserveField1 and
            // sErrorText; other names go to the base lookup.
            switch (fieldName)
            {

                case "uiCapabilities": return 3880042;

                case "connectStatus": return 2055548;

                case "osVersion": return 65108;

                case "authenticateSuccess": return 10176366;

                case "sErrorText": return 1325090;


                case "osType": return 15105854;


                case "ReserveField1": return 4729395;


                case "loginStatus": return 5748923;


                case "ReserveField2": return 4729396;


                case "strReserveField1": return 16696226;

                case "ulErrorCode": return 9452350;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The PrimitiveType given for each id follows the C# type of its property: _string,
            // _ulong, _int or _bool.
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 1325090)
                        return new XmlManagedMsg.Fdef("sErrorText", XmlManagedMsg.PrimitiveType._string, 1325090, false, false);
                    if (fieldId == 9452350)
                        return new XmlManagedMsg.Fdef("ulErrorCode", XmlManagedMsg.PrimitiveType._ulong, 9452350, false, false);
                    break;

                case 2:
                    if (fieldId == 3880042)
                        return new XmlManagedMsg.Fdef("uiCapabilities", XmlManagedMsg.PrimitiveType._int, 3880042, false, false);
                    break;

                case 3:
                    if (fieldId == 5748923)
                        return new XmlManagedMsg.Fdef("loginStatus", XmlManagedMsg.PrimitiveType._bool, 5748923, false, false);
                    break;


                case 4:
                    if (fieldId == 15105854)
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType._int, 15105854, false, false);
                    break;


                case 5:
                    if (fieldId == 4729395)
                        return new XmlManagedMsg.Fdef("ReserveField1", XmlManagedMsg.PrimitiveType._int, 4729395, false, false);
                    break;

                case 6:
                    if (fieldId == 10176366)
                        return new XmlManagedMsg.Fdef("authenticateSuccess", XmlManagedMsg.PrimitiveType._int, 10176366, false, false);
                    if (fieldId == 4729396)
                        return new XmlManagedMsg.Fdef("ReserveField2", XmlManagedMsg.PrimitiveType._int, 4729396, false, false);
                    if (fieldId == 16696226)
                        return new XmlManagedMsg.Fdef("strReserveField1", XmlManagedMsg.PrimitiveType._string, 16696226, false, false);
                    break;

                case 8:
                    if (fieldId == 2055548)
                        return new XmlManagedMsg.Fdef("connectStatus", XmlManagedMsg.PrimitiveType._int, 2055548, false, false);
                    if (fieldId == 65108)
                        return new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType._string, 65108, false, false);
                    break;

            }
            // Unknown ids get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, then this class's members are appended in property
            // declaration order, not id order.
            var rtn = base.getAllFields();

            rtn.Add(new XmlManagedMsg.Fdef("uiCapabilities", XmlManagedMsg.PrimitiveType._int, 3880042, false, false));

            rtn.Add(new XmlManagedMsg.Fdef("connectStatus", XmlManagedMsg.PrimitiveType._int, 2055548, false, false));

            rtn.Add(new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType._string, 65108, false, false));

            rtn.Add(new XmlManagedMsg.Fdef("authenticateSuccess", XmlManagedMsg.PrimitiveType._int, 10176366, false, false));

            rtn.Add(new XmlManagedMsg.Fdef("sErrorText", XmlManagedMsg.PrimitiveType._string, 1325090, false, false));


            rtn.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType._int, 15105854, false, false));


            rtn.Add(new XmlManagedMsg.Fdef("ReserveField1", XmlManagedMsg.PrimitiveType._int, 4729395, false, false));


            rtn.Add(new XmlManagedMsg.Fdef("loginStatus", XmlManagedMsg.PrimitiveType._bool, 5748923, false, false));


            rtn.Add(new XmlManagedMsg.Fdef("ReserveField2", XmlManagedMsg.PrimitiveType._int, 4729396, false, false));


            rtn.Add(new XmlManagedMsg.Fdef("strReserveField1", XmlManagedMsg.PrimitiveType._string, 16696226, false, false));

            rtn.Add(new XmlManagedMsg.Fdef("ulErrorCode", XmlManagedMsg.PrimitiveType._ulong, 9452350, false, false));

            return rtn;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known id answers only ProtoMember, with its own id, and Attribute, with a plain
            // XmlAttributeAttribute. Any other attribute name for a known id returns null without
            // reaching the base class; asking XmlElement for 65108 yields null.
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 1325090)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1325090);
                            // Matches the declaration: every member here is an XML attribute,
                            // never an element.
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    if (fieldId == 9452350)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9452350);
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    break;

                case 2:
                    if (fieldId == 3880042)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3880042);
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    break;

                case 3:
                    if (fieldId == 5748923)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5748923);
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    break;


                case 4:
                    if (fieldId == 15105854)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15105854);
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    break;


                case 5:
                    if (fieldId == 4729395)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4729395);
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    break;

                case 6:
                    // The three bucket-6 ids are tested in turn; a non-matching one falls to the
                    // next test.
                    if (fieldId == 10176366)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10176366);
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    if (fieldId == 4729396)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4729396);
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    if (fieldId == 16696226)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16696226);
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    break;

                case 8:
                    if (fieldId == 2055548)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2055548);
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    if (fieldId == 65108)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(65108);
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    break;

            }
            // Only ids matched by no bucket are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute instance per call; the four answers mirror the attributes on
            // the class declaration.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(933584953);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_FileServerResponseHdr") { Namespace = "", IsNullable = false };

            }

            // Unlisted attribute names give null; the base class is not consulted.
            return null;
        }
    }
}
