/*
 * Holds a response made of a list of FileSizeCount records, reportList, and exposes it to the
 * field-by-id layer inherited from ProcessingInfoBase. The setter stores the list and raises
 * reportListFieldSpecified, which getFieldValue returns alongside the value. The id-based methods
 * switch on id % 10 and then check the exact id 1753074, the same id and XML name as reportList in
 * FileNameReportResp, but with FileSizeCount elements. getElementInstance supplies a new
 * FileSizeCount for that id.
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
    [ProtoClass(285212694L)]
    [XmlRoot("DataC_FileSizeReportResp", Namespace = "", IsNullable = false)]
    public class FileSizeReportResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for reportList. It is null until assigned.
        /// </summary>
        private List<FileSizeCount> reportListField;

        /// <summary>
        /// Raised by every assignment through reportList, including an assignment of null. It is
        /// public, so callers can set or clear it directly.
        /// </summary>
        public bool reportListFieldSpecified;

        /// <remarks/>
        [ProtoMember(1753074L)]
        [XmlElementAttribute("reportList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DataCMsg.FileSizeCount")]
        public List<FileSizeCount> reportList
        {
            // Id 1753074 gives 1753074 % 10 = 4, which selects case 4 in every id-based method
            // below.
            get
            {
                return this.reportListField;
            }
            set
            {
                this.reportListField = value;
                this.reportListFieldSpecified = true;
            }
        }

        public bool isreportListSet
        {
            get
            {
                return this.reportListFieldSpecified;
            }
            // The setter is empty, so assigning isreportListSet changes nothing.
            set { }
        }

        public FileSizeReportResp()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("FileSizeReportResp", "DataCMsg", 285212694);
        }

        /// <summary>
        /// Example: id 1753074 lands in case 4, passes the exact check, and returns the list with
        /// its flag. Any other id reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1753074L)
                    {
                        // A null list is reported as a new empty list together with false.
                        if (reportList == null)
                        {
                            fieldValue = new List<FileSizeCount>();
                            return false;
                        }
                        fieldValue = reportList;
                        return reportListFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. The value must be a
        /// List&lt;FileSizeCount&gt; or null; any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1753074L)
                    {
                        reportList = (List<FileSizeCount>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// map type not supported
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // reportList is not a map, so every call goes to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For id 1753074 this returns a fresh FileSizeCount. Other ids ending in 4 take the else
        /// branch and return null, and all other ids return null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1753074L)
                    {
                        return new FileSizeCount();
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
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name reportList maps here. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "reportList":
                    return 1753074;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Typed as Message because the elements are FileSizeCount objects. The first flag is true,
        /// as for every list field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1753074L)
                    {
                        return new Fdef("reportList", PrimitiveType.Message, 1753074u, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single entry after the base class's entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("reportList", PrimitiveType.Message, 1753074u, true, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property's attributes, with the list annotation naming FileSizeCount. Other
        /// attribute names for this id return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1753074L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAnnotation:
                                return new ListAttribute("DataCMsg.FileSizeCount");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1753074L);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("reportList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class declaration. Names without a case return null, and the base class is
        /// never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(285212694L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DataC_FileSizeReportResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
