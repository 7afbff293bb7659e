/*
 * Carries a response holding one optional list of RecordRoutingRule items, mossRules, readable
 * through XmlSerializer attributes and through the id-keyed interface of ProcessingInfoBase. The
 * setter flags the list as present. getFieldValue substitutes an empty list for a null one.
 * getElementInstance supplies fresh RecordRoutingRule objects, so a generic reader can fill the
 * list one item at a time. Ids other than 2752149 are forwarded to the base class, except in the
 * element and map factories, which return null.
 */
namespace DM2ContentIndexingMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordRoutingRulesResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(243517576)]
    public class GetRecordRoutingRulesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; nothing here creates the list, so code adding items must assign one
        /// first.
        /// </summary>
        private System.Collections.Generic.List<RecordRoutingRule> mossRulesField;

        public bool mossRulesFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes each rule a repeated mossRules element directly under the
        /// root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mossRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2752149L)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordRoutingRule")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266545L)]
        public System.Collections.Generic.List<RecordRoutingRule> mossRules {
            get {
                return this.mossRulesField;
            }
            set {
                this.mossRulesField = value;
                // Assigning null still marks the list as specified.
                this.mossRulesFieldSpecified = true;
            }
        }
        
        public bool ismossRulesSet {
            get { return this.mossRulesFieldSpecified; }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GetRecordRoutingRulesResp", "DM2ContentIndexingMsg", 243517576);
        }
        
        /// <summary>
        /// 2752149 % 10 = 9 selects the only case this class handles.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 9:
                    if ((fieldId == 2752149)) {
			// A null list is reported as a new empty list with false, even when
			// mossRulesFieldSpecified is true after an assignment of null, so this id never yields
			// null.
			if (this.mossRules == null) {
				fieldValue = new System.Collections.Generic.List<RecordRoutingRule>();
				return false;
			}
			// Hands out the stored list itself, so items the caller adds afterwards appear in this
			// message.
			fieldValue = this.mossRules;
			return this.mossRulesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 9:
                    if ((fieldId == 2752149)) {
                        // Stores the caller's list reference; a value that is not a
                        // List<RecordRoutingRule> throws InvalidCastException, while null is
                        // accepted and still marks the field as set.
                        this.mossRules = ((System.Collections.Generic.List<RecordRoutingRule>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new RecordRoutingRule on each call with the list id, giving a reader an
        /// instance to fill before it is added to mossRules; any other id yields null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 9:
                    if ((fieldId == 2752149)) {
			return new RecordRoutingRule();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mossRules": return 2752149;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 9:
                    if ((fieldId == 2752149)) {
                        // The fourth argument is true here, for the list-typed field, while the
                        // scalar fields of the other classes pass false; COMPLEX reflects that
                        // items are RecordRoutingRule objects.
                        return new XmlManagedMsg.Fdef("mossRules", XmlManagedMsg.PrimitiveType.COMPLEX, 2752149, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("mossRules", XmlManagedMsg.PrimitiveType.COMPLEX, 2752149, true, false));
            return fields;
        }
        
        /// <summary>
        /// The list field also answers LIST_TYPE, naming the element class as a namespace-qualified
        /// string; other attribute kinds on this id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 9:
                    if ((fieldId == 2752149)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST_TYPE: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordRoutingRule");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(2752149);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("mossRules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Does not consult the base class; kinds other than these four return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(243517576);
                case XmlManagedMsg.AttributeEnum.SERIALIZED: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordRoutingRulesResp") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
