/*
 * Holds one record pairing a long count with a FileSizeRange and exposes both to the field-by-id
 * layer inherited from ProcessingInfoBase. Each setter stores its value and raises a Specified
 * flag, and getFieldValue returns that flag with the value. Because count is a value type, it
 * always has a value, 0 when never assigned, so only countFieldSpecified tells an assigned 0 from
 * an unassigned one. In XML, count is written as an attribute and range as an unqualified child
 * element. The id-based methods switch on id % 10 and then check the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DataCMsg
{
    /// <remarks/>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(285212693L)]
    [XmlRoot("DataC_FileSizeCount", Namespace = "", IsNullable = false)]
    public class FileSizeCount : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0, so its value alone cannot show whether it was set.
        /// </summary>
        private long countField;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private FileSizeRange rangeField;

        /// <summary>
        /// Raised by every assignment through count, including an assignment of 0.
        /// </summary>
        public bool countFieldSpecified;
        
        /// <summary>
        /// Raised by every assignment through range, including an assignment of null. Both flags
        /// are public.
        /// </summary>
        public bool rangeFieldSpecified;

        /// <remarks/>
        [ProtoMember(10965263L)]
        [XmlAttribute]
        public long count
        {
            // Id 10965263 gives 10965263 % 10 = 3, which selects case 3 in the methods below. The
            // XmlAttribute marking places the value in an attribute of the element rather than in
            // a child element.
            get
            {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            // The setter is empty; assignments are discarded.
            set { }
        }

        /// <remarks/>
        [ProtoMember(7616829L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FileSizeRange range
        {
            // Id 7616829 gives 7616829 % 10 = 9, which selects case 9 below. The
            // XmlElementAttribute gives no name, so XmlSerializer uses the property name range.
            get
            {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
                this.rangeFieldSpecified = true;
            }
        }

        public bool israngeSet
        {
            get
            {
                return this.rangeFieldSpecified;
            }
            // Same as iscountSet: the setter ignores its value.
            set { }
        }

        public FileSizeCount()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("FileSizeCount", "DataCMsg", 285212693);
        }

        /// <summary>
        /// For count, the stored value is returned even when unset. A new object yields 0 and
        /// false, while one whose count was set to 0 yields 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263L)
                    {
                        fieldValue = count;
                        return countFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7616829L)
                    {
                        // A null range is reported as a new, empty FileSizeRange together with
                        // false.
                        if (range == null)
                        {
                            fieldValue = new FileSizeRange();
                            return false;
                        }
                        fieldValue = range;
                        return rangeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The count branch unboxes, so fieldValue must be a boxed long exactly. A boxed int throws
        /// InvalidCastException, and null throws NullReferenceException. The range branch accepts a
        /// FileSizeRange or null. Both branches go through the setters and raise the flags.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263L)
                    {
                        count = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7616829L)
                    {
                        range = (FileSizeRange)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// map type not supported
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // Neither field is a map, so every call reaches the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id without calling the base
        /// class. getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the two property names to their ids. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "count":
                    return 10965263;
                case "range":
                    return 7616829;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The first flag is false for both fields, as for every non-list field in this namespace.
        /// range is typed Message because it holds an object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263L)
                    {
                        return new Fdef("count", PrimitiveType.Int64, 10965263u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7616829L)
                    {
                        return new Fdef("range", PrimitiveType.Message, 7616829u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends count and then range after the entries returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("count", PrimitiveType.Int64, 10965263u, false, false));
            fields.Add(new Fdef("range", PrimitiveType.Message, 7616829u, false, false));
            return fields;
        }

        /// <summary>
        /// count answers only ProtoMember and XmlAttribute, so asking it for XmlElement returns
        /// null. range answers ProtoMember and an unnamed unqualified XmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10965263L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7616829L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7616829L);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration. Other names return null, and the base class is never
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(285212693L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DataC_FileSizeCount") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
