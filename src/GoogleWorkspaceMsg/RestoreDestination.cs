/*
 * Defines a serializable message with two optional string fields, DestinationPath and
 * DestinationId, each paired with a flag that turns true on the first assignment through its
 * setter. The XmlManagedMsg overrides expose both fields by numeric ID: getFieldValue returns a
 * value with its flag, setFieldValue writes through the setters, and getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same two fields. Each ID lookup
 * switches on the ID's last decimal digit, then compares the full ID, and hands anything unmatched
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace GoogleWorkspaceMsg
{
    // RestoreDestination
    [Serializable]
    [ProtoContract]
    [ProtoClass(2038124736L)]
    [XmlRoot("GoogleWorkspace_RestoreDestination", Namespace = "", IsNullable = false)]
    public class RestoreDestination : ProcessingInfoBase
    {

        // DestinationPath
        private string DestinationPathField;
        /// <summary>
        /// Set by the DestinationPath setter, even when null or an empty string is assigned, and
        /// never reset in this class.
        /// </summary>
        private bool DestinationPathFieldSpecified;

        // DestinationId
        private string DestinationIdField;
        private bool DestinationIdFieldSpecified;

        /// <summary>
        /// Both strings are written as XML attributes of the root element.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8527155L)]
        public string DestinationPath
        {
            get
            {
                return this.DestinationPathField;
            }
            set
            {
                this.DestinationPathField = value;
                this.DestinationPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; only the DestinationPath setter changes the
        /// flag.
        /// </summary>
        public bool isDestinationPathSet { get { return DestinationPathFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(14987689L)]
        public string DestinationId
        {
            get
            {
                return this.DestinationIdField;
            }
            set
            {
                this.DestinationIdField = value;
                this.DestinationIdFieldSpecified = true;
            }
        }
        public bool isDestinationIdSet { get { return DestinationIdFieldSpecified; } set { } }

        #region method overrides - from CDefAndFactory
        /// <summary>
        /// The class ID here matches the ProtoClass attribute and getClassAttribute, and it must
        /// stay the same in all three.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RestoreDestination", "GoogleWorkspaceMsg", 2038124736);
        }
        /// <summary>
        /// For example, 14987689 % 10 is 9, so case 9 checks the full ID and returns DestinationId
        /// with its flag; unlike message fields, a null string gets no empty replacement and is
        /// passed back as is, with the flag alone deciding whether it counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8527155)
                    {
                        fieldValue = DestinationPath;
                        return DestinationPathFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14987689)
                    {
                        fieldValue = DestinationId;
                        return DestinationIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to string, so any non-string object throws InvalidCastException, while null is
        /// accepted and still marks the field as set; unmatched IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8527155)
                    {
                        DestinationPath = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14987689)
                    {
                        DestinationId = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map or a list, so this method and the three instance factories below
        /// match no case; the factories return null without asking the base class.
        /// </summary>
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
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively and map to the same IDs as the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "DestinationPath":
                    return 8527155;
                case "DestinationId":
                    return 14987689;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are reported as STRING, with both trailing arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8527155)
                    {
                        return new Fdef("DestinationPath", PrimitiveType.STRING, 8527155u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14987689)
                    {
                        return new Fdef("DestinationId", PrimitiveType.STRING, 14987689u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two fields after the base class's fields; the entries repeat getFieldDef, so
        /// a change to one must be made in both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("DestinationPath", PrimitiveType.STRING, 8527155u, false, false));
            ret.Add(new Fdef("DestinationId", PrimitiveType.STRING, 14987689u, false, false));

            return ret;
        }
        /// <summary>
        /// A known field answers only ProtoMember and XmlAttribute; any other attribute kind yields
        /// null instead of the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8527155)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8527155L);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14987689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14987689L);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes as declared; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2038124736L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("GoogleWorkspace_RestoreDestination") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
