/*
 * Declares a request message with one string field, destNodeName, whose protobuf id 6777967 is
 * shared with the other request messages in this namespace. The setter stores the name and raises
 * a public supplied flag. The generic accessors branch on fieldId % 10 before comparing the exact
 * id and hand any other id to ProcessingInfoBase, and getNameToFieldId maps the property name to
 * that id.
 */
using System;
using XmlManagedMsg;

namespace CNSessionMsg
{
    /// <summary>
    /// The class id 158933790 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, and all three must match.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(158933790)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGExecuteSeedingRestoreReq", Namespace = "", IsNullable = false)]
    public class CSFailoverSQLAGExecuteSeedingRestoreReq : ProcessingInfoBase
    {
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
                // Any assignment, null included, marks the name as supplied.
                destNodeNameFieldSpecified = true;
            }
        }
        public bool destNodeNameFieldSpecified;
        public bool isdestNodeNameSet
        {
            get { return destNodeNameFieldSpecified; }
            // Assignments are discarded; the flag changes through the destNodeName setter or a
            // direct write to destNodeNameFieldSpecified.
            set{}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverSQLAGExecuteSeedingRestoreReq", "CNSessionMsg", 158933790);
        }
        /// <summary>
        /// Fills fieldValue and returns the supplied flag for this field's id; other ids go to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6777967 % 10 is 7, so the exact compare happens in case 7; another id ending in 7
            // fails the compare and reaches the base call.
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 6777967)
                    {
                        fieldValue = destNodeName;
                        return destNodeNameFieldSpecified;
                    }
                    break;
            }
            return(base.getFieldValue(fieldId, ref fieldValue));
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 6777967)
                    {
                        // Accepts null or a string; another object type throws
                        // InvalidCastException.
                        this.destNodeName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The empty switch gives null for every id without asking the base; the map-instance
        /// methods below behave the same way.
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
        /// Case-sensitive exact match; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destNodeName":
                    return 6777967;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the class, or null for an
        /// unlisted kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(158933790);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGExecuteSeedingRestoreReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 6777967)
                    {
                        return new Fdef("destNodeName", PrimitiveType.PT, 6777967, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends destNodeName after the base list's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tmp =  base.getAllFields();
            tmp.Add(new Fdef("destNodeName", PrimitiveType.PT, 6777967, false, false));
            return tmp;
        }
        /// <summary>
        /// For this id an unlisted attribute kind returns null; any other id is passed to the base.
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }        
}
