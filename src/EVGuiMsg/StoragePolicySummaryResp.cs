/*
 * Groups two lists, of StoragePolicyData and StoragePolicyCopyData items, with one
 * StoragePolicyCopyOptions object into a response message that can be read and written both
 * through typed properties and through numeric field IDs. Setters raise per-field Specified flags,
 * and getFieldValue returns those flags alongside the value. getElementInstance supplies new list
 * items for the two list IDs, and getFieldDef marks those lists with a true fourth argument. The
 * three field IDs must stay consistent across the attributes and every switch, with unknown IDs
 * passed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiMsg
{
    /// <summary>
    /// Class ID 223374057 also appears in getClassDef and getClassAttribute.
    /// </summary>
    [ProtoContract]
    [ProtoClass(223374057)]
    [XmlRoot("EVGui_StoragePolicySummaryResp", Namespace ="", IsNullable = false)]
    [Serializable]
    public class StoragePolicySummaryResp : ProcessingInfoBase
    {
        /// <summary>
        /// May be null until assigned. getFieldValue substitutes an empty list in that case.
        /// </summary>
        private List<StoragePolicyCopyData> copydataField;

        public bool copydataFieldSpecified;

        private List<StoragePolicyData> dataField;

        public bool dataFieldSpecified;

        private StoragePolicyCopyOptions optionsField;

        public bool optionsFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated "copydata"
        /// element, with no wrapping element.
        /// </summary>
        [LocaleMsg(messageId = 1996491507), List("EVGuiMsg.StoragePolicyCopyData"), XmlElement("copydata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(14605471)]
        public List<StoragePolicyCopyData> copydata
        {
            get
            {
                return this.copydataField;
            }
            set
            {
                this.copydataField = value;
                // The flag tracks only assignment of the list itself. Adding or removing items in
                // an already assigned list leaves it unchanged.
                copydataFieldSpecified = true;
            }
        }

        public bool iscopydataSet
        {
            get
            {
                return this.copydataFieldSpecified;
            }
            // The assigned value is ignored, so the flag follows only the copydata setter or a
            // direct field write.
            set
            {
            }
        }

        [LocaleMsg(messageId = 1996491506), List("EVGuiMsg.StoragePolicyData"), XmlElement("data", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(3076010)]
        public List<StoragePolicyData> data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                dataFieldSpecified = true;
            }
        }

        public bool isdataSet
        {
            get
            {
                return this.dataFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 1996491508), XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(8816286)]
        public StoragePolicyCopyOptions options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Name, namespace and ID must match the ProtoClass value used in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StoragePolicySummaryResp", "EVGuiMsg", 223374057);
        }

        /// <summary>
        /// Returns the field's current object plus its Specified flag. For example, after copydata
        /// is assigned a two-item list, ID 14605471 yields that same list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ((fieldId))
            {
                case 3076010:
                    // A null field yields a fresh empty object and false. That object is not
                    // stored, so items a caller adds to it are lost.
                    if (this.data == null)
                    {
                        fieldValue = (new List<StoragePolicyData>());
                        return false;
                    }
                    fieldValue = (this.data);
                    return dataFieldSpecified;

                case 14605471:
                    if (this.copydata == null)
                    {
                        fieldValue = (new List<StoragePolicyCopyData>());
                        return false;
                    }
                    fieldValue = (this.copydata);
                    return copydataFieldSpecified;

                case 8816286:
                    if (this.options == null)
                    {
                        fieldValue = (new StoragePolicyCopyOptions());
                        return false;
                    }
                    fieldValue = (this.options);
                    return optionsFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts need the exact declared types. Another collection type throws
        /// InvalidCastException, while null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId))
            {
                case 3076010:
                    this.data = (((List<StoragePolicyData>)(fieldValue)));
                    return;
                case 14605471:
                    this.copydata = (((List<StoragePolicyCopyData>)(fieldValue)));
                    return;
                case 8816286:
                    this.options = (((StoragePolicyCopyOptions)(fieldValue)));
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for the two list fields. A reader can then fill each element
        /// before appending it. options is not a list, so it and any unknown ID get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId))
            {
                case 3076010:
                    return new StoragePolicyData();
                case 14605471:
                    return new StoragePolicyCopyData();
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names, matching the XmlElement names on the list properties.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch ((fieldName))
            {
                case "copydata":
                    return 14605471;
                case "data":
                    return 3076010;
                case "options":
                    return 8816286;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for the two List fields. The options field passes
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId))
            {
                case 3076010:
                    return new Fdef("data", PrimitiveType.ptPrimitive, 3076010, true, false);
                case 14605471:
                    return new Fdef("copydata", PrimitiveType.ptPrimitive, 14605471, true, false);
                case 8816286:
                    return new Fdef("options", PrimitiveType.ptPrimitive, 8816286, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the three definitions after the base class's own. They are listed in a different
        /// order than getFieldDef, with the same values.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {

            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("copydata", PrimitiveType.ptPrimitive, 14605471, true, false));
            fields.Add(new Fdef("data", PrimitiveType.ptPrimitive, 3076010, true, false));
            fields.Add(new Fdef("options", PrimitiveType.ptPrimitive, 8816286, false, false));
            return fields;
        }

        /// <summary>
        /// List fields also answer LIST with the element type's full name. Known fields return null
        /// for any unlisted attribute kind instead of asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId))
            {
                case 3076010:
                    switch ((attributeName))
                    {
                        case AttributeEnum.LIST:
                            return new ListAttribute("EVGuiMsg.StoragePolicyData");
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(3076010);
                        case AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case 14605471:
                    switch ((attributeName))
                    {
                        case AttributeEnum.LIST:
                            return new ListAttribute("EVGuiMsg.StoragePolicyCopyData");
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(14605471);
                        case AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute("copydata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case 8816286:
                    switch ((attributeName))
                    {
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(8816286);
                        case AttributeEnum.XMLELEMENT:
                            // Unlike the lists, options carries no explicit element name.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Other kinds return null without
        /// consulting ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(223374057);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("EVGui_StoragePolicySummaryResp") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
