/*
 * Holds a list of DataInfo items as one optional repeated element, dataOpt. Generic code reaches
 * the list by id 339625 through the same get, set and definition overrides as the other message
 * classes. getElementInstance supplies a new DataInfo for that id, which is the element type named
 * by ListAttribute. Other ids and names go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FDCMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(541464763L)]
    [XmlRoot("FDC_JMJobDataStats", Namespace = "", IsNullable = false)]
    public class JMJobDataStats : ProcessingInfoBase
    {
        /// <summary>
        /// The flag tracks assignment of the list reference only; adding items to an existing list
        /// does not change it.
        /// </summary>
        private List<DataInfo> dataOptField;
        private bool dataOptFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("JMJobDataStats", "FDCMsg", 541464763);
        }
        /// <summary>
        /// ListAttribute names the element type as a string. getFieldAttribute repeats that string
        /// and getElementInstance repeats the type, so a change must be made in all three places.
        /// </summary>
        [ListAttribute("FDCMsg.DataInfo"), XmlElement("dataOpt",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(339625L)]
        public List<DataInfo> dataOpt
        {
            get { return this.dataOptField; }
            set {
                this.dataOptField = value;
                this.dataOptFieldSpecified = true;
            }
        }
        
        public bool isdataOptSet
        {
            get { return this.dataOptFieldSpecified; }
            set { }
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int subId = fieldId % 10;
            switch(subId)
            {
                case 5:
                    switch( fieldId )
                    {
                        case 339625: 
                            // With no list assigned, the caller gets a new empty List<DataInfo>
                            // and false. That list is not stored in the field, so items added to
                            // it are lost unless it is passed back through setFieldValue.
                            if (dataOpt == null) {
                                fieldValue = new List<DataInfo>();
                                return false;
                            }
                            fieldValue = dataOpt;
                            return this.dataOptFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 5:
                    switch( fieldId )
                    {
                        case 339625: 
                            // Replaces the whole list reference and marks it set; nothing is
                            // merged with the existing list, and null is accepted.
                            dataOpt = (List<DataInfo>)fieldValue; 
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
                case 5:
                    switch( fieldId )
                    {
                    }
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
         {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 5:
                    switch( fieldId )
                    {
                        // 339625 % 10 = 5, so this id sits in bucket 5. Each call returns a
                        // separate new DataInfo.
                        case 339625: 
                            return new DataInfo();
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
                case 5:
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
                case 5:
                    switch( fieldId )
                    {
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dataOpt":
                    return 339625;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch(subId)
            {
                case 5:
                    switch( fieldId )
                    {
                        case 339625: 
                            // The fourth argument is true here, unlike the single-valued fields of
                            // DataInfo, JMBkpStats and JMJobStats. The type stays CDEF because the
                            // element type is a class.
                            return new Fdef("dataOpt", PrimitiveType.CDEF, 339625, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> elements = base.getAllFields();
            elements.Add(new Fdef("dataOpt", PrimitiveType.CDEF, 339625, true, false));
            return elements;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 5:
                    switch( fieldId )
                    {
                        case 339625:
                            switch (attributeName)
                            {
                                // dataOpt carries three attributes, including ListAttribute, and
                                // the XmlElementAttribute keeps the explicit element name dataOpt.
                                // Any other attribute name returns null for this id.
                                case AttributeEnum.ListAttribute: return new ListAttribute("FDCMsg.DataInfo");
                                case AttributeEnum.ProtoMember: return new ProtoMember(339625L);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dataOpt") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // The ProtoClass number must equal the one in getClassDef and on the class
                // declaration.
                case AttributeEnum.ProtoClass: return new ProtoClass(541464763L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("FDC_JMJobDataStats") {Namespace = "",IsNullable = false};
            }
            return null;
        }
}
}
