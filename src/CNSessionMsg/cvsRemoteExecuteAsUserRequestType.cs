/*
 * Holds a request made of userName, password and domain strings plus an execInfo field that nests
 * a cvsRemoteExecuteRequestType message. As in the other message classes, setters raise Specified
 * flags, and the field-id methods read and write the four fields by number, splitting first on the
 * id's last digit. execInfo is the one nested message. getFieldValue hands out a new empty
 * cvsRemoteExecuteRequestType when it is null, getFieldDef types it as MESSAGE_LITE_TYPE, and it
 * is written as an XML child element, while the strings are XML attributes.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CNSessionMsg
{
    /// <summary>
    /// The XmlRoot name and the 150995725 ProtoClass number are repeated in getClassAttribute, and
    /// the number also appears in getClassDef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteExecuteAsUserRequestType", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(150995725)]
    public class cvsRemoteExecuteAsUserRequestType : ProcessingInfoBase
    {
        private string passwordField;

        /// <summary>
        /// Tagged with SensitiveAttribute and id 9026203, like password in cvsCopyFiles;
        /// getFieldAttribute returns the same marking.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        [SensitiveAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Any assignment, null included, marks the password as set.
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Not serialized; clearing it directly makes getFieldValue report the password as unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordFieldSpecified;

        /// <summary>
        /// The empty setter discards writes, so the flag changes only through the password setter
        /// or the public field.
        /// </summary>
        public bool ispasswordSet { get { return passwordFieldSpecified; } set { } }
        private string domainField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15979716)]
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool domainFieldSpecified;

        public bool isdomainSet { get { return domainFieldSpecified; } set { } }
        /// <summary>
        /// Shares id 1768694 with userName in cvsCopyFiles.
        /// </summary>
        private string userNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userNameFieldSpecified;

        public bool isuserNameSet { get { return userNameFieldSpecified; } set { } }
        /// <summary>
        /// Holds a nested message object; null until assigned, and nothing in this class creates
        /// it.
        /// </summary>
        private cvsRemoteExecuteRequestType execInfoField;

        /// <summary>
        /// No element name is given, so XmlSerializer names the child element after the property,
        /// execInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11657439)]
        public cvsRemoteExecuteRequestType execInfo
        {
            get
            {
                return this.execInfoField;
            }
            set
            {
                this.execInfoField = value;
                // Assigning a nested object marks it specified; later changes to the nested
                // object's own fields do not touch this flag.
                this.execInfoFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool execInfoFieldSpecified;

        public bool isexecInfoSet { get { return execInfoFieldSpecified; } set { } }

        /// <summary>
        /// The class number must equal the ProtoClass value on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("cvsRemoteExecuteAsUserRequestType", "CNSessionMsg", 150995725);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns whether it was assigned; unmatched ids go
        /// to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own bucket: 9026203 ends in 3, 1768694 in 4, 15979716 in 6 and
            // 11657439 in 9. A new id ending in one of these digits must be added inside that
            // bucket.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: //cvsRemoteExecuteAsUserRequestType::password
                            fieldValue = password;
                            return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: //cvsRemoteExecuteAsUserRequestType::userName
                            fieldValue = userName;
                            return userNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15979716: //cvsRemoteExecuteAsUserRequestType::domain
                            fieldValue = domain;
                            return domainFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11657439: //cvsRemoteExecuteAsUserRequestType::execInfo
                            // Checked before the flag, so an execInfo explicitly set to null
                            // reports false.
                            if (execInfo == null)
                            {
                                // The placeholder keeps fieldValue non-null for the caller but is
                                // not stored, so execInfo stays null and each call makes a new
                                // one.
                                fieldValue = new cvsRemoteExecuteRequestType();
                                return false;
                            }
                            fieldValue = execInfo;
                            // A non-null execInfo reports its flag, which the setter has raised.
                            return execInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, raising each Specified flag. execInfo must be a
        /// cvsRemoteExecuteRequestType or null; any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: //cvsRemoteExecuteAsUserRequestType::password
                            password = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: //cvsRemoteExecuteAsUserRequestType::userName
                            userName = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15979716: //cvsRemoteExecuteAsUserRequestType::domain
                            domain = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11657439: //cvsRemoteExecuteAsUserRequestType::execInfo
                            // The nested object is stored by reference, so the caller and this
                            // message share it.
                            execInfo = (cvsRemoteExecuteRequestType)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not owned here go to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, execInfo included: it is a single nested message, not a list,
        /// so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Property names to ids; these must match the ProtoMember numbers, and unknown names go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password": return 9026203;
                case "domain": return 15979716;
                case "userName": return 1768694;
                case "execInfo": return 11657439;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef per owned id; both trailing flags are false for all four fields,
        /// execInfo included.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: return new Fdef("password", PrimitiveType.ANY_STRING, 9026203, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: return new Fdef("userName", PrimitiveType.ANY_STRING, 1768694, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15979716: return new Fdef("domain", PrimitiveType.ANY_STRING, 15979716, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // execInfo is the only MESSAGE_LITE_TYPE field here; the other three are
                        // ANY_STRING.
                        case 11657439: return new Fdef("execInfo", PrimitiveType.MESSAGE_LITE_TYPE, 11657439, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then these four in declaration order; the values must stay identical
        /// to getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("password", PrimitiveType.ANY_STRING, 9026203, false, false));
            all.Add(new Fdef("domain", PrimitiveType.ANY_STRING, 15979716, false, false));
            all.Add(new Fdef("userName", PrimitiveType.ANY_STRING, 1768694, false, false));
            all.Add(new Fdef("execInfo", PrimitiveType.MESSAGE_LITE_TYPE, 11657439, false, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds the declared attributes for each owned id; kinds not declared on that property
        /// return null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: //cvsRemoteExecuteAsUserRequestType::password
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9026203);
                                // Only password answers for SensitiveAttribute in this class.
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: //cvsRemoteExecuteAsUserRequestType::userName
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1768694);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15979716: //cvsRemoteExecuteAsUserRequestType::domain
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15979716);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11657439: //cvsRemoteExecuteAsUserRequestType::execInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11657439);
                                // Unlike the string fields, execInfo reports XmlElement instead of
                                // XmlAttribute, so asking it for XmlAttribute returns null.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(150995725);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteExecuteAsUserRequestType") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    };
}
