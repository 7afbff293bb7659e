/*
 * Wraps one list of SalesforceRelationshipData items as an optional field, with a Specified flag
 * set by the list setter. The id-based methods expose the list under id 5055254, whose last digit
 * 4 selects the only case. getFieldValue substitutes an empty list for null, getElementInstance
 * supplies new item objects for that id, and getFieldDef describes the field as CVTYPE_OBJECT. Ids
 * other than 5055254 go to ProcessingInfoBase, except in the instance factories, which return
 * null.
 */
namespace IdxMetadataMsg 
{
    using XmlManagedMsg;

    using CommonMsg;

    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1709422047)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipDataList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SalesforceRelationshipDataList : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list by reference. The setter stores whatever list it is given, so later
        /// changes the caller makes to that list show through relationShipList.
        /// </summary>
        private System.Collections.Generic.List<IdxMetadataMsg.SalesforceRelationshipData> relationShipListField;
        private bool relationShipListFieldSpecified;
        /// <summary>
        /// Serialized as repeated relationShipList elements rather than as an attribute, with
        /// ListAttribute naming the item type. getFieldAttribute rebuilds these same three
        /// attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5055254)]
        [System.Xml.Serialization.XmlElementAttribute("relationShipList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdxMetadataMsg.SalesforceRelationshipData")]
        public System.Collections.Generic.List<IdxMetadataMsg.SalesforceRelationshipData> relationShipList
        {
            get {
                return this.relationShipListField;
            }
            set {
                this.relationShipListField = value;
                // Assigning null still marks the list as set, but getFieldValue then reports
                // false, because it checks for null first.
                this.relationShipListFieldSpecified = true;
            }
        }
        public  bool isrelationShipListSet
        {
            get
            {
                return this.relationShipListFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceRelationshipDataList", "IdxMetadataMsg", 1709422047);
        }
        /// <summary>
        /// Returns the list and its Specified flag; a null list is handled separately below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                case 4:
                    if ((fieldId == 5055254)) {
                        // When the list is null, the caller gets a fresh empty list and false,
                        // even if null was assigned explicitly and the flag is true. That empty
                        // list is not stored, so adding items to it does not change this object.
                        if ((this.relationShipList == null)) {
                            fieldValue = new System.Collections.Generic.List<IdxMetadataMsg.SalesforceRelationshipData>();
                            return false;
                        }
                        else {
                            fieldValue = relationShipList;
                            return this.relationShipListFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                case 4:
                    if ((fieldId == 5055254)) {
                        // The cast keeps the same list reference, so this object and the caller
                        // share the list. A value of another type throws InvalidCastException, and
                        // null is stored as a set null list.
                        this.relationShipList = ((System.Collections.Generic.List<IdxMetadataMsg.SalesforceRelationshipData>)(fieldValue));
                        break;
                    }
                    else {
                        goto default;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// For the list id, returns a new, unset SalesforceRelationshipData on each call, giving
        /// the caller an item of the list's element type. Any other id, base-class ids included,
        /// gets null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                case 4:
                    if ((fieldId == 5055254)) {
                        return new SalesforceRelationshipData();
                    }
                    else {
                        break;
                    }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "relationShipList":
                    return 5055254;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                case 4:
                    if ((fieldId == 5055254)) {
                        // Unlike the scalar fields in the other two classes, this descriptor uses
                        // CVTYPE_OBJECT and passes true as the fourth argument. getAllFields
                        // repeats it and must stay identical.
                        return new XmlManagedMsg.Fdef("relationShipList", PrimitiveType.CVTYPE_OBJECT, 5055254, true, false);
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList;
            allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("relationShipList", PrimitiveType.CVTYPE_OBJECT, 5055254, true, false));
            return allFieldsList;
        }
        /// <summary>
        /// For the list id, answers ProtoMember, XmlElement with Unqualified form, or ListAttribute
        /// naming the item type. XmlAttribute and any other kind give null, since this field is
        /// written as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldPartFromOriginalFieldId = (fieldId % 10);
            switch (fieldPartFromOriginalFieldId) {
                case 4:
                    if ((fieldId == 5055254)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5055254);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                return new System.Xml.Serialization.XmlElementAttribute("relationShipList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                    return new ListAttribute("IdxMetadataMsg.SalesforceRelationshipData");
                                }
                            }
                        }
                        return null;
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes matching the declaration; any other kind yields
        /// null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                    return new ProtoClass(1709422047);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipDataList") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }
    }
}
