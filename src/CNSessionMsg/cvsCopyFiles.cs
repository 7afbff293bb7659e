/*
 * Carries a list of COPY_FILE_MSG_LIST records together with six strings: encKey, password,
 * clientName, userName and two prePostCallback keys. As in its element type, each property setter
 * raises a Specified flag. The field-id methods read and write the same values by number,
 * dispatching first on the id's last digit and then on the exact id. The list is the only field
 * with element support: getElementInstance supplies a new COPY_FILE_MSG_LIST for it, and
 * getFieldValue substitutes an empty list when it is null. password also carries
 * SensitiveAttribute, which getFieldAttribute reports as well.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CNSessionMsg
{
    /// <summary>
    /// The XmlRoot name and the 150995982 ProtoClass number are repeated in getClassAttribute, and
    /// the number also appears in getClassDef; change them together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsCopyFiles", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(150995982)]
    public class cvsCopyFiles : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the class never creates the list itself, so code that reads the
        /// property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<COPY_FILE_MSG_LIST> vCopyFileMsgListField;

        /// <summary>
        /// The string fields are XML attributes, but this list is written as repeated
        /// vCopyFileMsgList child elements, one per item. ListAttribute names the element type by
        /// its full type name, the same string getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vCopyFileMsgList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CNSessionMsg.COPY_FILE_MSG_LIST")]
        [ProtoMember(13110424)]
        public System.Collections.Generic.List<COPY_FILE_MSG_LIST> vCopyFileMsgList
        {
            get
            {
                return this.vCopyFileMsgListField;
            }
            set
            {
                this.vCopyFileMsgListField = value;
                // Assigning the whole list marks it specified; adding items to an existing list
                // through the getter does not touch the flag.
                this.vCopyFileMsgListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Not written to XML; clearing it directly makes getFieldValue report a non-null list as
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vCopyFileMsgListFieldSpecified;

        /// <summary>
        /// The empty setter ignores assignments, so this property only reports the flag.
        /// </summary>
        public bool isvCopyFileMsgListSet { get { return vCopyFileMsgListFieldSpecified; } set { } }
        private string encKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9811749)]
        public string encKey
        {
            get
            {
                return this.encKeyField;
            }
            set
            {
                this.encKeyField = value;
                this.encKeyFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encKeyFieldSpecified;

        public bool isencKeySet { get { return encKeyFieldSpecified; } set { } }
        private string passwordField;

        /// <summary>
        /// password is the only field in this class tagged with SensitiveAttribute.
        /// getFieldAttribute must return it for id 9026203, so that lookups by id see the same
        /// marking as reflection on the property.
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
                // Raised even for null or empty strings: being set means being assigned, whatever
                // the content.
                this.passwordFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordFieldSpecified;

        public bool ispasswordSet { get { return passwordFieldSpecified; } set { } }
        private string clientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientNameFieldSpecified;

        public bool isclientNameSet { get { return clientNameFieldSpecified; } set { } }
        private string prePostCallbackLibKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8697602)]
        public string prePostCallbackLibKey
        {
            get
            {
                return this.prePostCallbackLibKeyField;
            }
            set
            {
                this.prePostCallbackLibKeyField = value;
                this.prePostCallbackLibKeyFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prePostCallbackLibKeyFieldSpecified;

        public bool isprePostCallbackLibKeySet { get { return prePostCallbackLibKeyFieldSpecified; } set { } }
        private string prePostCallbackModKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9373029)]
        public string prePostCallbackModKey
        {
            get
            {
                return this.prePostCallbackModKeyField;
            }
            set
            {
                this.prePostCallbackModKeyField = value;
                this.prePostCallbackModKeyFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prePostCallbackModKeyFieldSpecified;

        public bool isprePostCallbackModKeySet { get { return prePostCallbackModKeyFieldSpecified; } set { } }
        private string userNameField;

        /// <summary>
        /// 1768694 is also userName's id in cvsRemoteExecuteAsUserRequestType, and password's
        /// 9026203 recurs there too, so an id follows the field name across these classes rather
        /// than being unique per class.
        /// </summary>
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
        /// The class number here must equal the ProtoClass value on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("cvsCopyFiles", "CNSessionMsg", 150995982);
        }

        /// <summary>
        /// Returns the current value through fieldValue and whether it was assigned; unmatched ids
        /// go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 8697602 goes to 2 and 9026203 to 3. 13110424, 11732214 and
            // 1768694 all end in 4 and share a bucket, while 9811749 and 9373029 end in 9. The
            // inner switch then picks the exact id.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8697602: //cvsCopyFiles::prePostCallbackLibKey
                            fieldValue = prePostCallbackLibKey;
                            return prePostCallbackLibKeyFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: //cvsCopyFiles::password
                            fieldValue = password;
                            return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13110424: //cvsCopyFiles::vCopyFileMsgList
                            // The null check runs before the flag is read, so a list explicitly
                            // assigned null reports false even though its Specified flag is true.
                            if (vCopyFileMsgList == null)
                            {
                                // Callers always receive a usable list. The empty list is not
                                // stored back, so the property stays null and every such call
                                // builds a separate one.
                                fieldValue = new System.Collections.Generic.List<COPY_FILE_MSG_LIST>();
                                return false;
                            }
                            fieldValue = vCopyFileMsgList;
                            // A non-null list that was assigned reports true even when it has no
                            // items.
                            return vCopyFileMsgListFieldSpecified;
                        case 11732214: //cvsCopyFiles::clientName
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                        case 1768694: //cvsCopyFiles::userName
                            fieldValue = userName;
                            return userNameFieldSpecified;
                    }
                    // An id ending in 4 that matches none of the three cases leaves the switch and
                    // goes to the base.
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9811749: //cvsCopyFiles::encKey
                            fieldValue = encKey;
                            return encKeyFieldSpecified;
                        case 9373029: //cvsCopyFiles::prePostCallbackModKey
                            fieldValue = prePostCallbackModKey;
                            return prePostCallbackModKeyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case assigns through the property, so the Specified flag rises as a side effect.
        /// Casts are unchecked: a value of the wrong type throws InvalidCastException, while null
        /// is accepted for every field here because all are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8697602: //cvsCopyFiles::prePostCallbackLibKey
                            prePostCallbackLibKey = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: //cvsCopyFiles::password
                            password = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13110424: //cvsCopyFiles::vCopyFileMsgList
                            // The cast does not copy, so the caller's list object itself becomes
                            // this message's list, and later changes by the caller show up here.
                            vCopyFileMsgList = (System.Collections.Generic.List<COPY_FILE_MSG_LIST>)fieldValue;
                            return;
                        case 11732214: //cvsCopyFiles::clientName
                            clientName = (string)fieldValue;
                            return;
                        case 1768694: //cvsCopyFiles::userName
                            userName = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9811749: //cvsCopyFiles::encKey
                            encKey = (string)fieldValue;
                            return;
                        case 9373029: //cvsCopyFiles::prePostCallbackModKey
                            prePostCallbackModKey = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids go to the base, including ones that fell into a handled bucket.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes straight to the base.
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
        /// Gives a new, empty COPY_FILE_MSG_LIST for the list field, a separate instance per call.
        /// Every other id gets null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13110424: return new COPY_FILE_MSG_LIST();
                    }
                    // Reached for ids ending in 4 other than the list, such as 11732214, which
                    // have no element type.
                    break;
                default:
                    return null;
            }
            return null;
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
        /// Maps each property name to the ProtoMember number used in every other method; unknown
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vCopyFileMsgList": return 13110424;
                case "encKey": return 9811749;
                case "password": return 9026203;
                case "clientName": return 11732214;
                case "prePostCallbackLibKey": return 8697602;
                case "prePostCallbackModKey": return 9373029;
                case "userName": return 1768694;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// One Fdef per owned id, built fresh on each call; other ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8697602: return new Fdef("prePostCallbackLibKey", PrimitiveType.ANY_STRING, 8697602, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: return new Fdef("password", PrimitiveType.ANY_STRING, 9026203, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // The fourth argument is true only for this field, the one list. It is
                        // also the only field typed MESSAGE_LITE_TYPE rather than ANY_STRING.
                        case 13110424: return new Fdef("vCopyFileMsgList", PrimitiveType.MESSAGE_LITE_TYPE, 13110424, true, false);
                        case 11732214: return new Fdef("clientName", PrimitiveType.ANY_STRING, 11732214, false, false);
                        case 1768694: return new Fdef("userName", PrimitiveType.ANY_STRING, 1768694, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9811749: return new Fdef("encKey", PrimitiveType.ANY_STRING, 9811749, false, false);
                        case 9373029: return new Fdef("prePostCallbackModKey", PrimitiveType.ANY_STRING, 9373029, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields, in an order that differs from the declaration order. The
        /// Fdef values must stay identical to those from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("encKey", PrimitiveType.ANY_STRING, 9811749, false, false));
            all.Add(new Fdef("password", PrimitiveType.ANY_STRING, 9026203, false, false));
            all.Add(new Fdef("clientName", PrimitiveType.ANY_STRING, 11732214, false, false));
            all.Add(new Fdef("prePostCallbackLibKey", PrimitiveType.ANY_STRING, 8697602, false, false));
            all.Add(new Fdef("prePostCallbackModKey", PrimitiveType.ANY_STRING, 9373029, false, false));
            all.Add(new Fdef("userName", PrimitiveType.ANY_STRING, 1768694, false, false));
            // The list is appended last even though it is declared first; code that relies on
            // position in this list sees that order.
            all.Add(new Fdef("vCopyFileMsgList", PrimitiveType.MESSAGE_LITE_TYPE, 13110424, true, false));
            return all;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property for an owned id and returns null for
        /// any kind not declared there; the order of cases within a field does not matter.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8697602: //cvsCopyFiles::prePostCallbackLibKey
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8697602);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: //cvsCopyFiles::password
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9026203);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Only password answers for SensitiveAttribute; asking any other
                                // field for it returns null.
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13110424: //cvsCopyFiles::vCopyFileMsgList
                            switch (attributeName)
                            {
                                case AttributeEnum.List:
                                    return new ListAttribute("CNSessionMsg.COPY_FILE_MSG_LIST");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13110424);
                                // The element name "vCopyFileMsgList" and the Unqualified form
                                // match the declaration on the property.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("vCopyFileMsgList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 11732214: //cvsCopyFiles::clientName
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11732214);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1768694: //cvsCopyFiles::userName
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
                case 9:
                    switch (fieldId)
                    {
                        case 9811749: //cvsCopyFiles::encKey
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9811749);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9373029: //cvsCopyFiles::prePostCallbackModKey
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9373029);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Ids this class does not own go to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds get null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(150995982);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsCopyFiles") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    };
}
