/*
 * Defines a request message describing how to launch an on-demand service: a mode, job XML,
 * command-line arguments, password bytes, application, host and user names, and an optional nested
 * ScaleProperties. Each property setter stores its value and raises a public Specified flag, and
 * the is*Set properties report that flag. The overrides give ProcessingInfoBase generic read,
 * write and describe access by numeric field id or name. Each one narrows on fieldId % 10,
 * confirms the full id, and passes anything unmatched to the base class. Each id is repeated
 * across the attributes and every override, so all copies must stay identical.
 */
namespace CNSessionMsg
{
    #pragma warning disable 1591
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// The root element is CNSession_LaunchOnDemandServiceReq in the empty namespace. The
    /// ProtoClass number must equal the one returned by getClassDef and by getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CNSession_LaunchOnDemandServiceReq")]
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(167507846)]
    [System.SerializableAttribute()]
    public class LaunchOnDemandServiceReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default until a setter or setFieldValue assigns it. Only
        /// modeFieldSpecified tells that default apart from an explicitly assigned equal value.
        /// </summary>
        private OnDemandServiceMode modeField;

        private string jobXmlField;

        private string commandLineArgsField;

        /// <summary>
        /// Raw password bytes as carried in the message; nothing in this class transforms them.
        /// </summary>
        private byte[] passwordField;
        /// <summary>
        /// Companion integer with no Specified flag, field id or attributes. getFieldValue,
        /// getFieldDef, getAllFields and getNameToFieldId never reach it; only
        /// passwordEncryptionType reads and writes it.
        /// </summary>
        private int    passwordFieldEncryptionType;

        private bool useCvScaleField;

        private string appNameField;

        private string mangledHostnameField;

        /// <summary>
        /// Stays null until assigned; getFieldValue covers the null case by handing out an empty
        /// instance.
        /// </summary>
        private ScaleProperties scalePropertiesField;

        private string userNameField;

        /// <summary>
        /// Presence flags, one per field id, all starting false. A flag becomes true whenever its
        /// property setter runs, even when the value assigned is null or the type's default.
        /// Nothing in this class clears them, but as public fields they can be reset directly.
        /// </summary>
        public bool modeFieldSpecified             = false;
        public bool jobXmlFieldSpecified           = false;
        public bool commandLineArgsFieldSpecified  = false;
        public bool passwordFieldSpecified         = false;
        public bool useCvScaleFieldSpecified       = false;
        public bool appNameFieldSpecified          = false;
        public bool mangledHostnameFieldSpecified  = false;
        public bool scalePropertiesFieldSpecified  = false;
        public bool userNameFieldSpecified         = false;

        /// <summary>
        /// Field id 3357091 must match the id used for mode in every override below; 3357091 % 10 =
        /// 1 selects its switch case.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3357091)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OnDemandServiceMode mode
        {
            get => this.modeField;

            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes. The flag can only be raised by assigning mode or by
        /// writing modeFieldSpecified directly.
        /// </summary>
        public bool ismodeSet
        {
            get => this.modeFieldSpecified;
            set { }
        }

        /// <summary>
        /// Field id 2869018; 2869018 % 10 = 8, so it shares case 8 with appName.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2869018)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jobXml
        {
            get => this.jobXmlField;

            set
            {
                this.jobXmlField = value;
                this.jobXmlFieldSpecified = true;
            }
        }

        public bool isjobXmlSet
        {
            get => this.jobXmlFieldSpecified;
            set { }
        }

        /// <summary>
        /// Field id 959324; 959324 % 10 = 4, so it shares case 4 with userName.
        /// </summary>
        [XmlManagedMsg.ProtoMember(959324)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commandLineArgs
        {
            get => this.commandLineArgsField;

            set
            {
                this.commandLineArgsField = value;
                this.commandLineArgsFieldSpecified = true;
            }
        }

        public bool iscommandLineArgsSet
        {
            get => this.commandLineArgsFieldSpecified;
            set { }
        }

        /// <summary>
        /// Carries PasswordAttribute, which getFieldAttribute also reports for id 9026203 (case 3).
        /// Assigning null still marks the field as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9026203)]
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] password
        {
            get => this.passwordField;

            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain accessor: assigning it leaves passwordFieldSpecified unchanged.
        /// </summary>
        public int passwordEncryptionType
        {
            get => this.passwordFieldEncryptionType;
            set => this.passwordFieldEncryptionType = value;
        }

        public bool ispasswordSet
        {
            get => this.passwordFieldSpecified;
            set { }
        }

        /// <summary>
        /// Field id 8567056, case 6. Because the setter always raises the flag, an assigned false
        /// counts as specified, while an untouched field does not.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8567056)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useCvScale
        {
            get => this.useCvScaleField;

            set
            {
                this.useCvScaleField = value;
                this.useCvScaleFieldSpecified = true;
            }
        }

        public bool isuseCvScaleSet
        {
            get => this.useCvScaleFieldSpecified;
            set { }
        }

        /// <summary>
        /// Field id 11169868; 11169868 % 10 = 8, reached in case 8 after the jobXml test fails.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11169868)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appName
        {
            get => this.appNameField;

            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet
        {
            get => this.appNameFieldSpecified;
            set { }
        }

        /// <summary>
        /// Field id 6823665, the only id in case 5.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6823665)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mangledHostname
        {
            get => this.mangledHostnameField;

            set
            {
                this.mangledHostnameField = value;
                this.mangledHostnameFieldSpecified = true;
            }
        }

        public bool ismangledHostnameSet
        {
            get => this.mangledHostnameFieldSpecified;
            set { }
        }

        /// <summary>
        /// Emitted as an unqualified child element rather than an attribute because it holds a
        /// nested message. Field id 13032989, case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13032989)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScaleProperties scaleProperties
        {
            get => this.scalePropertiesField;

            set
            {
                this.scalePropertiesField = value;
                this.scalePropertiesFieldSpecified = true;
            }
        }

        public bool isscalePropertiesSet
        {
            get => this.scalePropertiesFieldSpecified;
            set { }
        }

        /// <summary>
        /// Field id 1768694; 1768694 % 10 = 4, the same case as commandLineArgs.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1768694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName
        {
            get => this.userNameField;

            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get => this.userNameFieldSpecified;
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id must stay equal to the ProtoClass
        /// value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("LaunchOnDemandServiceReq", "CNSessionMsg", 167507846);

        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns its Specified flag. The last
        /// decimal digit picks a case, and the full id is then compared, so ids sharing a digit
        /// share a case. For example, 1768694 % 10 = 4 enters case 4, fails the 959324 test and
        /// matches userName. An unset field still yields its current value, such as null or false,
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 959324)
                    {
                        fieldValue = this.commandLineArgs;
                        return this.commandLineArgsFieldSpecified;
                    }
                    else if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6823665)
                    {
                        fieldValue = this.mangledHostname;
                        return this.mangledHostnameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8567056)
                    {
                        fieldValue = this.useCvScale;
                        return this.useCvScaleFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2869018)
                    {
                        fieldValue = this.jobXml;
                        return this.jobXmlFieldSpecified;
                    }
                    else if (fieldId == 11169868)
                    {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13032989)
                    {
                        // A null nested message is never handed out: the caller gets a new empty
                        // ScaleProperties and false, even when the flag was raised by assigning
                        // null.
                        if (this.scaleProperties == null)
                        {
                            fieldValue = new ScaleProperties();
                            return false;
                        }
                        fieldValue = this.scaleProperties;
                        return this.scalePropertiesFieldSpecified;
                    }
                    break;

            }
            // Ids not declared here reach ProcessingInfoBase, including ids whose last digit
            // matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so every successful write also raises the
        /// field's Specified flag. A value of the wrong type throws InvalidCastException. Null for
        /// mode or useCvScale throws NullReferenceException on unboxing, while the string, byte[]
        /// and ScaleProperties fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        this.mode = ((OnDemandServiceMode) (fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = ((byte[]) (fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 959324)
                    {
                        this.commandLineArgs = ((string) (fieldValue));
                        return;
                    }
                    else if (fieldId == 1768694)
                    {
                        this.userName = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6823665)
                    {
                        this.mangledHostname = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8567056)
                    {
                        this.useCvScale = ((bool) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2869018)
                    {
                        this.jobXml = ((string) (fieldValue));
                        return;
                    }
                    else if (fieldId == 11169868)
                    {
                        this.appName = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13032989)
                    {
                        this.scaleProperties = ((ScaleProperties) (fieldValue));
                        return;
                    }
                    break;

            }
            // Unknown ids are handed to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every map-entry request is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no cases and no base call, this returns null for every id, including ids the base
        /// class might know.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape again: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. For example, "userName" yields
        /// 1768694, while "UserName" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "jobXml":
                    return 2869018;
                case "commandLineArgs":
                    return 959324;
                case "password":
                    return 9026203;
                case "useCvScale":
                    return 8567056;
                case "appName":
                    return 11169868;
                case "mangledHostname":
                    return 6823665;
                case "scaleProperties":
                    return 13032989;
                case "userName":
                    return 1768694;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef with name, primitive kind and id, using the same last-digit dispatch
        /// as getFieldValue. Each Fdef's arguments must agree with the matching entry in
        /// getAllFields; unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        // mode is the only field here whose Fdef is built with true as the last
                        // argument.
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Enum, 3357091, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // The byte array is described with the Byte primitive kind, the same as in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Byte, 9026203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 959324)
                    {
                        return new XmlManagedMsg.Fdef("commandLineArgs", XmlManagedMsg.PrimitiveType.String, 959324, false, false);
                    }
                    else if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6823665)
                    {
                        return new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.String, 6823665, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8567056)
                    {
                        return new XmlManagedMsg.Fdef("useCvScale", XmlManagedMsg.PrimitiveType.Bool, 8567056, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2869018)
                    {
                        return new XmlManagedMsg.Fdef("jobXml", XmlManagedMsg.PrimitiveType.String, 2869018, false, false);
                    }
                    else if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13032989)
                    {
                        // The nested type is described as Message; ScaleProperties supplies its
                        // own field definitions.
                        return new XmlManagedMsg.Fdef("scaleProperties", XmlManagedMsg.PrimitiveType.Message, 13032989, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's nine fields. They follow the
        /// property declaration order, except that scaleProperties comes after userName;
        /// passwordEncryptionType has no entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> flist;

            flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Enum, 3357091, false, true));
            flist.Add(new XmlManagedMsg.Fdef("jobXml", XmlManagedMsg.PrimitiveType.String, 2869018, false, false));
            flist.Add(new XmlManagedMsg.Fdef("commandLineArgs", XmlManagedMsg.PrimitiveType.String, 959324, false, false));
            flist.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Byte, 9026203, false, false));
            flist.Add(new XmlManagedMsg.Fdef("useCvScale", XmlManagedMsg.PrimitiveType.Bool, 8567056, false, false));
            flist.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.String, 6823665, false, false));
            flist.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            flist.Add(new XmlManagedMsg.Fdef("scaleProperties", XmlManagedMsg.PrimitiveType.Message, 13032989, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For an id of this class, any
        /// attribute kind the property does not carry returns null at once, without consulting the
        /// base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3357091);
                            default:
                                return null;
                        }

                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch(attributeName)
                        {
                            // password is the only field here that answers PasswordAttribute.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }

                    }
                    break;
                case 4:
                    if (fieldId == 959324)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(959324);
                            default:
                                return null;
                        }

                    }
                    else if (fieldId == 1768694)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694);
                            default:
                                return null;
                        }

                    }
                    break;
                case 5:
                    if (fieldId == 6823665)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6823665);
                            default:
                                return null;
                        }

                    }
                    break;
                case 6:
                    if (fieldId == 8567056)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8567056);
                            default:
                                return null;
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 2869018)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2869018);
                            default:
                                return null;
                        }

                    }
                    else if (fieldId == 11169868)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11169868);
                            default:
                                return null;
                        }

                    }
                    break;
                case 9:
                    if (fieldId == 13032989)
                    {
                        switch(attributeName)
                        {
                            // scaleProperties answers XmlElementAttribute with unqualified form,
                            // matching its declaration. A request for XmlAttributeAttribute on it
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13032989);
                            default:
                                return null;
                        }

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind yields null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(167507846);



                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();


                // The element name and namespace must match the XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_LaunchOnDemandServiceReq"){Namespace = "", IsNullable=false};


            }
            return null;
        }
    }
    #pragma warning restore 1591
}
