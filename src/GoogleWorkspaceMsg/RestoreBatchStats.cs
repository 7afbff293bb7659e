/*
 * Holds four values, a list of EVCNameValue entries, a list of RestoreObject items, a double and a
 * string, each paired with a flag that its property setter raises. The numeric-id methods follow
 * the same scheme as GDriveFileOrFolder: branch on fieldId % 10, compare the full id and pass
 * unknown ids to ProcessingInfoBase. The two list fields add extra behaviour: getFieldValue hands
 * back a new empty list when the stored list is null, and getElementInstance creates a blank
 * element so a reader can fill each item before adding it. The names, ids, types and attributes
 * repeated in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must stay in step
 * with the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using ExchangeVirtualAgentMsg;

namespace GoogleWorkspaceMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2035943059)]
    [XmlRootAttribute("GoogleWorkspace_RestoreBatchStats", Namespace="", IsNullable=false)]
    public class RestoreBatchStats : ProcessingInfoBase {
        /// <summary>
        /// Both list fields start out null; nothing in this class creates a list until a caller
        /// assigns one.
        /// </summary>
        private List<EVCNameValue> AdditionalDetailsField;
        private bool AdditionalDetailsFieldSpecified;
        private List<RestoreObject> ProcessedItemsField;
        private bool ProcessedItemsFieldSpecified;
        private double TimeTakenField;
        private bool TimeTakenFieldSpecified;
        private string MailboxGUIDField;
        private bool MailboxGUIDFieldSpecified;
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as a repeated child element
        /// without a wrapper; the ListAttribute text is returned again by getFieldAttribute for
        /// attCPPXmlInstanceType.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue")]
        [ProtoMember(12298235)]
        public List<EVCNameValue> AdditionalDetails {
            get {
                return this.AdditionalDetailsField;
            }
            set {
                // Stores the caller's list reference, so later changes made through that reference
                // are seen by this object.
                this.AdditionalDetailsField = value;
                this.AdditionalDetailsFieldSpecified = true;
            }
        }
        public bool isAdditionalDetailsSet {
            get {
                return this.AdditionalDetailsFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("GoogleWorkspaceMsg.RestoreObject")]
        [ProtoMember(11753778)]
        public List<RestoreObject> ProcessedItems {
            get {
                return this.ProcessedItemsField;
            }
            set {
                this.ProcessedItemsField = value;
                this.ProcessedItemsFieldSpecified = true;
            }
        }
        public bool isProcessedItemsSet {
            get {
                return this.ProcessedItemsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No DefaultValueAttribute is declared here, so getFieldAttribute has no attDef case for
        /// TimeTaken.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16642522)]
        public double TimeTaken {
            get {
                return this.TimeTakenField;
            }
            set {
                this.TimeTakenField = value;
                this.TimeTakenFieldSpecified = true;
            }
        }
        public bool isTimeTakenSet {
            get {
                return this.TimeTakenFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(16205085)]
        public string MailboxGUID {
            get {
                return this.MailboxGUIDField;
            }
            set {
                this.MailboxGUIDField = value;
                this.MailboxGUIDFieldSpecified = true;
            }
        }
        public bool isMailboxGUIDSet {
            get {
                return this.MailboxGUIDFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("RestoreBatchStats", "GoogleWorkspaceMsg", 2035943059);
        }
        /// <summary>
        /// Returns the value and its Specified flag, except that a null list is replaced by an
        /// empty one with false; unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 16642522) {
                        fieldValue = this.TimeTaken;
                        return this.TimeTakenFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12298235) {
                        // The null check runs before the flag is read: after AdditionalDetails =
                        // null the flag is true, yet this branch returns an empty list and false;
                        // that new list is not stored, so adding to it leaves the object
                        // unchanged.
                        if (this.AdditionalDetails == null) {
                            fieldValue = new List<EVCNameValue>();
                            return false;
                        }
                        fieldValue = this.AdditionalDetails;
                        return this.AdditionalDetailsFieldSpecified;
                    }
                    if (fieldId == 16205085) {
                        fieldValue = this.MailboxGUID;
                        return this.MailboxGUIDFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11753778) {
                        // Same handling as AdditionalDetails: a null list yields a new empty
                        // List<RestoreObject>, which is not kept, and false.
                        if (this.ProcessedItems == null) {
                            fieldValue = new List<RestoreObject>();
                            return false;
                        }
                        fieldValue = this.ProcessedItems;
                        return this.ProcessedItemsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 16642522) {
                        // Unboxing cast: only a boxed double is accepted, so a boxed float or int
                        // throws InvalidCastException.
                        this.TimeTaken = (double)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12298235) {
                        // The cast accepts null or any List<EVCNameValue>; the reference itself is
                        // stored and the flag is raised in both cases.
                        this.AdditionalDetails = (List<EVCNameValue>)fieldValue;
                        return;
                    }
                    if (fieldId == 16205085) {
                        this.MailboxGUID = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11753778) {
                        this.ProcessedItems = (List<RestoreObject>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty element for each list field; for any other id, including unmatched
        /// ids ending in 5 or 8, it returns null and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                case 5: {
                    if (fieldId == 12298235) {
                        return new EVCNameValue();
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 11753778) {
                        return new RestoreObject();
                    }
                    return null;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive property names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "AdditionalDetails": return 12298235;
                case "ProcessedItems": return 11753778;
                case "TimeTaken": return 16642522;
                case "MailboxGUID": return 16205085;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true only for the two primComplex list fields and false for the
        /// double and the string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 16642522) {
                        return new Fdef("TimeTaken", PrimitiveType.primDouble, 16642522, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12298235) {
                        return new Fdef("AdditionalDetails", PrimitiveType.primComplex, 12298235, true, false);
                    }
                    if (fieldId == 16205085) {
                        return new Fdef("MailboxGUID", PrimitiveType.primString, 16205085, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11753778) {
                        return new Fdef("ProcessedItems", PrimitiveType.primComplex, 11753778, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two scalar fields before the two lists, an order that differs from the
        /// declaration order; callers should find a field by name or id, not by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lstFields = base.getAllFields();
            lstFields.Add(new Fdef("TimeTaken", PrimitiveType.primDouble, 16642522, false, false));
            lstFields.Add(new Fdef("MailboxGUID", PrimitiveType.primString, 16205085, false, false));
            lstFields.Add(new Fdef("AdditionalDetails", PrimitiveType.primComplex, 12298235, true, false));
            lstFields.Add(new Fdef("ProcessedItems", PrimitiveType.primComplex, 11753778, true, false));
            return lstFields;
        }
        /// <summary>
        /// The list fields answer attCPPXmlInstanceType and attCPPElementType instead of
        /// attCPPXmlType, and their element names are passed explicitly and equal the property
        /// names; any other kind for an owned id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 16642522) {
                        switch(attributeName) {
                            case AttributeEnum.attName: {
                                return (Attribute)new ProtoMember(16642522);
                            }
                            case AttributeEnum.attCPPXmlType: {
                                return (Attribute)new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12298235) {
                        switch(attributeName) {
                            case AttributeEnum.attCPPXmlInstanceType: {
                                return (Attribute)new ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                            }
                            case AttributeEnum.attName: {
                                return (Attribute)new ProtoMember(12298235);
                            }
                            case AttributeEnum.attCPPElementType: {
                                return (Attribute)new XmlElementAttribute("AdditionalDetails"){Form = XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if (fieldId == 16205085) {
                        switch(attributeName) {
                            case AttributeEnum.attName: {
                                return (Attribute)new ProtoMember(16205085);
                            }
                            case AttributeEnum.attCPPXmlType: {
                                return (Attribute)new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11753778) {
                        switch(attributeName) {
                            case AttributeEnum.attCPPXmlInstanceType: {
                                return (Attribute)new ListAttribute("GoogleWorkspaceMsg.RestoreObject");
                            }
                            case AttributeEnum.attName: {
                                return (Attribute)new ProtoMember(11753778);
                            }
                            case AttributeEnum.attCPPElementType: {
                                return (Attribute)new XmlElementAttribute("ProcessedItems"){Form = XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes for four known kinds and returns null for any other,
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.attProtoElementStart:{
                    return new ProtoContract();
                }
                case AttributeEnum.attProtoClass:{
                    return new ProtoClass(2035943059);
                }
                case AttributeEnum.attSerializable:{
                    return new SerializableAttribute();
                }
                case AttributeEnum.attCPPClass:{
                    return new XmlRootAttribute("GoogleWorkspace_RestoreBatchStats"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        } 
    }
}
