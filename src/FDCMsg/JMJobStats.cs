/*
 * Carries job-level details as a message class: two strings and three enum values of types
 * JobOpType, JobCategory and JobStatus, all written as XML attributes. As in the sibling classes,
 * each property setter raises a Specified flag. Overrides keyed by numeric id let generic code
 * read, write and describe the fields: they group ids by last decimal digit and defer unknown ids
 * and names to ProcessingInfoBase. None of the fields is a list or map, so the element and map
 * hooks return null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FDCMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(549290309L)]
    [XmlRoot("FDC_JMJobStats", Namespace = "", IsNullable = false)]
    public class JMJobStats : ProcessingInfoBase
    {
        /// <summary>
        /// Each Specified flag starts false and turns true on any assignment through its property,
        /// null strings included. No code in this class resets a flag.
        /// </summary>
        private string JobDescriptionField;
        private bool JobDescriptionFieldSpecified;
        /// <summary>
        /// operationType reuses id 8113473, the id DataInfo gives to its int operationType, but
        /// here it holds a JobOpType. The id alone does not fix the value type; the owning class
        /// does.
        /// </summary>
        private JobOpType operationTypeField;
        private bool operationTypeFieldSpecified;
        private string xmlJobInfoField;
        private bool xmlJobInfoFieldSpecified;
        private JobCategory categoryField;
        private bool categoryFieldSpecified;
        private JobStatus statusField;
        private bool statusFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("JMJobStats", "FDCMsg", 549290309);
        }
        /// <summary>
        /// The explicit XML name matches the property name. A null assignment marks the field as
        /// set, and getFieldValue then returns null with true, because string fields get no
        /// substitute value.
        /// </summary>
        [XmlAttributeAttribute("JobDescription")]
        [ProtoMember(9212959L)]
        public string JobDescription
        {
            get { return this.JobDescriptionField; }
            set {
                this.JobDescriptionField = value;
                this.JobDescriptionFieldSpecified = true;
            }
        }
        
        public bool isJobDescriptionSet
        {
            get { return this.JobDescriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Without an explicit name, the XML attribute takes the property name operationType.
        /// XmlSerializer writes enum values as their member names.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8113473L)]
        public JobOpType operationType
        {
            get { return this.operationTypeField; }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute("xmlJobInfo")]
        [ProtoMember(925172L)]
        public string xmlJobInfo
        {
            get { return this.xmlJobInfoField; }
            set {
                this.xmlJobInfoField = value;
                this.xmlJobInfoFieldSpecified = true;
            }
        }
        
        public bool isxmlJobInfoSet
        {
            get { return this.xmlJobInfoFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute("category")]
        [ProtoMember(179454L)]
        public JobCategory category
        {
            get { return this.categoryField; }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet
        {
            get { return this.categoryFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute("status")]
        [ProtoMember(13488114L)]
        public JobStatus status
        {
            get { return this.statusField; }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the boxed value and the Specified flag. Unlike nested class fields, string
        /// fields have no null substitute: an unset JobDescription returns null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids 179454 and 13488114 both end in 4 and share case 4. 925172 ends in 2, 8113473 in
            // 3 and 9212959 in 9. Any id that matches a digit but not a full value breaks out to
            // the base call.
            int subId = fieldId % 10;
            switch(subId)
            {
                case 2:
                    switch( fieldId )
                    {
                        case 925172: 
                            fieldValue = xmlJobInfo;
                            return this.xmlJobInfoFieldSpecified;
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                        case 8113473: 
                            fieldValue = operationType;
                            return this.operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                        case 179454: 
                            fieldValue = category;
                            return this.categoryFieldSpecified;
                        case 13488114: 
                            fieldValue = status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 9212959: 
                            fieldValue = JobDescription;
                            return this.JobDescriptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string casts accept null. The enum casts are unboxings, so null for an enum id
        /// throws NullReferenceException, and a boxed value of an unrelated type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch( fieldId )
                    {
                        case 925172: 
                            xmlJobInfo = (string)fieldValue; 
                            return;
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                        case 8113473: 
                            operationType = (JobOpType)fieldValue; 
                            return;
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                        case 179454: 
                            category = (JobCategory)fieldValue; 
                            return;
                        case 13488114: 
                            status = (JobStatus)fieldValue; 
                            return;
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 9212959: 
                            JobDescription = (string)fieldValue; 
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch( fieldId )
                    {
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                    }
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All five fields are single-valued, so the empty inner switches leave this method and the
        /// two map-instance methods returning null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
         {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch( fieldId )
                    {
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                    }
                    break;
            }
            return null;
         }

        public override object getMapKeyInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch( fieldId )
                    {
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                    }
                    break;
            }
            return null;
         }

        public override object getMapValueInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch( fieldId )
                    {
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive: JobDescription starts with a capital letter, unlike the
        /// other names. operationType maps to the same id as in DataInfo.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "JobDescription":
                    return 9212959;

                case "operationType":
                    return 8113473;

                case "xmlJobInfo":
                    return 925172;

                case "category":
                    return 179454;

                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two string fields are typed UNICODE with both trailing flags false. The three enum
        /// fields are typed ENUM with the fifth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch(subId)
            {
                case 2:
                    switch( fieldId )
                    {
                        case 925172: 
                            return new Fdef("xmlJobInfo", PrimitiveType.UNICODE, 925172, false, false);
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                        case 8113473: 
                            return new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true);
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                        case 179454: 
                            return new Fdef("category", PrimitiveType.ENUM, 179454, false, true);
                        case 13488114: 
                            return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 9212959: 
                            return new Fdef("JobDescription", PrimitiveType.UNICODE, 9212959, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in declaration order after the base list. These entries duplicate getFieldDef
        /// and must be kept in step with it by hand.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> elements = base.getAllFields();
            elements.Add(new Fdef("JobDescription", PrimitiveType.UNICODE, 9212959, false, false));
            elements.Add(new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true));
            elements.Add(new Fdef("xmlJobInfo", PrimitiveType.UNICODE, 925172, false, false));
            elements.Add(new Fdef("category", PrimitiveType.ENUM, 179454, false, true));
            elements.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
            return elements;
        }

        /// <summary>
        /// Each field reports only ProtoMember and an unnamed XmlAttributeAttribute, which the
        /// serializer resolves to the member name. Other attribute names return null for a known
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch( fieldId )
                    {
                        case 925172:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(925172L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch( fieldId )
                    {
                        case 8113473:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8113473L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch( fieldId )
                    {
                        case 179454:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(179454L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(13488114L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 9212959:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(9212959L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ProtoClass 549290309 must match getClassDef, and FDC_JMJobStats must match the XmlRoot
        /// on the class. Any other attribute name returns null without reaching the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(549290309L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("FDC_JMJobStats") {Namespace = "",IsNullable = false};
            }
            return null;
        }
}
}
