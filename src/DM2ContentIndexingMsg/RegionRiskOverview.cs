/*
 * Holds one region's risk summary as a message. The region id, name, resource count and risk score
 * are XML attributes; a nested data summary and lists of workload types and risk categories are
 * elements. Each setter raises a Specified flag, and the ProcessingInfoBase overrides let generic
 * code find fields by name or numeric id, read and write them, and rebuild their serialization
 * attributes. Reading a null list or summary hands back a fresh empty object reported as unset.
 * Ids not owned here go to the base class.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass id 245687964 must match the value returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(245687964)]
    [XmlRoot("DM2ContentIndexing_RegionRiskOverview", Namespace = "", IsNullable = false)]
    public class RegionRiskOverview : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for the workload types; it stays null until assigned, since nothing in this
        /// class creates it.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.WorkloadType> workloadTypesField;
        /// <summary>
        /// Serialized as repeated workloadTypes elements. The ListAttribute records the element
        /// type by its full name as a string, which getFieldAttribute repeats verbatim.
        /// </summary>
        [XmlElement("workloadTypes", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonMsg.WorkloadType")]
        [ProtoMember(11755330)]
        public System.Collections.Generic.List<CommonMsg.WorkloadType> workloadTypes
        {
            get { return this.workloadTypesField; }
            // Assigning null still raises the flag, but getFieldValue checks for null before the
            // flag and then reports the field as unset.
            set { this.workloadTypesField = value; this.workloadTypesFieldSpecified = true; }
        }
        public Boolean workloadTypesFieldSpecified;

        /// <summary>
        /// The empty setter discards assignments, so this property only reads the flag.
        /// </summary>
        public Boolean isworkloadTypesSet { get { return this.workloadTypesFieldSpecified; } set { } }

        /// <summary>
        /// Nested object serialized as a child element whose name defaults to the property name,
        /// because the XmlElement attribute gives no name.
        /// </summary>
        private DataSummary dataSummaryField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(16596124)]
        public DataSummary dataSummary
        {
            get { return this.dataSummaryField; }
            set { this.dataSummaryField = value; this.dataSummaryFieldSpecified = true; }
        }
        public Boolean dataSummaryFieldSpecified;

        public Boolean isdataSummarySet { get { return this.dataSummaryFieldSpecified; } set { } }

        /// <summary>
        /// Id 14304047 ends in 7 and shares case 7 of the id switches with riskScore's 9981187.
        /// </summary>
        private int regionIdField;
        [XmlAttribute]
        [ProtoMember(14304047)]
        public int regionId
        {
            get { return this.regionIdField; }
            set { this.regionIdField = value; this.regionIdFieldSpecified = true; }
        }
        public Boolean regionIdFieldSpecified;

        public Boolean isregionIdSet { get { return this.regionIdFieldSpecified; } set { } }

        /// <summary>
        /// Backing list of risk category objects; its id 16684619 is the only one ending in 9, and
        /// getElementInstance creates new RiskCategory items for it.
        /// </summary>
        private System.Collections.Generic.List<RiskCategory> riskCategoriesField;
        [XmlElement("riskCategories", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RiskCategory")]
        [ProtoMember(16684619)]
        public System.Collections.Generic.List<RiskCategory> riskCategories
        {
            get { return this.riskCategoriesField; }
            set { this.riskCategoriesField = value; this.riskCategoriesFieldSpecified = true; }
        }
        public Boolean riskCategoriesFieldSpecified;

        public Boolean isriskCategoriesSet { get { return this.riskCategoriesFieldSpecified; } set { } }

        /// <summary>
        /// A string attribute. Unlike the lists and the summary, a null name is returned as null by
        /// getFieldValue, and only the flag decides the result.
        /// </summary>
        private string regionNameField;
        [XmlAttribute]
        [ProtoMember(5798815)]
        public string regionName
        {
            get { return this.regionNameField; }
            set { this.regionNameField = value; this.regionNameFieldSpecified = true; }
        }
        public Boolean regionNameFieldSpecified;

        public Boolean isregionNameSet { get { return this.regionNameFieldSpecified; } set { } }

        /// <summary>
        /// Id 14087585 shares case 5 of the id switches with regionName's 5798815.
        /// </summary>
        private int resourceCountField;
        [XmlAttribute]
        [ProtoMember(14087585)]
        public int resourceCount
        {
            get { return this.resourceCountField; }
            set { this.resourceCountField = value; this.resourceCountFieldSpecified = true; }
        }
        public Boolean resourceCountFieldSpecified;

        public Boolean isresourceCountSet { get { return this.resourceCountFieldSpecified; } set { } }

        /// <summary>
        /// A plain integer with no range check: any Int32 the caller sets, including a negative
        /// one, is stored and marked specified.
        /// </summary>
        private int riskScoreField;
        [XmlAttribute]
        [ProtoMember(9981187)]
        public int riskScore
        {
            get { return this.riskScoreField; }
            set { this.riskScoreField = value; this.riskScoreFieldSpecified = true; }
        }
        public Boolean riskScoreFieldSpecified;

        public Boolean isriskScoreSet { get { return this.riskScoreFieldSpecified; } set { } }
    
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and the same id as
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RegionRiskOverview","DM2ContentIndexingMsg",245687964); }
        /// <summary>
        /// Fills fieldValue and returns whether the field counts as set. For the two lists and the
        /// summary, a null field yields a newly created empty object and false, so callers always
        /// get a non-null value for those ids. That placeholder is not stored on this object, so
        /// changes to it are lost unless passed back through setFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11755330:
                            // The null check runs before the flag, so a list explicitly set to
                            // null still reports false.
                            if (this.workloadTypes == null)
                            {
                                fieldValue = new List<CommonMsg.WorkloadType>();
                                return false;
                            }
                            fieldValue = this.workloadTypes;
                            return this.workloadTypesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16596124:
                            // Casting to Object makes this a reference comparison, so any ==
                            // operator DataSummary might define plays no part in the null test.
                            if ((Object)this.dataSummary == null)
                            {
                                fieldValue = new DataSummary();
                                return false;
                            }
                            fieldValue = this.dataSummary;
                            return this.dataSummaryFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5798815:
                            fieldValue = this.regionName;
                            return regionNameFieldSpecified;
                        case 14087585:
                            fieldValue = this.resourceCount;
                            return resourceCountFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14304047:
                            fieldValue = this.regionId;
                            return regionIdFieldSpecified;
                        case 9981187:
                            fieldValue = this.riskScore;
                            return riskScoreFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16684619:
                            if (this.riskCategories == null)
                            {
                                fieldValue = new List<RiskCategory>();
                                return false;
                            }
                            fieldValue = this.riskCategories;
                            return this.riskCategoriesFieldSpecified;
                    }
                    break;
            }
            // Reached for ids owned by ProcessingInfoBase or not known here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts the boxed value to the field's type and assigns through the property, so the
        /// Specified flag is raised. For the list, summary and string fields, a null value is
        /// accepted and stored as null. For the integer fields, a null or differently typed value
        /// throws during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // A value of any other list type throws at the cast; a null list is stored
                        // and still marked specified.
                        case 11755330: this.workloadTypes = (System.Collections.Generic.List<CommonMsg.WorkloadType>)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16596124: this.dataSummary = (DataSummary)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5798815: this.regionName = (String)fieldValue; return;
                        case 14087585: this.resourceCount = (Int32)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14304047: this.regionId = (Int32)fieldValue; return;
                        case 9981187: this.riskScore = (Int32)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16684619: this.riskCategories = (System.Collections.Generic.List<RiskCategory>)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so this always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a fresh element object for a list field id: the default WorkloadType value for
        /// workloadTypes and a new RiskCategory for riskCategories. The dataSummary id, all scalar
        /// ids and unknown ids return null, because the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11755330: return default(CommonMsg.WorkloadType);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16684619: return new RiskCategory();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// This method and the next one return null for every id, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup covering all seven properties; other names,
        /// including inherited ones, are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadTypes":
                    return 11755330;
                case "dataSummary":
                    return 16596124;
                case "regionId":
                    return 14304047;
                case "riskCategories":
                    return 16684619;
                case "regionName":
                    return 5798815;
                case "resourceCount":
                    return 14087585;
                case "riskScore":
                    return 9981187;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef per call with the same values as getAllFields. The type tags are
        /// INT32, STRING, OBJECT and ENUM. The first boolean is true only for the two list fields,
        /// and the second is true only for workloadTypes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11755330:
                            return new Fdef("workloadTypes", PrimitiveType.ENUM, 11755330, true, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16596124:
                            return new Fdef("dataSummary", PrimitiveType.OBJECT, 16596124, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5798815:
                            return new Fdef("regionName", PrimitiveType.STRING, 5798815, false, false);
                        case 14087585:
                            return new Fdef("resourceCount", PrimitiveType.INT32, 14087585, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14304047:
                            return new Fdef("regionId", PrimitiveType.INT32, 14304047, false, false);
                        case 9981187:
                            return new Fdef("riskScore", PrimitiveType.INT32, 9981187, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16684619:
                            return new Fdef("riskCategories", PrimitiveType.OBJECT, 16684619, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the seven fields after whatever the base returns, attributes first and elements
        /// last. This order matches neither the property declarations nor the id buckets.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("regionId", PrimitiveType.INT32, 14304047, false, false));
            result.Add(new Fdef("regionName", PrimitiveType.STRING, 5798815, false, false));
            result.Add(new Fdef("resourceCount", PrimitiveType.INT32, 14087585, false, false));
            result.Add(new Fdef("riskScore", PrimitiveType.INT32, 9981187, false, false));
            result.Add(new Fdef("workloadTypes", PrimitiveType.ENUM, 11755330, true, true));
            result.Add(new Fdef("dataSummary", PrimitiveType.OBJECT, 16596124, false, false));
            result.Add(new Fdef("riskCategories", PrimitiveType.OBJECT, 16684619, true, false));
            return result;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each field. List fields answer PROTO_MEMBER,
        /// XML_ELEMENT with the explicit element name, and LIST_ATTRIBUTE with the element type
        /// name. dataSummary answers PROTO_MEMBER and an unnamed XML_ELEMENT. Scalar fields answer
        /// PROTO_MEMBER and XML_ATTRIBUTE. Any other kind for a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11755330:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(11755330);
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("workloadTypes") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("CommonMsg.WorkloadType");
                            }
                            // Reached for kinds not declared on workloadTypes, such as
                            // XML_ATTRIBUTE.
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16596124:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(16596124);
                                case AttributeEnum.XML_ELEMENT:
                                    // The unnamed element attribute matches the property
                                    // declaration, so the element name stays the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5798815:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(5798815);
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 14087585:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(14087585);
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14304047:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(14304047);
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9981187:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(9981187);
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16684619:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(16684619);
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("riskCategories") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RiskCategory");
                            }
                            return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base; a known id never does, even when the
            // requested attribute kind is missing.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes, including the XmlRoot name and its empty
        /// namespace. Any other kind returns null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(245687964);
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RegionRiskOverview") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
	}
}
