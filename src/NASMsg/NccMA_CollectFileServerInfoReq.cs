/*
 * Defines a request message whose only own content is an optional request header object, reachable
 * both as a typed property and through the id-driven accessors inherited from ProcessingInfoBase.
 * Assigning the property stores the header and raises a private presence flag, and getFieldValue
 * later reports that flag so callers can tell an assigned header from an absent one. The id-based
 * lookups first narrow by the last decimal digit of the field id and then compare the full id.
 * Most overrides hand unmatched ids or names to the base class, so fields declared there stay
 * reachable.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace NASMsg
{
    /// <summary>
    /// The class id 932591268 is repeated here, in getClassDef and in getClassAttribute, so
    /// changing it means changing all three places. The XML root name carries a NAS_ prefix that
    /// the class name does not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_CollectFileServerInfoReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(932591268)]
    public class NccMA_CollectFileServerInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Header payload; it stays null until assigned through requestHeader or setFieldValue.
        /// </summary>
        private NccMA_FileServerRequestHdr requestHeaderField;
        /// <summary>
        /// Presence flag for requestHeaderField. It is false on construction and raised only by the
        /// requestHeader setter, and nothing in this class lowers it again.
        /// </summary>
        private bool requestHeaderFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(416252)]
        public NccMA_FileServerRequestHdr requestHeader
        {
            get { return this.requestHeaderField; }
            // Assigning null still raises the flag, so isrequestHeaderSet reads true while
            // getFieldValue reports false for the null header.
            set
            {
                this.requestHeaderField = value;
                this.requestHeaderFieldSpecified = true;
            }
        }

        public bool isrequestHeaderSet
        {
            get { return this.requestHeaderFieldSpecified; }
            // Assignments are discarded; the flag changes only through the requestHeader setter.
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NccMA_CollectFileServerInfoReq", "NASMsg", 932591268);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, then the exact id is compared: 416252 % 10 =
            // 2, so only case 2 can hold this class's field.
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 416252)
                    {
                        // A missing header yields a new empty NccMA_FileServerRequestHdr instead
                        // of null, with false meaning nothing was assigned; the new object is not
                        // stored in the field.
                        if (this.requestHeader == null) { fieldValue = new NccMA_FileServerRequestHdr(); return false; }
                        fieldValue = this.requestHeader;
                        return this.requestHeaderFieldSpecified;
                    }
                    break;

            }
            // Ids not declared here, including bucket-2 ids other than 416252, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 416252)
                    {
                        // Goes through the property so the presence flag is raised. A value of
                        // another type throws InvalidCastException, while null is accepted and
                        // stored.
                        this.requestHeader = (NccMA_FileServerRequestHdr)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            // Returns null for every id without consulting the base class.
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
            switch (fieldName)
            {

                // Exact, case-sensitive match on the property name; any other name is looked up by
                // the base class.
                case "requestHeader": return 416252;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 416252)
                        return new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType._class, 416252, false, false);
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, so this class's own field is appended last.
            var rtn = base.getAllFields();

            rtn.Add(new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType._class, 416252, false, false));

            return rtn;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:
                    // For this id only ProtoMember and XmlElement are answered; any other
                    // attribute name yields null without falling through to the base class.
                    if (fieldId == 416252)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(416252);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(932591268);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_CollectFileServerInfoReq") { Namespace = "", IsNullable = false };

            }

            // Attribute names not listed above yield null; the base class is not asked.
            return null;
        }
    }
}
