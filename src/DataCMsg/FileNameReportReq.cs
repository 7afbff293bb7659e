/*
 * Holds a request made of two string lists, aName and volumes, and exposes them to the field-by-id
 * layer inherited from ProcessingInfoBase. Each list setter stores the value and raises a matching
 * Specified flag, and the is...Set properties read that flag back. The id-based overrides first
 * switch on the id's last decimal digit and then compare the exact id, so only this class's two
 * ids are handled here. Most of them pass other ids on to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute methods repeat the same ids, names and attributes as
 * the property declarations, so all of them must change together.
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
    [ProtoClass(285212690L)]
    [XmlRoot("DataC_FileNameReportReq", Namespace = "", IsNullable = false)]
    public class FileNameReportReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for aName. It is null until assigned, and getFieldValue treats null as not
        /// set.
        /// </summary>
        private List<string> aNameField;

        private List<string> volumesField;

        /// <summary>
        /// Raised by every assignment through aName, including an assignment of null. Nothing in
        /// this class lowers it, but it is public, so callers can set or clear it directly.
        /// </summary>
        public bool aNameFieldSpecified;
        
        public bool volumesFieldSpecified;

        /// <summary>
        /// Id 8115852 must match the id used in every id-based method below. 8115852 % 10 is 2,
        /// which is why those methods look for it under case 2.
        /// </summary>
        [ProtoMember(8115852L)]
        [XmlElementAttribute("aName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        public List<string> aName
        {
            get
            {
                return this.aNameField;
            }
            set
            {
                this.aNameField = value;
                this.aNameFieldSpecified = true;
            }
        }

        public bool isaNameSet
        {
            get
            {
                return this.aNameFieldSpecified;
            }
            // The setter is empty, so an assignment such as isaNameSet = false is discarded and
            // aNameFieldSpecified keeps its value.
            set { }
        }


        /// <remarks/>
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
                // Assigning null still raises volumesFieldSpecified, so the flag records an
                // assignment, not a non-null value.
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
            // As with isaNameSet, assignments here are ignored.
            set { }
        }

        public FileNameReportReq()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("FileNameReportReq", "DataCMsg", 285212690);
        }

        /// <summary>
        /// Returns the value through fieldValue and returns whether it counts as set. For example,
        /// id 11664537 gives 11664537 % 10 = 7, passes the exact check in case 7, and yields
        /// volumes. An id ending in 2 or 7 that is neither of these two leaves through break and
        /// reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8115852L)
                    {
                        // Even when the field is null, the caller receives a non-null empty list,
                        // and false signals that the field is unset. This happens even if null was
                        // assigned through the setter and the flag is true.
                        if (aName == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = aName;
                        // For a non-null list the result is the flag, which is false only if the
                        // public flag was cleared after assignment.
                        return aNameFieldSpecified;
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
                        fieldValue = volumes;
                        return volumesFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised too. The cast accepts
        /// a List&lt;string&gt; or null; any other type throws InvalidCastException. A null value
        /// is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8115852L)
                    {
                        aName = (List<string>)fieldValue;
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
            // Neither field is a map, so the empty switch handles nothing and every call is
            // forwarded to the base class.
            switch (fieldId % 10)
            {                
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids this class does not know, and never consults
        /// the base class. The response classes in this namespace instead return a new element
        /// object for their message lists.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without calling the base class. The same holds for
        /// getMapValueInstance below.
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
        /// The names must match exactly, including case. Any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "aName":
                    return 8115852;
                case "volumes":
                    return 11664537;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same values as getAllFields. Both fields are
        /// String-typed, and the first flag is true, as for every list field in this namespace.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8115852L)
                    {
                        return new Fdef("aName", PrimitiveType.String, 8115852u, true, false);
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
        /// Appends this class's entries after whatever the base list holds, aName before volumes.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("aName", PrimitiveType.String, 8115852u, true, false));
            fields.Add(new Fdef("volumes", PrimitiveType.String, 11664537u, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute that mirrors the declaration on the property. For a known id, an
        /// attribute name with no case returns null instead of the base result. For example, id
        /// 8115852 with XmlElement yields an unqualified XmlElementAttribute named aName.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8115852L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAnnotation:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8115852L);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("aName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the four class-level attributes on the declaration. Any other name returns null,
        /// and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(285212690L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DataC_FileNameReportReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
