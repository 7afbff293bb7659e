/*
 * Holds a response message with five optional values, each paired with a flag recording whether it
 * has been assigned. The public setters store the value and raise the flag. The methods in the
 * XmlManagedMsg region let generic code read, write and describe these values by numeric field id.
 * Each lookup first switches on the id's last decimal digit, then checks the full id, and hands
 * anything else to ProcessingInfoBase. The same ids and locale message ids are repeated in the
 * property attributes and in every lookup method, so a change to one field has to be made in all
 * of those places.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace databrowseMsg
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(0x646d27a2)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningBrowseRsp", Namespace = "", IsNullable = false)]
    public class ExMiningBrowseRsp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by its Specified flag. The flag starts false and becomes
        /// true on the first assignment through the matching property. Nothing in this class ever
        /// sets it back to false.
        /// </summary>
        private bool moreDataField;
        private bool moreDataFieldSpecified;
        private string mailboxTagField;
        private bool mailboxTagFieldSpecified;
        private string messageTagField;
        private bool messageTagFieldSpecified;
        private string edbPathField;
        private bool edbPathFieldSpecified;
        private string folderTagField;
        private bool folderTagFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 0x22e042c)]
        [ProtoMember(15461535)]
        public bool moreData {
            get { return this.moreDataField; }
            // The flag is raised even when the value assigned is false, so an explicit false can
            // be told apart from a value that was never set.
            set { moreDataField = value; moreDataFieldSpecified = true; }
        }
        
        /// <summary>
        /// Reports whether moreData has been assigned. The setter ignores its argument, so this
        /// flag can only be raised by assigning moreData directly or through setFieldValue.
        /// </summary>
        public bool ismoreDataSet {
            get { return moreDataFieldSpecified; }
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 0x22e0429)]
        [ProtoMember(4100678)]
        public string mailboxTag {
            get { return this.mailboxTagField; }
            // Assigning null still marks the field as set, so ismailboxTagSet becomes true while
            // mailboxTag reads back null.
            set { mailboxTagField = value; mailboxTagFieldSpecified = true; }
        }
        
        public bool ismailboxTagSet {
            get { return mailboxTagFieldSpecified; }
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 0x22e042b)]
        [ProtoMember(3765779)]
        public string messageTag {
            get { return this.messageTagField; }
            set { messageTagField = value; messageTagFieldSpecified = true; }
        }
        
        public bool ismessageTagSet {
            get { return messageTagFieldSpecified; }
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 0x22e0428)]
        [ProtoMember(317032)]
        public string edbPath {
            get { return this.edbPathField; }
            set { edbPathField = value; edbPathFieldSpecified = true; }
        }
        
        public bool isedbPathSet {
            get { return edbPathFieldSpecified; }
            set { return; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 0x22e042a)]
        [ProtoMember(7384140)]
        public string folderTag {
            get { return this.folderTagField; }
            set { folderTagField = value; folderTagFieldSpecified = true; }
        }
        
        public bool isfolderTagSet {
            get { return folderTagFieldSpecified; }
            set { return; }
        }

        #region XmlManagedMsg
        /// <summary>
        /// The class number given here must match the ProtoClass attribute and the value returned
        /// by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExMiningBrowseRsp", "databrowseMsg", 0x646d27a2);
        }

        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. The return value is
        /// the field's Specified flag, not whether the id was found. For example, 4100678 % 10 is
        /// 8, so case 8 matches, the full id is equal, mailboxTag is returned and the result is
        /// ismailboxTagSet. Any other id ending in 8 falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case, so such ids
            // reach the default branch and go to the base class.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId != 4100678) return base.getFieldValue(fieldId, ref fieldValue);
                    fieldValue = mailboxTag;
                    // fieldValue is written even when the flag is false, so callers get null or
                    // the default value together with a false result.
                    return mailboxTagFieldSpecified;
                case 9:
                    if (fieldId != 3765779) return base.getFieldValue(fieldId, ref fieldValue);
                    fieldValue = messageTag;
                    return messageTagFieldSpecified;
                case 5:
                    if (fieldId != 15461535) return base.getFieldValue(fieldId, ref fieldValue);
                    // The bool is boxed into fieldValue, so callers must unbox it as bool.
                    fieldValue = moreData;
                    return moreDataFieldSpecified;
                case 0:
                    if (fieldId != 7384140) return base.getFieldValue(fieldId, ref fieldValue);
                    fieldValue = folderTag;
                    return folderTagFieldSpecified;
                case 2:
                    if (fieldId != 317032) return base.getFieldValue(fieldId, ref fieldValue);
                    fieldValue = edbPath;
                    return edbPathFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes a field by id through its public property, so the field's Specified flag is
        /// raised exactly as a direct assignment would raise it. Ids are dispatched the same way as
        /// in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId != 4100678) base.setFieldValue(fieldId, fieldValue);
                    else mailboxTag = (string)fieldValue;
                    return;
                case 9:
                    // The cast throws InvalidCastException if fieldValue is not a string. Passing
                    // null is accepted: it stores null and marks the field as set.
                    if (fieldId != 3765779) base.setFieldValue(fieldId, fieldValue);
                    else messageTag = (string)fieldValue;
                    return;
                // Unboxing with (bool) throws NullReferenceException when fieldValue is null, and
                // InvalidCastException for any other boxed type, so only a boxed bool is accepted.
                case 5:
                    if (fieldId != 15461535) base.setFieldValue(fieldId, fieldValue);
                    else moreData = (bool)fieldValue;
                    return;
                case 0:
                    if (fieldId != 7384140) base.setFieldValue(fieldId, fieldValue);
                    else folderTag = (string)fieldValue;
                    return;
                case 2:
                    if (fieldId != 317032) base.setFieldValue(fieldId, fieldValue);
                    else edbPath = (string)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// This class declares no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id and, unlike most of the other lookups here, never consults the
        /// base class, because none of the fields in this class is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as getElementInstance does.
        /// </summary>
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
        /// Converts a field name into its id. The match is exact and case-sensitive, and it is the
        /// inverse of the names used in getFieldDef and getAllFields. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "moreData":
                    return 15461535;
                case "mailboxTag":
                    return 4100678;
                case "messageTag":
                    return 3765779;
                case "edbPath":
                    return 317032;
                case "folderTag":
                    return 7384140;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call. The name, primitive type and id passed to it must agree
        /// with the matching property and with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId != 4100678) return base.getFieldDef(fieldId);
                    return new XmlManagedMsg.Fdef("mailboxTag", XmlManagedMsg.PrimitiveType.STRING, 4100678u, false, false);
                case 9:
                    if (fieldId != 3765779) return base.getFieldDef(fieldId);
                    return new XmlManagedMsg.Fdef("messageTag", XmlManagedMsg.PrimitiveType.STRING, 3765779u, false, false);
                case 5:
                    if (fieldId != 15461535) return base.getFieldDef(fieldId);
                    return new XmlManagedMsg.Fdef("moreData", XmlManagedMsg.PrimitiveType.BOOL, 15461535u, false, false);
                case 0:
                    if (fieldId != 7384140) return base.getFieldDef(fieldId);
                    return new XmlManagedMsg.Fdef("folderTag", XmlManagedMsg.PrimitiveType.STRING, 7384140u, false, false);
                case 2:
                    if (fieldId != 317032) return base.getFieldDef(fieldId);
                    return new XmlManagedMsg.Fdef("edbPath", XmlManagedMsg.PrimitiveType.STRING, 317032u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's five fields after it,
        /// in declaration order. Because the checks in this class run before the base class is
        /// asked, a base field that reused one of these ids would be shadowed in every per-id
        /// lookup.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("moreData", XmlManagedMsg.PrimitiveType.BOOL, 15461535u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mailboxTag", XmlManagedMsg.PrimitiveType.STRING, 4100678u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messageTag", XmlManagedMsg.PrimitiveType.STRING, 3765779u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("edbPath", XmlManagedMsg.PrimitiveType.STRING, 317032u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("folderTag", XmlManagedMsg.PrimitiveType.STRING, 7384140u, false, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. Each locale message id
        /// and proto member id here must equal the value in that property's own attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId != 4100678) return base.getFieldAttribute(fieldId, attributeName);
                    switch (attributeName)
                    {
                        case (AttributeEnum.localeMsgAttribute):
                            return new LocaleMsgAttribute() { messageId = 0x22e0429 };
                        case (AttributeEnum.protoMemberAttribute):
                            return new ProtoMember(4100678);
                        case (AttributeEnum.xmlAttribute):
                            return new XmlAttributeAttribute();
                    }
                    // For this class's own fields, any attribute kind other than the three listed
                    // returns null instead of being passed to the base class.
                    return null;
                case 9:
                    if (fieldId != 3765779) return base.getFieldAttribute(fieldId, attributeName);
                    switch (attributeName)
                    {
                        case (AttributeEnum.localeMsgAttribute):
                            return new LocaleMsgAttribute() { messageId = 0x22e042b };
                        case (AttributeEnum.protoMemberAttribute):
                            return new ProtoMember(3765779);
                        case (AttributeEnum.xmlAttribute):
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 5:
                    if (fieldId != 15461535) return base.getFieldAttribute(fieldId, attributeName);
                    switch (attributeName)
                    {
                        case (AttributeEnum.localeMsgAttribute):
                            return new LocaleMsgAttribute() { messageId = 0x22e042c };
                        case (AttributeEnum.protoMemberAttribute):
                            return new ProtoMember(15461535);
                        case (AttributeEnum.xmlAttribute):
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 0:
                    if (fieldId != 7384140) return base.getFieldAttribute(fieldId, attributeName);
                    switch (attributeName)
                    {
                        case (AttributeEnum.localeMsgAttribute):
                            return new LocaleMsgAttribute() { messageId = 0x22e042a };
                        case (AttributeEnum.protoMemberAttribute):
                            return new ProtoMember(7384140);
                        case (AttributeEnum.xmlAttribute):
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 2:
                    if (fieldId != 317032) return base.getFieldAttribute(fieldId, attributeName);
                    switch (attributeName)
                    {
                        case (AttributeEnum.localeMsgAttribute):
                            return new LocaleMsgAttribute() { messageId = 0x22e0428 };
                        case (AttributeEnum.protoMemberAttribute):
                            return new ProtoMember(317032);
                        case (AttributeEnum.xmlAttribute):
                            return new XmlAttributeAttribute();
                    }
                    return null;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other attribute kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.serializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.protoContractAttribute):
                    return new ProtoContract();
                case (AttributeEnum.protoClassAttribute):
                    return new ProtoClass(0x646d27a2);
                case (AttributeEnum.xmlRootAttribute):
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // attribute declared on the class, so the two must be changed together.
                    return new XmlRootAttribute("databrowse_ExMiningBrowseRsp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
