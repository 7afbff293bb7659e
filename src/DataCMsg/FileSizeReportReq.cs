/*
 * Holds a request made of a list of FileSizeRange objects, fileSize, and a list of volume strings,
 * volumes, and exposes both to the field-by-id layer inherited from ProcessingInfoBase. The
 * setters store each list and raise its Specified flag, which getFieldValue returns with the
 * value. The id-based methods switch on id % 10, with 5 for fileSize and 7 for volumes, and then
 * check the exact id. Most of them pass other ids to the base class. volumes uses the same id,
 * 11664537, and the same attributes as the volumes field of FileNameReportReq.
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
    [ProtoClass(285212692L)]
    [XmlRoot("DataC_FileSizeReportReq", Namespace = "", IsNullable = false)]
    public class FileSizeReportReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for fileSize. It is null until assigned.
        /// </summary>
        private List<FileSizeRange> fileSizeField;

        /// <summary>
        /// Backing list for volumes. It is null until assigned.
        /// </summary>
        private List<string> volumesField;

        /// <summary>
        /// Raised by every assignment through fileSize, including an assignment of null. It is
        /// public, so callers can set or clear it directly.
        /// </summary>
        public bool fileSizeFieldSpecified;

        /// <summary>
        /// The same rule applies to volumes.
        /// </summary>
        public bool volumesFieldSpecified;

        /// <summary>
        /// Id 2632605 gives 2632605 % 10 = 5, which selects case 5 in the methods below. The list
        /// annotation names FileSizeRange as the element type.
        /// </summary>
        [ProtoMember(2632605L)]
        [XmlElementAttribute("fileSize", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DataCMsg.FileSizeRange")]
        public List<FileSizeRange> fileSize
        {
            get
            {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet
        {
            get
            {
                return this.fileSizeFieldSpecified;
            }
            // The setter is empty; assignments are discarded.
            set { }
        }

        /// <summary>
        /// Id 11664537 gives 11664537 % 10 = 7, which selects case 7 below.
        /// </summary>
        [ProtoMember(11664537L)]
        [XmlElementAttribute("volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        public List<string> volumes
        {
            get
            {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        public bool isvolumesSet
        {
            get
            {
                return this.volumesFieldSpecified;
            }
            // As above, the setter ignores assignments.
            set { }
        }

        public FileSizeReportReq()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("FileSizeReportReq", "DataCMsg", 285212692);
        }

        /// <summary>
        /// Example: id 2632605 lands in case 5, passes the exact check, and returns the fileSize
        /// list with its flag. An id ending in 5 or 7 that fails the exact check breaks out to the
        /// base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2632605L)
                    {
                        // A null list is reported as a new empty list together with false,
                        // whatever the flag holds.
                        if (fileSize == null)
                        {
                            fieldValue = new List<FileSizeRange>();
                            return false;
                        }
                        fieldValue = fileSize;
                        return fileSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11664537)
                    {
                        if (volumes == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // A non-null list returns the flag, which is false only if the public
                        // field was cleared after assignment.
                        fieldValue = volumes;
                        return volumesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. Each cast accepts the matching
        /// list type or null, and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2632605L)
                    {
                        fileSize = (List<FileSizeRange>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11664537)
                    {
                        volumes = (List<string>)fieldValue;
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
            // Neither field is a map, so every call is forwarded to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only fileSize gets an element object: id 2632605 returns a new FileSizeRange. volumes,
        /// id 11664537, ends in 7, falls to the default case, and gets null, as does every other
        /// id; the base class is never called.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2632605L)
                    {
                        return new FileSizeRange();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without calling the base class, and getMapValueInstance does
        /// the same.
        /// </summary>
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
        /// The names must match exactly. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "fileSize":
                    return 2632605;
                case "volumes":
                    return 11664537;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// fileSize is typed Message because its elements are objects, and volumes is typed String.
        /// Both have the first flag true, as for every list field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2632605L)
                    {
                        return new Fdef("fileSize", PrimitiveType.Message, 2632605u, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11664537L)
                    {
                        return new Fdef("volumes", PrimitiveType.String, 11664537u, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends fileSize and then volumes after the base class's entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("fileSize", PrimitiveType.Message, 2632605u, true, false));
            fields.Add(new Fdef("volumes", PrimitiveType.String, 11664537u, true, false));
            return fields;
        }

        /// <summary>
        /// Returns new attributes that mirror each property's declaration. For a known id, an
        /// unlisted attribute name returns null instead of the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2632605L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAnnotation:
                                return new ListAttribute("DataCMsg.FileSizeRange");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2632605L);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("fileSize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11664537L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAnnotation:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11664537L);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class declaration. Other names return null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(285212692L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DataC_FileSizeReportReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
