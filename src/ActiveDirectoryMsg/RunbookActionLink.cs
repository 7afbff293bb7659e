/*
 * Carries an integer actionId, which serializes as an XML attribute, alongside three nested
 * objects: common parameters, a RunbookAction and a where condition. It follows the same scheme as
 * RunbookAction: each setter turns on a specified flag, and the id-based overrides route an id by
 * its last decimal digit and then by exact value, deferring unknown ids to ProcessingInfoBase. The
 * four field ids must agree across the ProtoMember attributes and every override.
 */
namespace ActiveDirectoryMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These attributes are rebuilt by getClassAttribute, and getClassDef repeats the ProtoClass id
    /// 2061437508, so they must stay in step.
    /// </summary>
    [ProtoContract(), ProtoClass(2061437508)][Serializable()][System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionLink", Namespace="", IsNullable=false)]
    public class RunbookActionLink : ProcessingInfoBase {
        private RunbookActionLinkCommonParams commonParamsField;
        private bool commonParamsFieldSpecified;
        /// <summary>
        /// actionId is a value type with no null state, so only actionIdFieldSpecified can tell an
        /// assigned 0 from a value never assigned.
        /// </summary>
        private int actionIdField;
        private bool actionIdFieldSpecified;
        /// <summary>
        /// Holds a whole RunbookAction; when it is unset, getFieldValue supplies a new empty
        /// RunbookAction with a false result.
        /// </summary>
        private RunbookAction actionField;
        private bool actionFieldSpecified;
        private RunbookActionLinkWhereCondition whereField;
        private bool whereFieldSpecified;
        
        [ProtoMember(14988113)][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookActionLinkCommonParams commonParams {
            get {
                return this.commonParamsField;
            }
            set {
                this.commonParamsField = value;
                this.commonParamsFieldSpecified = true;
            }
        }
        
        public bool iscommonParamsSet {
            get {
                return this.commonParamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other fields, this one serializes as an XML attribute rather than an element,
        /// so getFieldAttribute answers xml_attribute, not xml_element, for it. 4772337 % 10 is 7.
        /// </summary>
        [ProtoMember(4772337)][System.Xml.Serialization.XmlAttributeAttribute()]
        public int actionId {
            get {
                return this.actionIdField;
            }
            // Setting 0 still marks the field as set.
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        
        public bool isactionIdSet {
            get {
                return this.actionIdFieldSpecified;
            }
            // Assignments are ignored; the flag follows the actionId setter.
            set {
            }
        }

        /// <summary>
        /// 3112502 % 10 is 2, the only id in that bucket.
        /// </summary>
        [ProtoMember(3112502)][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 12434663 % 10 is 3, the same bucket as commonParams (14988113), which is tested first.
        /// </summary>
        [ProtoMember(12434663)][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookActionLinkWhereCondition where {
            get {
                return this.whereField;
            }
            set {
                this.whereField = value;
                this.whereFieldSpecified = true;
            }
        }
        
        public bool iswhereSet {
            get {
                return this.whereFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookActionLink", "ActiveDirectoryMsg", 2061437508);
        }
        
        /// <summary>
        /// Follows the same contract as RunbookAction.getFieldValue: a null aggregate comes back as
        /// a new empty object with false, and unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int remainder;
            remainder = (fieldId % 10);
            if ((remainder == 2)) {
                if ((fieldId == 3112502)) {
                    if ((this.action == null)) {
                        fieldValue = new RunbookAction();
                        return false;
                    }
                    fieldValue = this.action;
                    return this.actionFieldSpecified;
                }
            }
            else {
                if ((remainder == 3)) {
                    if ((fieldId == 14988113)) {
                        if ((this.commonParams == null)) {
                            fieldValue = new RunbookActionLinkCommonParams();
                            return false;
                        }
                        fieldValue = this.commonParams;
                        return this.commonParamsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12434663)) {
                            if ((this.where == null)) {
                                fieldValue = new RunbookActionLinkWhereCondition();
                                return false;
                            }
                            fieldValue = this.where;
                            return this.whereFieldSpecified;
                        }
                    }
                }
                else {
                    if ((remainder == 7)) {
                        // No null check is possible here: the current int, 0 if never assigned, is
                        // boxed into fieldValue, and only the flag says whether it was set.
                        if ((fieldId == 4772337)) {
                            fieldValue = this.actionId;
                            return this.actionIdFieldSpecified;
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the setter, so the flag
        /// becomes true; unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder;
            remainder = (fieldId % 10);
            if ((remainder == 2)) {
                if ((fieldId == 3112502)) {
                    this.action = ((RunbookAction)(fieldValue));
                    return;
                }
            }
            else {
                if ((remainder == 3)) {
                    if ((fieldId == 14988113)) {
                        this.commonParams = ((RunbookActionLinkCommonParams)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12434663)) {
                            this.where = ((RunbookActionLinkWhereCondition)(fieldValue));
                            return;
                        }
                    }
                }
                else {
                    if ((remainder == 7)) {
                        if ((fieldId == 4772337)) {
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.actionId = ((int)(fieldValue));
                            return;
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder;
            remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so no element instance is ever created, and null is returned
        /// without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so null is returned for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive name match; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "commonParams")) {
                return 14988113;
            }
            if ((fieldName == "actionId")) {
                return 4772337;
            }
            if ((fieldName == "action")) {
                return 3112502;
            }
            if ((fieldName == "where")) {
                return 12434663;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// actionId is the only INT field and the others are AGGREGATE_TYPE; no field here sets the
        /// fourth or fifth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            if ((remainder == 2)) {
                if ((fieldId == 3112502)) {
                    return new Fdef("action", PrimitiveType.AGGREGATE_TYPE, 3112502, false, false);
                }
            }
            else {
                if ((remainder == 3)) {
                    if ((fieldId == 14988113)) {
                        return new Fdef("commonParams", PrimitiveType.AGGREGATE_TYPE, 14988113, false, false);
                    }
                    else {
                        if ((fieldId == 12434663)) {
                            return new Fdef("where", PrimitiveType.AGGREGATE_TYPE, 12434663, false, false);
                        }
                    }
                }
                else {
                    if ((remainder == 7)) {
                        if ((fieldId == 4772337)) {
                            return new Fdef("actionId", PrimitiveType.INT, 4772337, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after the base list with actionId first, an order that
        /// differs from the declarations; each entry must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new Fdef("actionId", PrimitiveType.INT, 4772337, false, false));
            allFields.Add(new Fdef("commonParams", PrimitiveType.AGGREGATE_TYPE, 14988113, false, false));
            allFields.Add(new Fdef("action", PrimitiveType.AGGREGATE_TYPE, 3112502, false, false));
            allFields.Add(new Fdef("where", PrimitiveType.AGGREGATE_TYPE, 12434663, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Mirrors the property attributes. For a known field, a kind it does not carry gives null,
        /// and ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder;
            remainder = (fieldId % 10);
            if ((remainder == 2)) {
                if ((fieldId == 3112502)) {
                    if ((attributeName == AttributeEnum.proto_member)) {
                        return new ProtoMember(3112502);
                    }
                    if ((attributeName == AttributeEnum.xml_element)) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            else {
                if ((remainder == 3)) {
                    if ((fieldId == 14988113)) {
                        if ((attributeName == AttributeEnum.proto_member)) {
                            return new ProtoMember(14988113);
                        }
                        if ((attributeName == AttributeEnum.xml_element)) {
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12434663)) {
                            if ((attributeName == AttributeEnum.proto_member)) {
                                return new ProtoMember(12434663);
                            }
                            if ((attributeName == AttributeEnum.xml_element)) {
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                }
                else {
                    if ((remainder == 7)) {
                        if ((fieldId == 4772337)) {
                            if ((attributeName == AttributeEnum.proto_member)) {
                                return new ProtoMember(4772337);
                            }
                            // actionId is the one field that answers xml_attribute; for
                            // xml_element it gets null.
                            if ((attributeName == AttributeEnum.xml_attribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
            }
            // Reached only for ids not owned by this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the attributes on the class declaration; any other kind
        /// gets null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.proto_contract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.proto_class)) {
                return new ProtoClass(2061437508);
            }
            if ((attributeName == AttributeEnum.serializable)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.xml_root)) {
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionLink") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
