/*
 * Defines a response message whose only own content is an optional response header of type
 * NccMA_FileServerResponseHdr, exposed both as a typed property and through the numeric field-id
 * accessors of ProcessingInfoBase. The property setter records presence in a private flag that
 * getFieldValue returns alongside the value. Id lookups go by the last decimal digit of the id and
 * then by exact match, with most unmatched ids and names passed to the base class. The shape
 * mirrors the request message, differing only in the header type, field id and class id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace NASMsg
{
    /// <summary>
    /// Class id 925933194 also appears in getClassDef and getClassAttribute; all three copies carry
    /// the same number. The XML root element name is the class name prefixed with NAS_.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_CollectFileServerInfoResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(925933194)]
    public class NccMA_CollectFileServerInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Response header payload; null until assigned.
        /// </summary>
        private NccMA_FileServerResponseHdr responseHeaderField;
        /// <summary>
        /// Raised only by the responseHeader setter and never cleared by this class, so it records
        /// whether an assignment ever happened.
        /// </summary>
        private bool responseHeaderFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2551342)]
        public NccMA_FileServerResponseHdr responseHeader
        {
            get { return this.responseHeaderField; }
            // The flag is raised even when null is assigned, which makes isresponseHeaderSet true
            // while getFieldValue reports false for that null.
            set
            {
                this.responseHeaderField = value;
                this.responseHeaderFieldSpecified = true;
            }
        }

        public bool isresponseHeaderSet
        {
            get { return this.responseHeaderFieldSpecified; }
            // Writes are ignored, so deserialising or assigning this property cannot change
            // presence.
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NccMA_CollectFileServerInfoResp", "NASMsg", 925933194);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2551342 % 10 = 2, so case 2 is the only bucket that needs an exact check for this
            // class.
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 2551342)
                    {
                        // An absent header comes back as a fresh, unstored
                        // NccMA_FileServerResponseHdr together with false, so callers never
                        // receive null from this branch.
                        if (this.responseHeader == null) { fieldValue = new NccMA_FileServerResponseHdr(); return false; }
                        fieldValue = this.responseHeader;
                        return this.responseHeaderFieldSpecified;
                    }
                    break;

            }
            // Any other id, in bucket 2 or elsewhere, is answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 2551342)
                    {
                        // Assigning via the property keeps the presence flag in step. A wrong
                        // runtime type throws InvalidCastException; null passes the cast and is
                        // stored.
                        this.responseHeader = (NccMA_FileServerResponseHdr)fieldValue;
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
            // Returns null for every id; nothing is delegated to the base class here.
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

                // Case-sensitive, so a name differing only in letter case falls through to the
                // base lookup.
                case "responseHeader": return 2551342;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 2551342)
                        return new XmlManagedMsg.Fdef("responseHeader", XmlManagedMsg.PrimitiveType._class, 2551342, false, false);
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place, so this header definition follows the inherited
            // ones.
            var rtn = base.getAllFields();

            rtn.Add(new XmlManagedMsg.Fdef("responseHeader", XmlManagedMsg.PrimitiveType._class, 2551342, false, false));

            return rtn;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:
                    // Only ProtoMember and XmlElement are known for this id; other attribute names
                    // return null rather than reaching the base class.
                    if (fieldId == 2551342)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2551342);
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
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(925933194);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_CollectFileServerInfoResp") { Namespace = "", IsNullable = false };

            }

            // Unlisted attribute names give null without consulting the base class.
            return null;
        }
    }
}
