/*
 * Models one processed data item as a message class with four integral values and a nested
 * CvEntitiesMsg.StoragePolicyEntity. Each value sits in a private field paired with a Specified
 * flag, and the public setter raises that flag, so callers can tell an unset field from one that
 * holds its default. Besides the attribute-driven XML and proto mapping, a set of overrides lets
 * generic code reach the fields by numeric id. Names map to ids, ids are grouped by their last
 * decimal digit, and any id or name not handled here falls through to ProcessingInfoBase. Each id
 * equals the ProtoMember number on its property.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FDCMsg
{
    /// <summary>
    /// Three values must stay equal by hand: the ProtoClass number here, the one in getClassDef and
    /// the one in getClassAttribute. The XmlRoot name FDC_DataInfo also has a copy in
    /// getClassAttribute, and nothing checks either pair at compile time.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(544753560L)]
    [XmlRoot("FDC_DataInfo", Namespace = "", IsNullable = false)]
    public class DataInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a Specified partner that starts false and turns true on the first
        /// assignment through the matching property. No code in this class sets it back to false,
        /// so a field stays marked as set even if it is later given 0 or null.
        /// </summary>
        private int imageExpireTimeField;
        private bool imageExpireTimeFieldSpecified;
        private long totalUncompBytesField;
        private bool totalUncompBytesFieldSpecified;
        private int dataTypeField;
        private bool dataTypeFieldSpecified;
        private int operationTypeField;
        private bool operationTypeFieldSpecified;
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        private bool storagePolicyFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("DataInfo", "FDCMsg", 544753560);
        }
        /// <summary>
        /// Assigning any value, including 0, marks the field as set. Reading before any assignment
        /// yields 0 while isimageExpireTimeSet stays false.
        /// </summary>
        [XmlAttributeAttribute("imageExpireTime")]
        [ProtoMember(14150727L)]
        public int imageExpireTime
        {
            get { return this.imageExpireTimeField; }
            set {
                this.imageExpireTimeField = value;
                this.imageExpireTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away whatever is assigned, so the flag follows only the
        /// imageExpireTime setter. Because the property still has a public setter, XmlSerializer
        /// treats it as read/write: it writes the value out and drops it again when reading back.
        /// </summary>
        public bool isimageExpireTimeSet
        {
            get { return this.imageExpireTimeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute("totalUncompBytes")]
        [ProtoMember(15358527L)]
        public long totalUncompBytes
        {
            get { return this.totalUncompBytesField; }
            set {
                this.totalUncompBytesField = value;
                this.totalUncompBytesFieldSpecified = true;
            }
        }
        
        public bool istotalUncompBytesSet
        {
            get { return this.totalUncompBytesFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(10685956L)]
        public int dataType
        {
            get { return this.dataTypeField; }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet
        {
            get { return this.dataTypeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(8113473L)]
        public int operationType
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

        /// <summary>
        /// Assigning null still marks storagePolicy as set. getFieldValue checks for null before it
        /// checks the flag, so it reports such a field as unset anyway.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317L)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get { return this.storagePolicyField; }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet
        {
            get { return this.storagePolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Finds a field by numeric id, boxes its current value into fieldValue and returns its
        /// Specified flag. A true result therefore means the field was assigned, not merely that
        /// the id was found. Ids not declared in this class go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact match. For example, 15358527
            // % 10 = 7 lands in case 7 next to 14150727 and 6802317. An id whose digit matches but
            // whose full value does not breaks out of the switch and reaches the base call.
            int subId = fieldId % 10;
            switch(subId)
            {
                case 3:
                    switch( fieldId )
                    {
                        case 8113473: 
                            fieldValue = operationType;
                            return this.operationTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch( fieldId )
                    {
                        case 10685956: 
                            fieldValue = dataType;
                            return this.dataTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch( fieldId )
                    {
                        case 14150727: 
                            fieldValue = imageExpireTime;
                            return this.imageExpireTimeFieldSpecified;
                        case 15358527: 
                            fieldValue = totalUncompBytes;
                            return this.totalUncompBytesFieldSpecified;
                        case 6802317: 
                            // When storagePolicy is null, the caller gets a new empty entity
                            // instead of null, and the result is false. This holds even when null
                            // was assigned explicitly and the flag is true.
                            if (storagePolicy == null) {
                                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = storagePolicy;
                            return this.storagePolicyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so the Specified flag is set as a side
        /// effect. For the value-type fields the cast is an unboxing: fieldValue must be a boxed
        /// value of exactly that type. Passing null throws NullReferenceException, and passing a
        /// different numeric type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 3:
                    switch( fieldId )
                    {
                        case 8113473: 
                            operationType = (int)fieldValue; 
                            return;
                    }
                    break;
                case 6:
                    switch( fieldId )
                    {
                        case 10685956: 
                            dataType = (int)fieldValue; 
                            return;
                    }
                    break;
                case 7:
                    switch( fieldId )
                    {
                        case 14150727: 
                            imageExpireTime = (int)fieldValue; 
                            return;
                        case 15358527: 
                            // totalUncompBytes is the only long field here, so a boxed int passed
                            // for this id fails the unboxing rather than widening.
                            totalUncompBytes = (long)fieldValue; 
                            return;
                        case 6802317: 
                            storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; 
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the inner switches match nothing and every id reaches
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 3:
                    switch( fieldId )
                    {
                    }
                    break;
                case 6:
                    switch( fieldId )
                    {
                    }
                    break;
                case 7:
                    switch( fieldId )
                    {
                    }
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Unlike the other lookups, this method and the two map-instance methods below return null
        /// for every id and never consult ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
         {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 3:
                    switch( fieldId )
                    {
                    }
                    break;
                case 6:
                    switch( fieldId )
                    {
                    }
                    break;
                case 7:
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
                case 3:
                    switch( fieldId )
                    {
                    }
                    break;
                case 6:
                    switch( fieldId )
                    {
                    }
                    break;
                case 7:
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
                case 3:
                    switch( fieldId )
                    {
                    }
                    break;
                case 6:
                    switch( fieldId )
                    {
                    }
                    break;
                case 7:
                    switch( fieldId )
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively. Any other name, including
        /// base-class field names, goes to the base mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "imageExpireTime":
                    return 14150727;

                case "totalUncompBytes":
                    return 15358527;

                case "dataType":
                    return 10685956;

                case "operationType":
                    return 8113473;

                case "storagePolicy":
                    return 6802317;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the field name, its primitive type and its id.
        /// Both trailing flags are false for every field in this class. storagePolicy is typed
        /// CDEF, the type this namespace also gives to nested message values such as BackupInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch(subId)
            {
                case 3:
                    switch( fieldId )
                    {
                        case 8113473: 
                            return new Fdef("operationType", PrimitiveType.INTEGER, 8113473, false, false);
                    }
                    break;
                case 6:
                    switch( fieldId )
                    {
                        case 10685956: 
                            return new Fdef("dataType", PrimitiveType.INTEGER, 10685956, false, false);
                    }
                    break;
                case 7:
                    switch( fieldId )
                    {
                        case 14150727: 
                            return new Fdef("imageExpireTime", PrimitiveType.INTEGER, 14150727, false, false);
                        case 15358527: 
                            return new Fdef("totalUncompBytes", PrimitiveType.LONG, 15358527, false, false);
                        case 6802317: 
                            return new Fdef("storagePolicy", PrimitiveType.CDEF, 6802317, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after the base list, in declaration order rather
        /// than id order. These entries duplicate getFieldDef and must be kept in step with it by
        /// hand.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> elements = base.getAllFields();
            elements.Add(new Fdef("imageExpireTime", PrimitiveType.INTEGER, 14150727, false, false));
            elements.Add(new Fdef("totalUncompBytes", PrimitiveType.LONG, 15358527, false, false));
            elements.Add(new Fdef("dataType", PrimitiveType.INTEGER, 10685956, false, false));
            elements.Add(new Fdef("operationType", PrimitiveType.INTEGER, 8113473, false, false));
            elements.Add(new Fdef("storagePolicy", PrimitiveType.CDEF, 6802317, false, false));
            return elements;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the one declared on the property. The four
        /// integral fields report XmlAttributeAttribute and storagePolicy reports an unqualified
        /// XmlElementAttribute. Asking a known field for an attribute it does not carry returns
        /// null rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 3:
                    switch( fieldId )
                    {
                        case 8113473:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8113473L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // dataType has no entry for XmlElementAttribute or ListAttribute, so
                            // those names stop here with null.
                            return null;
                    }
                    break;
                case 6:
                    switch( fieldId )
                    {
                        case 10685956:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10685956L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch( fieldId )
                    {
                        case 14150727:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(14150727L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15358527:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15358527L);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 6802317:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(6802317L);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It handles only the four attributes on the
        /// class and returns null for any other name without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(544753560L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("FDC_DataInfo") {Namespace = "",IsNullable = false};
            }
            return null;
        }
}
}
