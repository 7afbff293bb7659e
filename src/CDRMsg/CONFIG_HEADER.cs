/*
 * Holds a configuration header message: a version, a signed magic value, flags, a mask and a list
 * of REPSET_INFO entries. It lets the XmlManagedMsg framework reach every field by numeric id
 * through hard-coded switches. Each property setter stores its value and raises a matching
 * Specified flag, and the id-based methods report those flags so callers can tell an assigned
 * field from a default one. getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe the field behind that id, and getFieldValue, setFieldValue and
 * getElementInstance read, write or build its contents. Ids this class does not own fall through
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CDRMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(184549381)]
    [System.Xml.Serialization.XmlRootAttribute("CDR_CONFIG_HEADER", Namespace = "", IsNullable = false)]
    public class CONFIG_HEADER : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for Version. A plain read gives 0 until something assigns it, so check
        /// VersionFieldSpecified to tell a real 0 from an unset one.
        /// </summary>
        private ulong VersionField;

        /// <summary>
        /// Raised by the Version setter and never lowered in this class. Because the field is
        /// public, only a direct write of false clears it.
        /// </summary>
        public bool VersionFieldSpecified;

        /// <summary>
        /// Signed, unlike the other scalar fields here: getFieldDef describes it as INT64 and
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long MagicField;

        public bool MagicFieldSpecified;

        private ulong FlagsField;

        public bool FlagsFieldSpecified;

        /// <summary>
        /// Stays null until assigned. In that case getFieldValue hands out a fresh empty list and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<REPSET_INFO> lstRepSetField;

        public bool lstRepSetFieldSpecified;

        private ulong RepSetMaskField;

        public bool RepSetMaskFieldSpecified;

        /// <summary>
        /// These attributes must agree with the Version branch of getFieldAttribute, which returns
        /// new copies of them by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2995384)]
        public ulong Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                // Assigning even the default 0 marks the field as specified, so an explicit zero
                // is kept apart from a field that was never set.
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter drops whatever is assigned, so writing false here leaves
        /// VersionFieldSpecified unchanged.
        /// </summary>
        public bool isVersionSet { get { return VersionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6994317)]
        public long Magic
        {
            get
            {
                return this.MagicField;
            }
            set
            {
                this.MagicField = value;
                this.MagicFieldSpecified = true;
            }
        }
        public bool isMagicSet { get { return MagicFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(851559)]
        public ulong Flags
        {
            get
            {
                return this.FlagsField;
            }
            set
            {
                this.FlagsField = value;
                this.FlagsFieldSpecified = true;
            }
        }
        public bool isFlagsSet { get { return FlagsFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as repeated, unqualified lstRepSet child elements with no wrapper element,
        /// while the scalar fields above are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lstRepSet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CDRMsg.REPSET_INFO")]
        [XmlManagedMsg.ProtoMember(634034)]
        public System.Collections.Generic.List<REPSET_INFO> lstRepSet
        {
            get
            {
                return this.lstRepSetField;
            }
            set
            {
                // Assigning null still raises the flag, which is why getFieldValue tests for null
                // before it looks at the flag.
                this.lstRepSetField = value;
                this.lstRepSetFieldSpecified = true;
            }
        }
        public bool islstRepSetSet { get { return lstRepSetFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9402161)]
        public ulong RepSetMask
        {
            get
            {
                return this.RepSetMaskField;
            }
            set
            {
                this.RepSetMaskField = value;
                this.RepSetMaskFieldSpecified = true;
            }
        }
        public bool isRepSetMaskSet { get { return RepSetMaskFieldSpecified; } set { } }

        /// <summary>
        /// The class id here matches the ProtoClass attribute and getClassAttribute, so all three
        /// need to change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CONFIG_HEADER", "CDRMsg", 184549381);
        }

        /// <summary>
        /// Boxes the property's current value into fieldValue and returns its Specified flag, so a
        /// false result still leaves the default value in fieldValue. The switch on fieldId % 10
        /// narrows the id by its last decimal digit before the exact compare. For example, 9402161
        /// % 10 is 1, so that id reaches case 1 and matches RepSetMask. An id that matches nothing
        /// here, such as 9402171, which also ends in 1, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9402161)
                    {
                        fieldValue = RepSetMask;
                        return RepSetMaskFieldSpecified;
                    }
                    break;
                case 4:
                    // Version (2995384) and lstRepSet (634034) both end in 4, so this case tells
                    // them apart with a second compare.
                    if (fieldId == 2995384)
                    {
                        fieldValue = Version;
                        return VersionFieldSpecified;
                    }
                    else if (fieldId == 634034)
                    {
                        // A null list yields an empty list and false, so a caller can enumerate
                        // fieldValue without a null check. The new list is not stored back into
                        // the property.
                        if (lstRepSet == null)
                        {
                            fieldValue = new List<REPSET_INFO>();
                            return false;
                        }
                        fieldValue = lstRepSet;
                        return lstRepSetFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6994317)
                    {
                        fieldValue = Magic;
                        return MagicFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 851559)
                    {
                        fieldValue = Flags;
                        return FlagsFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties so each Specified flag is raised. The casts are unboxing
        /// casts, so the value must be boxed as the exact type: a boxed int given for Version
        /// throws InvalidCastException, and null given for a scalar throws NullReferenceException.
        /// Null for lstRepSet is accepted and stored, and its flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9402161)
                    {
                        RepSetMask = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2995384)
                    {
                        Version = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 634034)
                    {
                        lstRepSet = (List<REPSET_INFO>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6994317)
                    {
                        // Magic needs a boxed long; a boxed ulong holding the same number throws
                        // here.
                        Magic = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 851559)
                    {
                        Flags = (ulong)fieldValue;
                        return;
                    }
                    break;

            }
            // Unknown ids go to the base class, which decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is handled in the switch, so every call reaches the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new blank REPSET_INFO for the lstRepSet id, for a caller to fill as one list
        /// item. Every other id, including this class's scalar ones, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 634034)
                {
                    return new REPSET_INFO();
                }
                else
                    return null;
            }
            return null;
        }
        /// <summary>
        /// No id is matched, so this returns null for every field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively by the string switch, so "version" falls to the base
        /// class rather than returning 2995384.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Version":
                    return 2995384;
                case "Magic":
                    return 6994317;
                case "Flags":
                    return 851559;
                case "lstRepSet":
                    return 634034;
                case "RepSetMask":
                    return 9402161;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by id, using the same last-digit dispatch as getFieldValue. The
        /// fourth Fdef argument is true only for lstRepSet, the one list field, whose type is given
        /// as BASE_CLASS.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9402161)
                    {
                        return new Fdef("RepSetMask", PrimitiveType.UINT64, 9402161, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2995384)
                    {
                        return new Fdef("Version", PrimitiveType.UINT64, 2995384, false, false);
                    }
                    else if (fieldId == 634034)
                    {
                        return new Fdef("lstRepSet", PrimitiveType.BASE_CLASS, 634034, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6994317)
                    {
                        return new Fdef("Magic", PrimitiveType.INT64, 6994317, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 851559)
                    {
                        return new Fdef("Flags", PrimitiveType.UINT64, 851559, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's five fields after it, so
        /// inherited fields come first. The appended order is not the property order, because
        /// RepSetMask is added before lstRepSet.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("Version", PrimitiveType.UINT64, 2995384, false, false));
            v.Add(new Fdef("Magic", PrimitiveType.INT64, 6994317, false, false));
            v.Add(new Fdef("Flags", PrimitiveType.UINT64, 851559, false, false));
            v.Add(new Fdef("RepSetMask", PrimitiveType.UINT64, 9402161, false, false));
            v.Add(new Fdef("lstRepSet", PrimitiveType.BASE_CLASS, 634034, true, false));

            return v;
        }
        /// <summary>
        /// Builds, on each call, a fresh copy of the attribute that the matching property carries,
        /// so a change to a property's attributes has to be repeated here to keep the two in
        /// agreement. A known id asked for an attribute it does not carry gets null rather than
        /// going to the base class; only ids unknown here reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9402161)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(9402161);
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2995384)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(2995384);
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 634034)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.list_element_type:
                                return new ListAttribute("CDRMsg.REPSET_INFO");
                            case AttributeEnum.proto_member:
                                return new ProtoMember(634034);
                            case AttributeEnum.xml_element:
                                // Form must stay Unqualified to match the attribute on the
                                // lstRepSet property.
                                return new System.Xml.Serialization.XmlElementAttribute("lstRepSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6994317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(6994317);
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 851559)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(851559);
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.proto_contract:
                    return new ProtoContract();
                case AttributeEnum.proto_class:
                    return new ProtoClass(184549381);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_root:
                    // The root name and settings must match the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CDR_CONFIG_HEADER") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
