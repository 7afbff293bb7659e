/*
 * Wraps a list of MailBoxDelegateInfo entries, delegeteList, so it can travel as one message,
 * either through XmlSerializer attributes or through the id-keyed interface of ProcessingInfoBase.
 * The setter marks the list present. getFieldValue turns a null list into an empty one reported as
 * unset. getElementInstance hands out new MailBoxDelegateInfo objects for a reader to fill. Id
 * 11445447 is the only one handled here; the rest go to the base class, except in the three
 * factory methods, which return null.
 */
namespace DM2ContentIndexingMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailBoxDelegateInfoList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(248837029)]
    public class MailBoxDelegateInfoList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The spelling delegeteList appears in the XML element name,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so it has to change
        /// everywhere at once.
        /// </summary>
        private System.Collections.Generic.List<MailBoxDelegateInfo> delegeteListField;

        public bool delegeteListFieldSpecified;

        /// <summary>
        /// Each entry is written as its own delegeteList element under the root, carrying its five
        /// strings as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("delegeteList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11445447)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.MailBoxDelegateInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266540L)]
        public System.Collections.Generic.List<MailBoxDelegateInfo> delegeteList {
            get {
                return this.delegeteListField;
            }
            set {
                this.delegeteListField = value;
                // Assigning null still sets delegeteListFieldSpecified.
                this.delegeteListFieldSpecified = true;
            }
        }
        
        public bool isdelegeteListSet {
            get { return this.delegeteListFieldSpecified; }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("MailBoxDelegateInfoList", "DM2ContentIndexingMsg", 248837029);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11445447 % 10 = 7, the one case handled here.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 7:
                    if ((fieldId == 11445447)) {
			// Example: after delegeteList = null the flag is true, yet this branch returns a new
			// empty list and false, so callers get a list either way.
			if (this.delegeteList == null) {
				fieldValue = new System.Collections.Generic.List<MailBoxDelegateInfo>();
				return false;
			}
			// Returns the stored list itself, so items the caller adds afterwards land in this
			// message.
			fieldValue = this.delegeteList;
			return this.delegeteListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 7:
                    if ((fieldId == 11445447)) {
                        // Stores the reference as given; a value of another type throws
                        // InvalidCastException, and null is accepted and marks the field as set.
                        this.delegeteList = ((System.Collections.Generic.List<MailBoxDelegateInfo>)(fieldValue));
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
        /// Supplies a fresh MailBoxDelegateInfo on each call with the list id, so a reader can
        /// populate one entry at a time; other ids return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 7:
                    if ((fieldId == 11445447)) {
			return new MailBoxDelegateInfo();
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
        
        /// <summary>
        /// Unknown names, including other spellings of delegeteList, are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "delegeteList": return 11445447;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 7:
                    if ((fieldId == 11445447)) {
                        // COMPLEX with the fourth argument true, as for the list in
                        // GetRecordRoutingRulesResp; getAllFields must add the same descriptor.
                        return new XmlManagedMsg.Fdef("delegeteList", XmlManagedMsg.PrimitiveType.COMPLEX, 11445447, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("delegeteList", XmlManagedMsg.PrimitiveType.COMPLEX, 11445447, true, false));
            return fields;
        }
        
        /// <summary>
        /// For the list id, LIST_TYPE names the element class as a namespace-qualified string,
        /// alongside ProtoMember and XmlElement; other kinds on this id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 7:
                    if ((fieldId == 11445447)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST_TYPE: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.MailBoxDelegateInfo");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(11445447);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("delegeteList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the class attributes anew on each call without consulting the base class; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(248837029);
                case XmlManagedMsg.AttributeEnum.SERIALIZED: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailBoxDelegateInfoList") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
