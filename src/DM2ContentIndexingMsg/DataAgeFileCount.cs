/*
 * Holds five integer file counts, one per age bucket, as a message that can be written as XML
 * attributes or protobuf members and read or written generically by numeric field id. Each
 * property setter also raises a matching Specified flag, so the object records which counts were
 * assigned, even when the value assigned is 0. The ProcessingInfoBase overrides form a lookup
 * layer: names map to ids, and ids map to values, definitions and attributes. Any id not owned
 * here goes to the base class. Each id appears on its property and again in every switch below, so
 * a changed id must change everywhere, including its last-digit case.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass id 244328350 is repeated in getClassDef and getClassAttribute, and all three
    /// must stay equal.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(244328350)]
    [XmlRoot("DM2ContentIndexing_DataAgeFileCount", Namespace = "", IsNullable = false)]
    public class DataAgeFileCount : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the 2-to-5-year count; it starts at 0 with its Specified flag false
        /// until the property setter runs.
        /// </summary>
        private int between_2_TO_5_YrField;
        [XmlAttribute]
        [ProtoMember(121923)]
        public int between_2_TO_5_Yr
        {
            get { return this.between_2_TO_5_YrField; }
            // Assigning through the property, including through setFieldValue, is what marks the
            // value as specified; writing the backing field directly leaves the flag unchanged.
            set { this.between_2_TO_5_YrField = value; this.between_2_TO_5_YrFieldSpecified = true; }
        }
        /// <summary>
        /// Public and writable, so callers can clear it to make getFieldValue report the count as
        /// unset while the stored number remains.
        /// </summary>
        public Boolean between_2_TO_5_YrFieldSpecified;

        /// <summary>
        /// The empty setter discards any assigned value, so this property only mirrors the
        /// Specified flag.
        /// </summary>
        public Boolean isbetween_2_TO_5_YrSet { get { return this.between_2_TO_5_YrFieldSpecified; } set { } }

        /// <summary>
        /// Shares case 3 of the id switches with between_2_TO_5_Yr, because 3592403 and 121923 both
        /// end in 3.
        /// </summary>
        private int greaterThan10YrField;
        [XmlAttribute]
        [ProtoMember(3592403)]
        public int greaterThan10Yr
        {
            get { return this.greaterThan10YrField; }
            set { this.greaterThan10YrField = value; this.greaterThan10YrFieldSpecified = true; }
        }
        public Boolean greaterThan10YrFieldSpecified;

        public Boolean isgreaterThan10YrSet { get { return this.greaterThan10YrFieldSpecified; } set { } }

        /// <summary>
        /// Follows the same setter-and-flag pattern as the other counts; its id 15151569 ends in 9,
        /// which places it in case 9 of each id switch.
        /// </summary>
        private int lessThan2YrField;
        [XmlAttribute]
        [ProtoMember(15151569)]
        public int lessThan2Yr
        {
            get { return this.lessThan2YrField; }
            set { this.lessThan2YrField = value; this.lessThan2YrFieldSpecified = true; }
        }
        public Boolean lessThan2YrFieldSpecified;

        public Boolean islessThan2YrSet { get { return this.lessThan2YrFieldSpecified; } set { } }

        /// <summary>
        /// Id 12324901 ends in 1, making it the only member in case 1 of the switches.
        /// </summary>
        private int between_1_TO_2_YrField;
        [XmlAttribute]
        [ProtoMember(12324901)]
        public int between_1_TO_2_Yr
        {
            get { return this.between_1_TO_2_YrField; }
            set { this.between_1_TO_2_YrField = value; this.between_1_TO_2_YrFieldSpecified = true; }
        }
        public Boolean between_1_TO_2_YrFieldSpecified;

        public Boolean isbetween_1_TO_2_YrSet { get { return this.between_1_TO_2_YrFieldSpecified; } set { } }

        /// <summary>
        /// Id 13129718 ends in 8, so this count is the only one dispatched through case 8.
        /// </summary>
        private int between_5_TO_10_YrField;
        [XmlAttribute]
        [ProtoMember(13129718)]
        public int between_5_TO_10_Yr
        {
            get { return this.between_5_TO_10_YrField; }
            set { this.between_5_TO_10_YrField = value; this.between_5_TO_10_YrFieldSpecified = true; }
        }
        public Boolean between_5_TO_10_YrFieldSpecified;

        public Boolean isbetween_5_TO_10_YrSet { get { return this.between_5_TO_10_YrFieldSpecified; } set { } }
    
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DataAgeFileCount","DM2ContentIndexingMsg",244328350); }
        /// <summary>
        /// Writes the current count into fieldValue and returns whether it was explicitly set.
        /// Because fieldValue is always filled for a known id, an unset count still comes back with
        /// its stored number, normally 0, alongside a false result; callers must check the return
        /// value rather than the number.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the search before the exact match; for
            // example, 3592403 % 10 is 3, so only the two ids ending in 3 are compared.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12324901:
                            fieldValue = this.between_1_TO_2_Yr;
                            return between_1_TO_2_YrFieldSpecified;
                    }
                    // An id whose last digit matches but which is not owned here drops out of the
                    // inner switch and reaches the base lookup below.
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 121923:
                            fieldValue = this.between_2_TO_5_Yr;
                            return between_2_TO_5_YrFieldSpecified;
                        case 3592403:
                            fieldValue = this.greaterThan10Yr;
                            return greaterThan10YrFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13129718:
                            fieldValue = this.between_5_TO_10_Yr;
                            return between_5_TO_10_YrFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15151569:
                            fieldValue = this.lessThan2Yr;
                            return lessThan2YrFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, such as fields declared on ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes fieldValue to Int32 and assigns through the property, so the Specified flag is
        /// raised as a side effect. A null or non-int boxed value throws during the cast and leaves
        /// the field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12324901: this.between_1_TO_2_Yr = (Int32)fieldValue; return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 121923: this.between_2_TO_5_Yr = (Int32)fieldValue; return;
                        case 3592403: this.greaterThan10Yr = (Int32)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13129718: this.between_5_TO_10_Yr = (Int32)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15151569: this.lessThan2Yr = (Int32)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch always falls through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id without asking the base
        /// class; the two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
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
        /// Reverses the id mapping used elsewhere. The switch matches the exact, case-sensitive
        /// property name, and any other name, such as a base-class field, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "between_2_TO_5_Yr":
                    return 121923;
                case "greaterThan10Yr":
                    return 3592403;
                case "lessThan2Yr":
                    return 15151569;
                case "between_1_TO_2_Yr":
                    return 12324901;
                case "between_5_TO_10_Yr":
                    return 13129718;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef for the requested id on each call, using the same name and INT32 type
        /// as getAllFields. Both boolean flags are false for all five counts.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12324901:
                            return new Fdef("between_1_TO_2_Yr", PrimitiveType.INT32, 12324901, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 121923:
                            return new Fdef("between_2_TO_5_Yr", PrimitiveType.INT32, 121923, false, false);
                        case 3592403:
                            return new Fdef("greaterThan10Yr", PrimitiveType.INT32, 3592403, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13129718:
                            return new Fdef("between_5_TO_10_Yr", PrimitiveType.INT32, 13129718, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15151569:
                            return new Fdef("lessThan2Yr", PrimitiveType.INT32, 15151569, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to whatever list the base returns rather than replacing it, so inherited fields
        /// come first. These five follow in a fixed order that differs from the id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("between_2_TO_5_Yr", PrimitiveType.INT32, 121923, false, false));
            result.Add(new Fdef("greaterThan10Yr", PrimitiveType.INT32, 3592403, false, false));
            result.Add(new Fdef("lessThan2Yr", PrimitiveType.INT32, 15151569, false, false));
            result.Add(new Fdef("between_1_TO_2_Yr", PrimitiveType.INT32, 12324901, false, false));
            result.Add(new Fdef("between_5_TO_10_Yr", PrimitiveType.INT32, 13129718, false, false));
            return result;
        }
        /// <summary>
        /// Recreates on demand the attributes declared on each property: PROTO_MEMBER yields the
        /// field's own id, and XML_ATTRIBUTE yields a plain XmlAttributeAttribute. Any other
        /// attribute kind for a known id returns null without consulting the base; only unknown ids
        /// are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12324901:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(12324901);
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Reached for attribute kinds these integer fields do not carry, such
                            // as an XML element or list attribute.
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 121923:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(121923);
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3592403:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(3592403);
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13129718:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(13129718);
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15151569:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(15151569);
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and unlike the
        /// field lookups, the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(244328350);
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataAgeFileCount") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
	}
}
