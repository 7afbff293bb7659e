/*
 * Describes one path entry with six optional fields: an IdName path, a media agent object, and
 * four value fields for a release number, a reserve int, an OS type number and its string form.
 * Each field is paired with a flag that the property setter raises. The override methods expose
 * the same fields by numeric id, so generic code can name, describe, read and write them. Each
 * id-based method narrows by the id's last decimal digit and then compares the full id, and most
 * send unmatched ids to ProcessingInfoBase. Instances are the items of the source path list in
 * MountPathMoveGetMAPathInfoResp, whose getElementInstance creates them.
 */
namespace EVGuiMsg
{
    using CvEntitiesMsg;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// ProtoClass 224986771 is the number that getClassDef and getClassAttribute also return.
    /// EVGui_PathInfo is the root element name when a PathInfo is serialized on its own.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(224986771)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PathInfo", Namespace="", IsNullable=false)]
    public class PathInfo : ProcessingInfoBase
    {
        #region Private Fields
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new IdName and reports
        /// false.
        /// </summary>
        private IdName pathField;

        /// <summary>
        /// Raised by the path setter, even for null. Only a direct write to this public field can
        /// lower it again.
        /// </summary>
        public bool pathFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new MediaAgentEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        public bool mediaAgentFieldSpecified;

        /// <summary>
        /// Unset and assigned-zero both read as 0. Only releaseIdFieldSpecified tells them apart.
        /// </summary>
        private int releaseIdField;

        public bool releaseIdFieldSpecified;

        private int intReserveField1Field;

        public bool intReserveField1FieldSpecified;

        private int osTypeField;

        public bool osTypeFieldSpecified;

        /// <summary>
        /// A string kept alongside osType. Nothing in this class keeps the two consistent, so each
        /// one is set and flagged on its own.
        /// </summary>
        private string osTypeStringField;

        public bool osTypeStringFieldSpecified;
        #endregion

        #region Public Properties

        /// <summary>
        /// With no explicit name, the XML element is called path and carries no namespace. Proto
        /// member 3433509 is the id the id-based methods use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1996493075L)]
        [ProtoMember(3433509L)]
        public IdName path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Raising the flag even when value is null means ispathSet can be true while
                // getFieldValue still reports false for this field.
                pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag. The empty setter drops whatever is written, so assigning false
        /// changes nothing.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element named mediaAgent. Proto member 15937921 must stay equal to
        /// the id in getNameToFieldId and the other id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1996493074L)]
        [ProtoMember(15937921L)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Like intReserveField1 and osType, it shares the int
        /// handling in getFieldValue, where the flag alone decides the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996493077L)]
        [ProtoMember(5720962L)]
        public int releaseId
        {
            get
            {
                return this.releaseIdField;
            }
            set
            {
                // Storing 0 here still raises the flag, which is how an explicit zero release
                // number is told apart from one never assigned.
                this.releaseIdField = value;
                releaseIdFieldSpecified = true;
            }
        }

        public bool isreleaseIdSet
        {
            get
            {
                return this.releaseIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute under the name intReserveField1. That spelling differs from
        /// the response class's intReserveFiled1, and each class's getNameToFieldId matches only
        /// its own spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996493078L)]
        [ProtoMember(14888612L)]
        public int intReserveField1
        {
            get
            {
                return this.intReserveField1Field;
            }
            set
            {
                this.intReserveField1Field = value;
                intReserveField1FieldSpecified = true;
            }
        }

        public bool isintReserveField1Set
        {
            get
            {
                return this.intReserveField1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. 15105854 is the only id in this class ending in 4, so it is
        /// alone in that switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996493076L)]
        [ProtoMember(15105854L)]
        public int osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries no LocaleMsgAttribute, unlike the other properties. 13100271 ends in 1 and so
        /// shares its switch case with mediaAgent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13100271L)]
        public string osTypeString
        {
            get
            {
                return this.osTypeStringField;
            }
            set
            {
                this.osTypeStringField = value;
                osTypeStringFieldSpecified = true;
            }
        }

        public bool isosTypeStringSet
        {
            get
            {
                return this.osTypeStringFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Public Methods代码
        /// <summary>
        /// The name, namespace and number must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PathInfo", "EVGuiMsg", 224986771);
        }

        /// <summary>
        /// Returns whether the field counts as set and puts its value in fieldValue. The last digit
        /// picks a case, and the full id picks the field. For example, 5720962 and 14888612 both
        /// end in 2 and are separated by the inner ifs. Unmatched ids go to the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:  // EVGuiMsg.PathInfo
                    if (fieldId == 15937921)
                    { // mediaAgent
                        // A null media agent yields a new empty MediaAgentEntity and false, even
                        // if the flag was raised by assigning null. The substitute is not stored
                        // back into the field.
                        if (mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if (fieldId == 13100271)
                    { // osTypeString
                        // A string field returns its flag as the result, so a string assigned null
                        // comes back as null with true.
                        fieldValue = this.osTypeString;
                        return osTypeStringFieldSpecified;
                    }
                    break;
                case 2:  // EVGuiMsg.PathInfo
                    if (fieldId == 5720962)
                    { // releaseId
                        // Value fields report the flag directly. An untouched releaseId gives 0
                        // and false.
                        fieldValue = this.releaseId;
                        return releaseIdFieldSpecified;
                    }
                    if (fieldId == 14888612)
                    { // intReserveField1
                        fieldValue = this.intReserveField1;
                        return intReserveField1FieldSpecified;
                    }
                    break;
                case 4:  // EVGuiMsg.PathInfo
                    if (fieldId == 15105854)
                    { // osType
                        fieldValue = this.osType;
                        return osTypeFieldSpecified;
                    }
                    break;
                case 9:  // EVGuiMsg.PathInfo
                    if (fieldId == 3433509)
                    { // path
                        // The same null substitution as mediaAgent: a new IdName and false, with
                        // the field left null.
                        if (path == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    break;
            }
            // Ids not claimed above, including ones whose last digit matches a case, are read by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises that field's flag. The casts
        /// are direct: a value of the wrong type throws InvalidCastException, and null for any of
        /// the three int fields throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:  // EVGuiMsg.PathInfo
                    if (fieldId == 15937921)
                    { // mediaAgent
                        // The object is stored by reference, not copied. Null is accepted and
                        // still raises the flag.
                        mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 13100271)
                    { // osTypeString
                        osTypeString = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:  // EVGuiMsg.PathInfo
                    if (fieldId == 5720962)
                    { // releaseId
                        releaseId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14888612)
                    { // intReserveField1
                        intReserveField1 = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:  // EVGuiMsg.PathInfo
                    if (fieldId == 15105854)
                    { // osType
                        // fieldValue must be a boxed int, so a boxed long or enum value fails the
                        // cast.
                        osType = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:  // EVGuiMsg.PathInfo
                    if (fieldId == 3433509)
                    { // path
                        path = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            // Writes for ids outside this class are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every case only breaks and each call falls through to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because PathInfo has no list fields. Unlike getFieldValue, it
        /// never consults the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null: there are no map fields, so there is no key type to create.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason: no map value type exists in this class.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match on the property name. Unknown or differently cased names
        /// go to the base class. The six ids returned here must agree with the ProtoMember numbers
        /// and every switch below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "mediaAgent":
                    return 15937921;
                case "releaseId":
                    return 5720962;
                case "intReserveField1":
                    return 14888612;
                case "osType":
                    return 15105854;
                case "osTypeString":
                    return 13100271;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. Its arguments must match the entry for the same field in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:  // EVGuiMsg.PathInfo
                    if (fieldId == 15937921)
                    { // mediaAgent
                        // Message marks an object field and String a string field. The false
                        // fourth argument means it is not a list.
                        return new Fdef("mediaAgent", PrimitiveType.Message, 15937921, false, false);
                    }
                    if (fieldId == 13100271)
                    { // osTypeString
                        return new Fdef("osTypeString", PrimitiveType.String, 13100271, false, false);
                    }
                    break;
                case 2:  // EVGuiMsg.PathInfo
                    if (fieldId == 5720962)
                    { // releaseId
                        // PrimitiveType.Int is used for all three int properties, releaseId,
                        // intReserveField1 and osType.
                        return new Fdef("releaseId", PrimitiveType.Int, 5720962, false, false);
                    }
                    if (fieldId == 14888612)
                    { // intReserveField1
                        return new Fdef("intReserveField1", PrimitiveType.Int, 14888612, false, false);
                    }
                    break;
                case 4:  // EVGuiMsg.PathInfo
                    if (fieldId == 15105854)
                    { // osType
                        return new Fdef("osType", PrimitiveType.Int, 15105854, false, false);
                    }
                    break;
                case 9:  // EVGuiMsg.PathInfo
                    if (fieldId == 3433509)
                    { // path
                        return new Fdef("path", PrimitiveType.Message, 3433509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six fields to the list the base class returns. The order is the int
        /// fields, then the string, then the two message fields, not declaration order. The last
        /// flag argument is false in every entry here and in the response class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("releaseId", PrimitiveType.Int, 5720962, false, false));
            fields.Add(new Fdef("intReserveField1", PrimitiveType.Int, 14888612, false, false));
            fields.Add(new Fdef("osType", PrimitiveType.Int, 15105854, false, false));
            fields.Add(new Fdef("osTypeString", PrimitiveType.String, 13100271, false, false));
            fields.Add(new Fdef("path", PrimitiveType.Message, 3433509, false, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.Message, 15937921, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the ProtoMember and XML attribute declared on each property, keyed by field id.
        /// Any other attribute kind asked of a known id, including ListAttribute and the locale
        /// message attribute, returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:  // EVGuiMsg.PathInfo
                    if (fieldId == 15937921)
                    { // mediaAgent
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15937921L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; ;
                        }
                        return null;
                    }
                    if (fieldId == 13100271)
                    { // osTypeString
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13100271L);
                            // The value fields answer XmlAttributeAttribute, and the two message
                            // fields answer XmlElementAttribute, mirroring the property
                            // declarations. The other kind returns null.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:  // EVGuiMsg.PathInfo
                    if (fieldId == 5720962)
                    { // releaseId
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5720962L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14888612)
                    { // intReserveField1
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14888612L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:  // EVGuiMsg.PathInfo
                    if (fieldId == 15105854)
                    { // osType
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15105854L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:  // EVGuiMsg.PathInfo
                    if (fieldId == 3433509)
                    { // path
                        switch (attributeName)
                        {
                            // The XmlElementAttribute is built without a name, matching the
                            // declaration, so the element keeps the property name path.
                            case AttributeEnum.ProtoMember: return new ProtoMember(3433509L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; ;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, or null for any other kind,
        /// without consulting the base class. The ProtoClass number must stay equal to the one in
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(224986771L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_PathInfo") { Namespace = "", IsNullable = false }; ;
            }
            return null;
        }
        #endregion
    }
}
