/*
 * Describes one filtered browse request as a message class built on ProcessingInfoBase. It carries
 * a filter name and a list of FilteredBrowseCriteriaValue entries. Each property pairs a backing
 * field with a flag that its setter raises, so callers can tell an assigned value from a default.
 * The override methods expose the same two fields by numeric id (7028259 for filterName, 4026193
 * for the list) for generic reading, writing, element creation and metadata lookup. Each method
 * first narrows by fieldId % 10 and then compares the exact id.
 */
namespace databrowseMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// getClassAttribute returns fresh copies of these class-level attributes, so changing one here
    /// without changing that method leaves the two views out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForFilteredBrowseCriteria")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1682710048L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FilteredBrowseCriteria", Namespace="", IsNullable=false)]
    public class FilteredBrowseCriteria : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for filterName, read and written only through the property, including from
        /// getFieldValue and setFieldValue.
        /// </summary>
        private string filterNameField;
        
        /// <summary>
        /// Raised by the filterName setter on any assignment, null included, and never lowered by
        /// the code here; getFieldValue returns it as its result.
        /// </summary>
        private bool filterNameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<FilteredBrowseCriteriaValue> filteredBrowseCriteriaValueField;
        
        private bool filteredBrowseCriteriaValueFieldSpecified;
        
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569431L)]
        [XmlManagedMsg.ProtoMember(7028259L)]
        public string filterName {
            get {
                return this.filterNameField;
            }
            // Any assignment marks the field specified, even a null or an unchanged value.
            set {
                this.filterNameField = value;
                this.filterNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether filterName was ever assigned through its setter or through
        /// setFieldValue.
        /// </summary>
        public bool isfilterNameSet {
            get {
                return this.filterNameFieldSpecified;
            }
            // Assignments are discarded, so this flag cannot be raised or cleared through this
            // property.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filteredBrowseCriteriaValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteriaValue")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569430L)]
        [XmlManagedMsg.ProtoMember(4026193L)]
        public System.Collections.Generic.List<FilteredBrowseCriteriaValue> filteredBrowseCriteriaValue {
            get {
                return this.filteredBrowseCriteriaValueField;
            }
            // Stores the caller's list reference as given rather than a copy, so later changes to
            // that list show through this property; the field is marked specified even for null.
            set {
                this.filteredBrowseCriteriaValueField = value;
                this.filteredBrowseCriteriaValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the list setter; like isfilterNameSet, its setter ignores
        /// assignments.
        /// </summary>
        public bool isfilteredBrowseCriteriaValueSet {
            get {
                return this.filteredBrowseCriteriaValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same id that the ProtoClass attribute carries
        /// (1682710048).
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FilteredBrowseCriteria", "databrowseMsg", 1682710048);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag. For
        /// example, fieldId 7028259 gives 7028259 % 10 = 9, so the case 9 branch matches and
        /// returns filterName with filterNameFieldSpecified. An id with the right last digit but a
        /// different value falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4026193L)) {
                        // A null list comes back as a new empty list with false, even after null
                        // was assigned and the flag is true, so callers never receive null here.
                        if ((this.filteredBrowseCriteriaValue == null)) {
                            fieldValue = new System.Collections.Generic.List<FilteredBrowseCriteriaValue>();
                            return false;
                        }
                        fieldValue = this.filteredBrowseCriteriaValue;
                        return this.filteredBrowseCriteriaValueFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7028259L)) {
                        fieldValue = this.filterName;
                        return this.filterNameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase. This includes
            // negative ids, whose remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching specified flag is raised as a side
        /// effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4026193L)) {
                        // The cast throws InvalidCastException for any other type; null is
                        // accepted, stored, and still marks the field specified.
                        this.filteredBrowseCriteriaValue = ((System.Collections.Generic.List<FilteredBrowseCriteriaValue>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7028259L)) {
                        // A non-string value throws InvalidCastException; null is stored and marks
                        // the field specified.
                        this.filterName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new, empty FilteredBrowseCriteriaValue only for list field 4026193 (remainder
        /// 3).
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4026193L)) {
                        return new FilteredBrowseCriteriaValue();
                    }
                    break;
            }
            // Any other id returns null. Unlike getFieldValue and getFieldDef, this method does
            // not consult the base class.
            return null;
        }
        
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id without
        /// calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. An unknown name falls to the
        /// base class, and so does null, since a C# string switch sends null to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterName":
                    return 7028259;
                case "filteredBrowseCriteriaValue":
                    return 4026193;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for the list field, and
        /// the id is passed as unsigned.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4026193L)) {
                        return new XmlManagedMsg.Fdef("filteredBrowseCriteriaValue", XmlManagedMsg.PrimitiveType.msg, 4026193u, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7028259L)) {
                        return new XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.str, 7028259u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's two descriptors, filterName first, to the list the base returned
        /// rather than to a copy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localReturn = base.getAllFields();
            localReturn.Add(new XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.str, 7028259u, false, false));
            localReturn.Add(new XmlManagedMsg.Fdef("filteredBrowseCriteriaValue", XmlManagedMsg.PrimitiveType.msg, 4026193u, true, false));
            return localReturn;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property, returning a new instance per call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4026193L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filteredBrowseCriteriaValue") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteriaValue");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36569430L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4026193L);
                        }
                        // For a known id, an attribute kind it does not declare yields null
                        // instead of the base lookup. So auditTag returns null for the list field
                        // but DoNotAuditAttribute for filterName.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7028259L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.auditTag:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36569431L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7028259L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of the matching class attribute, with dfa carrying the functionName
        /// declared on the class. Kinds not listed return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dfa:
                    return new XmlManagedMsg.DescriptionFieldAttribute() {
                        functionName="GetIdForFilteredBrowseCriteria"
                    };
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_FilteredBrowseCriteria") {
                        Namespace="",
                        IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1682710048L);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
