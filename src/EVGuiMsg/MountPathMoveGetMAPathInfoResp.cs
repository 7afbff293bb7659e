/*
 * Carries a response of six optional fields, each paired with a flag that records whether it was
 * set: two reserve values, a list of source PathInfo entries, a source library, a source device
 * and a list of destination entries. The properties store a value and raise its flag in one step.
 * The override methods expose the same fields to generic code by numeric id: getNameToFieldId
 * finds an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write them, and getElementInstance creates list items. Each id-based method narrows by the
 * id's last decimal digit before comparing the full id. Most of them hand ids they do not own to
 * ProcessingInfoBase.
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
    /// ProtoClass 233854078 is the same class number that getClassDef and getClassAttribute return.
    /// The XmlRoot name is the element name this message takes when it is serialized as the
    /// document root.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(233854078)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathMoveGetMAPathInfoResp", Namespace="", IsNullable=false)]
    public class MountPathMoveGetMAPathInfoResp : ProcessingInfoBase
    {
        #region Private Fields
        /// <summary>
        /// Each private backing field pairs with a public ...Specified flag. A flag starts false
        /// and is raised by the property setter, even when 0 or null is assigned. Nothing in this
        /// class lowers a flag again, so only a direct write to the public flag field can clear it.
        /// </summary>
        private int intReserveFiled1Field;

        /// <summary>
        /// The isintReserveFiled1Set property only reads this flag, because its setter discards the
        /// value. Writing this public field directly is therefore the only way shown to clear or
        /// force it.
        /// </summary>
        public bool intReserveFiled1FieldSpecified;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty list
        /// and reports false.
        /// </summary>
        private List<PathInfo> sourceMediaAgentPathInfoField;

        public bool sourceMediaAgentPathInfoFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new LibraryEntity and
        /// reports false.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity sourceLibraryInfoField;

        public bool sourceLibraryInfoFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new DeviceEntity and
        /// reports false.
        /// </summary>
        private CvEntitiesMsg.DeviceEntity sourceDeviceInfoField;

        public bool sourceDeviceInfoFieldSpecified;

        private string stringReserveField1Field;

        public bool stringReserveField1FieldSpecified;

        /// <summary>
        /// Null until assigned. getElementInstance creates the DestDeviceAndMAInfo items this list
        /// holds.
        /// </summary>
        private List<DestDeviceAndMAInfo> destMediaAgentPathInfoField;

        public bool destMediaAgentPathInfoFieldSpecified;
        #endregion

        #region Public Properties

        /// <summary>
        /// Written as an XML attribute rather than a child element. The proto member number
        /// 15090422 is the same id that every id-based method below uses for this field, so all of
        /// them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996493072L)]
        [ProtoMember(15090422L)]
        public int intReserveFiled1
        {
            get
            {
                return this.intReserveFiled1Field;
            }
            set
            {
                // Raising the flag in the setter is what lets an explicit 0 be told apart from a
                // value that was never assigned, since both read back as 0.
                this.intReserveFiled1Field = value;
                intReserveFiled1FieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the empty setter drops whatever is written, so assigning false does
        /// not clear intReserveFiled1FieldSpecified.
        /// </summary>
        public bool isintReserveFiled1Set
        {
            get
            {
                return this.intReserveFiled1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement sits on a list, each PathInfo item is written as its own
        /// sourceMediaAgentPathInfo element directly under the parent, with no wrapping element.
        /// ListAttribute carries the item type's full name, and the same string comes back from
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceMediaAgentPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1996493070L)]
        [ListAttribute("EVGuiMsg.PathInfo")]
        [ProtoMember(1677967L)]
        public List<PathInfo> sourceMediaAgentPathInfo
        {
            get
            {
                return this.sourceMediaAgentPathInfoField;
            }
            set
            {
                // The list reference is stored as is, not copied, so later changes the caller
                // makes to that list show up in this message. Assigning null still raises the
                // flag.
                this.sourceMediaAgentPathInfoField = value;
                sourceMediaAgentPathInfoFieldSpecified = true;
            }
        }

        public bool issourceMediaAgentPathInfoSet
        {
            get
            {
                return this.sourceMediaAgentPathInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With no name given, the XML element takes the property name sourceLibraryInfo,
        /// unqualified by any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1996493071L)]
        [ProtoMember(6871278L)]
        public CvEntitiesMsg.LibraryEntity sourceLibraryInfo
        {
            get
            {
                return this.sourceLibraryInfoField;
            }
            set
            {
                // Assigning null raises the flag, but getFieldValue still reports this field as
                // not set while it is null.
                this.sourceLibraryInfoField = value;
                sourceLibraryInfoFieldSpecified = true;
            }
        }

        public bool issourceLibraryInfoSet
        {
            get
            {
                return this.sourceLibraryInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other properties, this one carries no LocaleMsgAttribute. Its element name is
        /// the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11139743L)]
        public CvEntitiesMsg.DeviceEntity sourceDeviceInfo
        {
            get
            {
                return this.sourceDeviceInfoField;
            }
            set
            {
                this.sourceDeviceInfoField = value;
                sourceDeviceInfoFieldSpecified = true;
            }
        }

        public bool issourceDeviceInfoSet
        {
            get
            {
                return this.sourceDeviceInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string written as an XML attribute. Assigning null raises the flag, and getFieldValue
        /// then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996493073L)]
        [ProtoMember(15281602L)]
        public string stringReserveField1
        {
            get
            {
                return this.stringReserveField1Field;
            }
            set
            {
                this.stringReserveField1Field = value;
                stringReserveField1FieldSpecified = true;
            }
        }

        public bool isstringReserveField1Set
        {
            get
            {
                return this.stringReserveField1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The destination list is flattened into repeated destMediaAgentPathInfo elements in the
        /// same way as the source list. Its items are DestDeviceAndMAInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destMediaAgentPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.DestDeviceAndMAInfo")]
        [ProtoMember(5782870L)]
        public List<DestDeviceAndMAInfo> destMediaAgentPathInfo
        {
            get
            {
                return this.destMediaAgentPathInfoField;
            }
            set
            {
                // Stored by reference, like the source list.
                this.destMediaAgentPathInfoField = value;
                destMediaAgentPathInfoFieldSpecified = true;
            }
        }

        public bool isdestMediaAgentPathInfoSet
        {
            get
            {
                return this.destMediaAgentPathInfoFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Public Methods代码
        /// <summary>
        /// The name, namespace and number returned here must match the ProtoClass attribute on the
        /// class and the ProtoClass returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MountPathMoveGetMAPathInfoResp", "EVGuiMsg", 233854078);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether the field counts as set. The
        /// switch on fieldId % 10 only narrows the candidates, and each case still compares the
        /// full id. For example, 15090422 and 15281602 both end in 2, so both share case 2 and are
        /// told apart by the inner ifs. An id that matches no case, or matches a case but not its
        /// full id, falls through to the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 5782870)
                    { // destMediaAgentPathInfo
                        // A null list yields a new empty list and false, even if the flag was
                        // raised by assigning null. Callers therefore never receive null for this
                        // field, but the empty list is not attached to the message.
                        if (destMediaAgentPathInfo == null)
                        {
                            fieldValue = new List<DestDeviceAndMAInfo>();
                            return false;
                        }
                        fieldValue = destMediaAgentPathInfo;
                        // When the list is present, the result is the flag itself. A list placed
                        // in the field by any route other than the setter, with the flag lowered
                        // directly, would read back with false.
                        return destMediaAgentPathInfoFieldSpecified;
                    }
                    break;
                case 2:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 15090422)
                    { // intReserveFiled1
                        // Value fields return the flag alone. An untouched int reads as 0 with
                        // false, and an assigned 0 reads as 0 with true.
                        fieldValue = this.intReserveFiled1;
                        return intReserveFiled1FieldSpecified;
                    }
                    if (fieldId == 15281602)
                    { // stringReserveField1
                        fieldValue = this.stringReserveField1;
                        return stringReserveField1FieldSpecified;
                    }
                    break;
                case 3:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 11139743)
                    { // sourceDeviceInfo
                        // The same null substitution as for the lists: a new DeviceEntity and
                        // false. 11139743 % 10 = 3 routes here.
                        if (sourceDeviceInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.DeviceEntity();
                            return false;
                        }
                        fieldValue = sourceDeviceInfo;
                        return sourceDeviceInfoFieldSpecified;
                    }
                    break;
                case 7:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 1677967)
                    { // sourceMediaAgentPathInfo
                        // 1677967 % 10 = 7 routes here. A null list yields an empty List<PathInfo>
                        // and false.
                        if (sourceMediaAgentPathInfo == null)
                        {
                            fieldValue = new List<PathInfo>();
                            return false;
                        }
                        fieldValue = sourceMediaAgentPathInfo;
                        return sourceMediaAgentPathInfoFieldSpecified;
                    }
                    break;
                case 8:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 6871278)
                    { // sourceLibraryInfo
                        // 6871278 % 10 = 8 routes here. A null library yields a new LibraryEntity
                        // and false.
                        if (sourceLibraryInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.LibraryEntity();
                            return false;
                        }
                        fieldValue = sourceLibraryInfo;
                        return sourceLibraryInfoFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ones whose last digit happens to match a case
            // above, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so every assignment here also raises the matching flag.
        /// The casts are direct: a value of the wrong type throws InvalidCastException, and null
        /// passed for the int field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 5782870)
                    { // destMediaAgentPathInfo
                        // The list is taken by reference, not copied. Passing null leaves the
                        // field null with its flag raised.
                        destMediaAgentPathInfo = (List<DestDeviceAndMAInfo>)fieldValue;
                        return;
                    }
                    break;
                case 2:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 15090422)
                    { // intReserveFiled1
                        // fieldValue must be a boxed int. A boxed long or short fails this cast
                        // even when its value fits.
                        intReserveFiled1 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15281602)
                    { // stringReserveField1
                        stringReserveField1 = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 11139743)
                    { // sourceDeviceInfo
                        sourceDeviceInfo = (CvEntitiesMsg.DeviceEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 1677967)
                    { // sourceMediaAgentPathInfo
                        sourceMediaAgentPathInfo = (List<PathInfo>)fieldValue;
                        return;
                    }
                    break;
                case 8:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 6871278)
                    { // sourceLibraryInfo
                        sourceLibraryInfo = (CvEntitiesMsg.LibraryEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that no case claims are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map. Every case only breaks, so every call, including
        /// ones with this class's own ids, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the two list ids, returns a new empty item of the list's element type. For example,
        /// 5782870 % 10 = 0 leads to a DestDeviceAndMAInfo, and 1677967 % 10 = 7 leads to a
        /// PathInfo. Any other id, including the object fields and ids owned by the base class,
        /// returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 5782870)
                    { // destMediaAgentPathInfo
                        return new DestDeviceAndMAInfo();
                    }
                    break;
                case 7:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 1677967)
                    { // sourceMediaAgentPathInfo
                        return new PathInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, because no field here is a map. Cases 2, 3 and 8 are listed but
        /// only break.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason: no field is a map, so there is no map value
        /// type to create.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively, spelled as the properties are,
        /// for example intReserveFiled1. Any other name, including a differently cased one, goes to
        /// the base class. Each id returned here must be the one used in getFieldValue,
        /// setFieldValue, getFieldDef and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "intReserveFiled1":
                    return 15090422;
                case "sourceMediaAgentPathInfo":
                    return 1677967;
                case "sourceLibraryInfo":
                    return 6871278;
                case "sourceDeviceInfo":
                    return 11139743;
                case "stringReserveField1":
                    return 15281602;
                case "destMediaAgentPathInfo":
                    return 5782870;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call, so callers never share an instance. The name, kind, id
        /// and flags must match the corresponding entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 5782870)
                    { // destMediaAgentPathInfo
                        // The fourth argument is true only for the two list fields. Message is
                        // shared by every object and list field, Int by the int fields, and
                        // String by the string fields.
                        return new Fdef("destMediaAgentPathInfo", PrimitiveType.Message, 5782870, true, false);
                    }
                    break;
                case 2:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 15090422)
                    { // intReserveFiled1
                        return new Fdef("intReserveFiled1", PrimitiveType.Int, 15090422, false, false);
                    }
                    if (fieldId == 15281602)
                    { // stringReserveField1
                        return new Fdef("stringReserveField1", PrimitiveType.String, 15281602, false, false);
                    }
                    break;
                case 3:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 11139743)
                    { // sourceDeviceInfo
                        return new Fdef("sourceDeviceInfo", PrimitiveType.Message, 11139743, false, false);
                    }
                    break;
                case 7:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 1677967)
                    { // sourceMediaAgentPathInfo
                        return new Fdef("sourceMediaAgentPathInfo", PrimitiveType.Message, 1677967, true, false);
                    }
                    break;
                case 8:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 6871278)
                    { // sourceLibraryInfo
                        return new Fdef("sourceLibraryInfo", PrimitiveType.Message, 6871278, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's six fields to it. The value fields
        /// come first and then the message fields, which is not declaration order, so code that
        /// relies on position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("intReserveFiled1", PrimitiveType.Int, 15090422, false, false));
            fields.Add(new Fdef("stringReserveField1", PrimitiveType.String, 15281602, false, false));
            fields.Add(new Fdef("sourceMediaAgentPathInfo", PrimitiveType.Message, 1677967, true, false));
            fields.Add(new Fdef("sourceLibraryInfo", PrimitiveType.Message, 6871278, false, false));
            fields.Add(new Fdef("sourceDeviceInfo", PrimitiveType.Message, 11139743, false, false));
            fields.Add(new Fdef("destMediaAgentPathInfo", PrimitiveType.Message, 5782870, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for a given field id, the attributes declared on the matching property. Only
        /// ProtoMember, ListAttribute and the XML element or attribute kinds are rebuilt. Asking a
        /// known id for any other kind, such as the locale message attribute, returns null and does
        /// not reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 5782870)
                    { // destMediaAgentPathInfo
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.DestDeviceAndMAInfo");
                            case AttributeEnum.ProtoMember: return new ProtoMember(5782870L);
                            // The element name is given explicitly here, as on the property. For
                            // sourceDeviceInfo and sourceLibraryInfo, the element attribute is
                            // built without a name, which matches their declarations.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("destMediaAgentPathInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; ;
                        }
                        return null;
                    }
                    break;
                case 2:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 15090422)
                    { // intReserveFiled1
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15090422L);
                            // The int and string fields answer XmlAttributeAttribute, while the
                            // object and list fields answer XmlElementAttribute, mirroring how
                            // each property is declared. Asking a value field for
                            // XmlElementAttribute gives null.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15281602)
                    { // stringReserveField1
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15281602L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 11139743)
                    { // sourceDeviceInfo
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11139743L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; ;
                        }
                        return null;
                    }
                    break;
                case 7:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 1677967)
                    { // sourceMediaAgentPathInfo
                        switch (attributeName)
                        {
                            // ListAttribute is answered only for the two list ids. The object
                            // fields return null for it.
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.PathInfo");
                            case AttributeEnum.ProtoMember: return new ProtoMember(1677967L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sourceMediaAgentPathInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; ;
                        }
                        return null;
                    }
                    break;
                case 8:  // EVGuiMsg.MountPathMoveGetMAPathInfoResp
                    if (fieldId == 6871278)
                    { // sourceLibraryInfo
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6871278L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; ;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null, and
        /// the base class is not consulted. The ProtoClass number and XmlRoot name must stay in
        /// step with the declarations above the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(233854078L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathMoveGetMAPathInfoResp") { Namespace = "", IsNullable = false }; ;
            }
            return null;
        }
        #endregion
    }
}
