/*
 * Carries five integer counts of actions as a message built on ProcessingInfoBase and tagged for
 * XML and proto serialization: running import, export and recall actions, running actions, and
 * actions completed in the last 24 hours. Each count is stored on its own; nothing here derives
 * one count from another or checks that they add up. Property setters store the value and raise a
 * per-field Specified flag, which getFieldValue and the is...Set properties report. The id-keyed
 * methods choose a case by fieldId % 10, confirm the full id, and pass everything else to the base
 * class, while getFieldDef, getAllFields and getFieldAttribute restate names, ids, labels and
 * message ids.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// Class id 218105823 and the root element name are repeated in getClassDef and
    /// getClassAttribute, and those copies must stay equal to these.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105823)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetVTActions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SummPageGetVTActions : XmlManagedMsg.ProcessingInfoBase {
        /// <summary>
        /// Each of the five backing fields reads 0 until its property is assigned. The Specified
        /// flag that follows each one is the only way to tell an assigned 0 from an unset count.
        /// </summary>
        private int numberOfRunningImportActionsField;
        /// <summary>
        /// Public flag, raised by the numberOfRunningImportActions setter and returned by
        /// getFieldValue for id 15240505. It can also be written directly.
        /// </summary>
        public bool numberOfRunningImportActionsFieldSpecified;
        private int numberOfRunningExportActionsField;
        public bool numberOfRunningExportActionsFieldSpecified;
        private int numberOfActionsCompletedInLast24HoursField;
        public bool numberOfActionsCompletedInLast24HoursFieldSpecified;
        /// <summary>
        /// Holds its own value, set only through numberOfRunningActions. It is not computed from
        /// the import, export or recall counts.
        /// </summary>
        private int numberOfRunningActionsField;
        public bool numberOfRunningActionsFieldSpecified;
        private int numberOfRunningRecallActionsField;
        public bool numberOfRunningRecallActionsFieldSpecified;

        /// <summary>
        /// Id 15240505, label "Running Import Actions" and the message id are repeated in
        /// getFieldDef, getAllFields and getFieldAttribute, so a change here must be copied there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("numberOfRunningImportActions")]
        [XmlManagedMsg.ProtoMember(15240505), XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490543), XmlManagedMsg.TextAttribute(text = "Running Import Actions")]
        public int numberOfRunningImportActions {
            get {
                return this.numberOfRunningImportActionsField;
            }
            // Any assignment, including 0, raises the flag; no setter in this class lowers it
            // again.
            set {
                this.numberOfRunningImportActionsField = value;
                this.numberOfRunningImportActionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. It is raised through the numberOfRunningImportActions setter or
        /// by writing the public field.
        /// </summary>
        public bool isnumberOfRunningImportActionsSet {
            get {
                return this.numberOfRunningImportActionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8293962, label "Running Export Actions"; same store-and-flag setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("numberOfRunningExportActions")]
        [XmlManagedMsg.ProtoMember(8293962), XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490542), XmlManagedMsg.TextAttribute(text = "Running Export Actions")]
        public int numberOfRunningExportActions {
            get {
                return this.numberOfRunningExportActionsField;
            }
            set {
                this.numberOfRunningExportActionsField = value;
                this.numberOfRunningExportActionsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfRunningExportActionsSet {
            get {
                return this.numberOfRunningExportActionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4411876. This class only stores the count it is given; it does no time calculation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("numberOfActionsCompletedInLast24Hours")]
        [XmlManagedMsg.ProtoMember(4411876), XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490540), XmlManagedMsg.TextAttribute(text = "Actions Completed in Last 24 Hours")]
        public int numberOfActionsCompletedInLast24Hours {
            get {
                return this.numberOfActionsCompletedInLast24HoursField;
            }
            set {
                this.numberOfActionsCompletedInLast24HoursField = value;
                this.numberOfActionsCompletedInLast24HoursFieldSpecified = true;
            }
        }
        
        public bool isnumberOfActionsCompletedInLast24HoursSet {
            get {
                return this.numberOfActionsCompletedInLast24HoursFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12740958, label "Running Actions"; stored independently of the other four counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("numberOfRunningActions")]
        [XmlManagedMsg.ProtoMember(12740958), XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490541), XmlManagedMsg.TextAttribute(text = "Running Actions")]
        public int numberOfRunningActions {
            get {
                return this.numberOfRunningActionsField;
            }
            set {
                this.numberOfRunningActionsField = value;
                this.numberOfRunningActionsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfRunningActionsSet {
            get {
                return this.numberOfRunningActionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11622477, label "Running Recall Actions"; same store-and-flag setter as the other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("numberOfRunningRecallActions")]
        [XmlManagedMsg.ProtoMember(11622477), XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490544), XmlManagedMsg.TextAttribute(text = "Running Recall Actions")]
        public int numberOfRunningRecallActions {
            get {
                return this.numberOfRunningRecallActionsField;
            }
            set {
                this.numberOfRunningRecallActionsField = value;
                this.numberOfRunningRecallActionsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfRunningRecallActionsSet {
            get {
                return this.numberOfRunningRecallActionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the name, namespace and the ProtoClass id, so the Cdef view matches the class
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetVTActions", "EVGuiMsg", 218105823);
        }
        
        // Method to give field value for the specified field id.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each of the five ids ends in a different digit: 8293962 → 2, 15240505 → 5, 4411876 →
            // 6, 11622477 → 7, 12740958 → 8. The switch therefore has one case per field, and the
            // full id is still compared, so 4411886 reaches case 6 but goes on to the base class.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8293962) {
                    fieldValue = this.numberOfRunningExportActions;
                    // Returns the Specified flag rather than a found or not-found result. An unset
                    // count writes 0 into fieldValue and returns false.
                    return this.numberOfRunningExportActionsFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 15240505) {
                    fieldValue = this.numberOfRunningImportActions;
                    return this.numberOfRunningImportActionsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4411876) {
                    fieldValue = this.numberOfActionsCompletedInLast24Hours;
                    return this.numberOfActionsCompletedInLast24HoursFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 11622477) {
                    fieldValue = this.numberOfRunningRecallActions;
                    return this.numberOfRunningRecallActionsFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 12740958) {
                    fieldValue = this.numberOfRunningActions;
                    return this.numberOfRunningActionsFieldSpecified;
                }
                break;
            }
            // Ids no case claims, including negative ids whose remainder is negative, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Method to set field value for the specified field id.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the property, so setting a count by id also raises its
            // Specified flag. The cast unboxes, so fieldValue must be a boxed int: null or a boxed
            // long throws before anything is stored.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8293962) {
                    this.numberOfRunningExportActions = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 15240505) {
                    this.numberOfRunningImportActions = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 4411876) {
                    this.numberOfActionsCompletedInLast24Hours = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 11622477) {
                    this.numberOfRunningRecallActions = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 12740958) {
                    this.numberOfRunningActions = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Method to add a map entry in specified map field.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the five fields is a map, so the empty switch lets every call reach the base
            // class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Method to get instance for specified element field.
        public override object getElementInstance(int fieldId) {
            // There are no element fields and no base call, so null comes back for every id.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Method to get instance for key field of a map field.
        public override object getMapKeyInstance(int fieldId) {
            // Null for every id, since this class declares no map fields.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Method to get instance for value field of a map field.
        public override object getMapValueInstance(int fieldId) {
            // Also null for every id, for the same reason.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // method to get a field id from field name
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match on the exact property names; an unlisted or differently cased
            // name is resolved by the base class.
            switch (fieldName) {
            case "numberOfRunningImportActions":
                return 15240505;
            case "numberOfRunningExportActions":
                return 8293962;
            case "numberOfActionsCompletedInLast24Hours":
                return 4411876;
            case "numberOfRunningActions":
                return 12740958;
            case "numberOfRunningRecallActions":
                return 11622477;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // method to get field definition from field id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same digit-then-id dispatch as getFieldValue. Each Fdef names an Integer field with
            // its id and both trailing flags false.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8293962) {
                    return new Fdef("numberOfRunningExportActions", PrimitiveType.Integer, 8293962, false, false);
                }
                break;
            case 5:
                if (fieldId == 15240505) {
                    return new Fdef("numberOfRunningImportActions", PrimitiveType.Integer, 15240505, false, false);
                }
                break;
            case 6:
                if (fieldId == 4411876) {
                    return new Fdef("numberOfActionsCompletedInLast24Hours", PrimitiveType.Integer, 4411876, false, false);
                }
                break;
            case 7:
                if (fieldId == 11622477) {
                    return new Fdef("numberOfRunningRecallActions", PrimitiveType.Integer, 11622477, false, false);
                }
                break;
            case 8:
                if (fieldId == 12740958) {
                    return new Fdef("numberOfRunningActions", PrimitiveType.Integer, 12740958, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // method to get all field id in a List object. 
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            Fdef fd;
            // Inherited fields come first. The five fields are then appended in declaration order
            // (import, export, completed, running, recall), not in the digit order used by the
            // switches.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fd = new Fdef("numberOfRunningImportActions", PrimitiveType.Integer, 15240505, false, false);
            fdefList.Add(fd);
            fd = new Fdef("numberOfRunningExportActions", PrimitiveType.Integer, 8293962, false, false);
            fdefList.Add(fd);
            fd = new Fdef("numberOfActionsCompletedInLast24Hours", PrimitiveType.Integer, 4411876, false, false);
            fdefList.Add(fd);
            fd = new Fdef("numberOfRunningActions", PrimitiveType.Integer, 12740958, false, false);
            fdefList.Add(fd);
            fd = new Fdef("numberOfRunningRecallActions", PrimitiveType.Integer, 11622477, false, false);
            fdefList.Add(fd);
            return fdefList;
        }
        
        // method to get a field attributes from field id which are passed to contractor.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id, the inner switch returns a new attribute mirroring the values
            // declared on that property. Any attribute kind outside the four listed returns null
            // rather than reaching the base class.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8293962) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttributeType:
                        return new TextAttribute {text = "Running Export Actions"};
                    case AttributeEnum.XmlAttributeAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                        return new LocaleMsgAttribute {messageId = 1996490542};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(8293962);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 15240505) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttributeType:
                        return new TextAttribute {text = "Running Import Actions"};
                    case AttributeEnum.XmlAttributeAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                        return new LocaleMsgAttribute {messageId = 1996490543};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(15240505);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 4411876) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttributeType:
                        // The label and message id here must match those on the
                        // numberOfActionsCompletedInLast24Hours property.
                        return new TextAttribute {text = "Actions Completed in Last 24 Hours"};
                    case AttributeEnum.XmlAttributeAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                        return new LocaleMsgAttribute {messageId = 1996490540};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(4411876);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 11622477) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttributeType:
                        return new TextAttribute {text = "Running Recall Actions"};
                    case AttributeEnum.XmlAttributeAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                        return new LocaleMsgAttribute {messageId = 1996490544};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(11622477);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 12740958) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttributeType:
                        return new TextAttribute {text = "Running Actions"};
                    case AttributeEnum.XmlAttributeAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                        return new LocaleMsgAttribute {messageId = 1996490541};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(12740958);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Ids not owned by this class are answered by ProcessingInfoBase, whatever the
            // attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // method to get a class attributes which are passed to contractor.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds new class-level attributes on each call. For any kind not listed it returns
            // null and does not consult the base class.
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContractType:
                   return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClassType:
                   return new XmlManagedMsg.ProtoClass(218105823);
               case AttributeEnum.SerializableAttributeType:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttributeType:
                   return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetVTActions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
