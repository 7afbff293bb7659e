/*
 * Describes one entry of the list held in CONFIG_HEADER: two unsigned values, RepSetId and
 * RepSetMagic, include and exclude strings, a destination machine name, a ulGuiRepSet value and a
 * list of PAIR_INFO items. Each of these is reachable both through a property and through a
 * numeric field id. Each setter stores the value and raises its public Specified flag, and the
 * id-based methods report that flag, so an explicitly assigned default can be told from an unset
 * field. A caller maps a name to an id with getNameToFieldId, learns the field's type and
 * attributes from getFieldDef and getFieldAttribute, then reads or writes it with getFieldValue
 * and setFieldValue. For the Pairs list, getElementInstance supplies each blank PAIR_INFO to fill,
 * and ids not listed here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CDRMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(184549380)]
    [System.Xml.Serialization.XmlRootAttribute("CDR_REPSET_INFO", Namespace = "", IsNullable = false)]
    public class REPSET_INFO : ProcessingInfoBase
    {
        /// <summary>
        /// Stored as given, with no parsing or checking of the text. Null is a valid value and
        /// still counts as specified once it has been assigned.
        /// </summary>
        private string includeField;

        public bool includeFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value. Because 0 is a legal value, use RepSetIdFieldSpecified rather
        /// than a zero test to see whether it was set.
        /// </summary>
        private ulong RepSetIdField;

        public bool RepSetIdFieldSpecified;

        /// <summary>
        /// Unsigned here, while CONFIG_HEADER.Magic is signed; setFieldValue unboxes this one as
        /// ulong.
        /// </summary>
        private ulong RepSetMagicField;

        public bool RepSetMagicFieldSpecified;

        private string excludeField;

        public bool excludeFieldSpecified;

        /// <summary>
        /// A plain string with no format enforced by this class.
        /// </summary>
        private string DestMachineField;

        public bool DestMachineFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes an empty list and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<PAIR_INFO> PairsField;

        public bool PairsFieldSpecified;

        /// <summary>
        /// Described as UINT64, like RepSetId and RepSetMagic, and unboxed as ulong by
        /// setFieldValue.
        /// </summary>
        private ulong ulGuiRepSetField;

        public bool ulGuiRepSetFieldSpecified;


        /// <summary>
        /// The string properties are written as XML attributes, so a null value is left out of the
        /// element when serialized, even if its flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13194408)]
        public string include
        {
            get
            {
                return this.includeField;
            }
            set
            {
                // The flag rises even when value is null, so isincludeSet can be true while
                // include is null.
                this.includeField = value;
                this.includeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value. To clear the flag, write includeFieldSpecified directly.
        /// </summary>
        public bool isincludeSet { get { return includeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14011040)]
        public ulong RepSetId
        {
            get
            {
                return this.RepSetIdField;
            }
            set
            {
                this.RepSetIdField = value;
                this.RepSetIdFieldSpecified = true;
            }
        }
        public bool isRepSetIdSet { get { return RepSetIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6242824)]
        public ulong RepSetMagic
        {
            get
            {
                return this.RepSetMagicField;
            }
            set
            {
                this.RepSetMagicField = value;
                this.RepSetMagicFieldSpecified = true;
            }
        }
        public bool isRepSetMagicSet { get { return RepSetMagicFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4251098)]
        public string exclude
        {
            get
            {
                return this.excludeField;
            }
            set
            {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }
        public bool isexcludeSet { get { return excludeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15280933)]
        public string DestMachine
        {
            get
            {
                return this.DestMachineField;
            }
            set
            {
                this.DestMachineField = value;
                this.DestMachineFieldSpecified = true;
            }
        }
        public bool isDestMachineSet { get { return DestMachineFieldSpecified; } set { } }

        /// <summary>
        /// Each PAIR_INFO is written as its own unqualified Pairs element, with no wrapper element
        /// around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Pairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CDRMsg.PAIR_INFO")]
        [XmlManagedMsg.ProtoMember(9767097)]
        public System.Collections.Generic.List<PAIR_INFO> Pairs
        {
            get
            {
                return this.PairsField;
            }
            set
            {
                // Replaces the list reference; the previous list is neither copied nor changed,
                // and null is accepted with the flag still raised.
                this.PairsField = value;
                this.PairsFieldSpecified = true;
            }
        }
        public bool isPairsSet { get { return PairsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8706761)]
        public ulong ulGuiRepSet
        {
            get
            {
                return this.ulGuiRepSetField;
            }
            set
            {
                this.ulGuiRepSetField = value;
                this.ulGuiRepSetFieldSpecified = true;
            }
        }
        public bool isulGuiRepSetSet { get { return ulGuiRepSetFieldSpecified; } set { } }

        /// <summary>
        /// The class id here matches the ProtoClass attribute and getClassAttribute, so all three
        /// need to change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("REPSET_INFO", "CDRMsg", 184549380);
        }

        /// <summary>
        /// Boxes the current property value into fieldValue and returns its Specified flag, so a
        /// false result still leaves a default (0 or null) in fieldValue. Dispatch first takes the
        /// last decimal digit: 14011040 % 10 is 0, which selects case 0, then the exact compare
        /// picks RepSetId. Six cases cover seven fields because include and exclude share a digit.
        /// An id with a matching digit but no exact match, such as 14011050, breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14011040)
                    {
                        fieldValue = RepSetId;
                        return RepSetIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8706761)
                    {
                        fieldValue = ulGuiRepSet;
                        return ulGuiRepSetFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15280933)
                    {
                        fieldValue = DestMachine;
                        return DestMachineFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6242824)
                    {
                        fieldValue = RepSetMagic;
                        return RepSetMagicFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9767097)
                    {
                        // A null list yields a new empty list and false, so callers can enumerate
                        // the result without a null check. The empty list is not stored in Pairs.
                        if (Pairs == null)
                        {
                            fieldValue = new List<PAIR_INFO>();
                            return false;
                        }
                        fieldValue = Pairs;
                        return PairsFieldSpecified;
                    }
                    break;
                case 8:
                    // include (13194408) and exclude (4251098) both end in 8, so this case needs
                    // the second compare to tell them apart.
                    if (fieldId == 13194408)
                    {
                        fieldValue = include;
                        return includeFieldSpecified;
                    }
                    else if (fieldId == 4251098)
                    {
                        fieldValue = exclude;
                        return excludeFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. String and list fields
        /// accept null and still count as set. The ulong fields need a value boxed exactly as
        /// ulong: a boxed int throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14011040)
                    {
                        RepSetId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8706761)
                    {
                        ulGuiRepSet = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15280933)
                    {
                        // Any object that is not a string, such as a boxed number, throws
                        // InvalidCastException here rather than being converted.
                        DestMachine = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6242824)
                    {
                        // RepSetMagic needs a boxed ulong; a boxed long, which is the type
                        // CONFIG_HEADER.Magic uses, throws here.
                        RepSetMagic = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9767097)
                    {
                        Pairs = (List<PAIR_INFO>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13194408)
                    {
                        include = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 4251098)
                    {
                        exclude = (string)fieldValue;
                        return;
                    }
                    break;

            }
            // Ids not matched above, including ones whose last digit matched a case, go to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is handled in the switch, so every call goes straight to the
        /// base class.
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
        /// Only the Pairs id yields an object, a new blank PAIR_INFO on each call, for the caller
        /// to fill and add as one list item. Other ids ending in 7, and all remaining ids, return
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 7)
            {
                if (fieldId == 9767097)
                {
                    return new PAIR_INFO();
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
        /// Matching is case-sensitive, so the lowercase names include and exclude must be spelled
        /// exactly. "Include" or "DESTMACHINE" fall to the base class instead of returning an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "include":
                    return 13194408;
                case "RepSetId":
                    return 14011040;
                case "RepSetMagic":
                    return 6242824;
                case "exclude":
                    return 4251098;
                case "DestMachine":
                    return 15280933;
                case "Pairs":
                    return 9767097;
                case "ulGuiRepSet":
                    return 8706761;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by id with the same last-digit dispatch as getFieldValue. The three
        /// text fields are STRING, the three numeric ones UINT64, and Pairs is BASE_CLASS with the
        /// fourth Fdef argument true, the only field here where it is.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14011040)
                    {
                        return new Fdef("RepSetId", PrimitiveType.UINT64, 14011040, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8706761)
                    {
                        return new Fdef("ulGuiRepSet", PrimitiveType.UINT64, 8706761, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15280933)
                    {
                        return new Fdef("DestMachine", PrimitiveType.STRING, 15280933, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6242824)
                    {
                        return new Fdef("RepSetMagic", PrimitiveType.UINT64, 6242824, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9767097)
                    {
                        return new Fdef("Pairs", PrimitiveType.BASE_CLASS, 9767097, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13194408)
                    {
                        return new Fdef("include", PrimitiveType.STRING, 13194408, false, false);
                    }
                    else if (fieldId == 4251098)
                    {
                        return new Fdef("exclude", PrimitiveType.STRING, 4251098, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's seven fields after the base class list, so inherited fields come
        /// first. ulGuiRepSet is added before Pairs, so the appended order is not the property
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("include", PrimitiveType.STRING, 13194408, false, false));
            v.Add(new Fdef("RepSetId", PrimitiveType.UINT64, 14011040, false, false));
            v.Add(new Fdef("RepSetMagic", PrimitiveType.UINT64, 6242824, false, false));
            v.Add(new Fdef("exclude", PrimitiveType.STRING, 4251098, false, false));
            v.Add(new Fdef("DestMachine", PrimitiveType.STRING, 15280933, false, false));
            v.Add(new Fdef("ulGuiRepSet", PrimitiveType.UINT64, 8706761, false, false));
            v.Add(new Fdef("Pairs", PrimitiveType.BASE_CLASS, 9767097, true, false));

            return v;
        }
        /// <summary>
        /// Builds, on each call, a fresh copy of the attribute the matching property carries, so a
        /// change to a property's attributes has to be repeated here. A known id asked for an
        /// attribute it does not carry, such as xml_element for RepSetId, gets null rather than
        /// going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14011040)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(14011040);
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8706761)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(8706761);
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15280933)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(15280933);
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6242824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(6242824);
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9767097)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.list_element_type:
                                return new ListAttribute("CDRMsg.PAIR_INFO");
                            case AttributeEnum.proto_member:
                                return new ProtoMember(9767097);
                            case AttributeEnum.xml_element:
                                // Form must stay Unqualified to match the attribute on the Pairs
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("Pairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13194408)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(13194408);
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4251098)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(4251098);
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            // Only ids unknown to this class reach the base class.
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
                    return new ProtoClass(184549380);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_root:
                    // The root name and settings must match the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CDR_REPSET_INFO") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
