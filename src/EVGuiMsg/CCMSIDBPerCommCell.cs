/*
 * Holds a list of SIDBQuestions and one CCMCommCell as a message whose fields can be read, written
 * and described by numeric id as well as through typed properties. Each typed setter also raises a
 * public flag that records the field as set, and getFieldValue reports that flag. Every id-based
 * method first buckets the id by its last decimal digit and then compares it exactly. Ids and
 * kinds this class does not own go to the ProcessingInfoBase versions, except in the instance
 * factories and getClassAttribute, which return null. The ids 608857 and 542350 recur in every
 * such method and in the property attributes, so renumbering a field means changing all of them
 * together.
 */
namespace EVGuiMsg {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(223144266L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSIDBPerCommCell", Namespace="", IsNullable=false)]
    public class CCMSIDBPerCommCell : ProcessingInfoBase {
        
        private System.Collections.Generic.List<CCMSIDBQuestions> SIDBQuestionsField;

        /// <summary>
        /// Id 608857 ends in 7, so every id-based method below looks for this field in bucket 7 of
        /// its switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(608857L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491193)]
        [System.Xml.Serialization.XmlElementAttribute("SIDBQuestions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMSIDBQuestions")]
        public System.Collections.Generic.List<CCMSIDBQuestions> SIDBQuestions {
            get {
                return this.SIDBQuestionsField;
            }
            set {
                this.SIDBQuestionsField = value;
                // The mark is raised even when value is null, so a null list assigned here still
                // counts as set.
                this.SIDBQuestionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is public, so callers can clear the mark without touching the list; getFieldValue
        /// returns it as its result whenever the list is non-null.
        /// </summary>
        public bool SIDBQuestionsFieldSpecified;
        /// <summary>
        /// The setter is empty, so writes to this property are dropped; the mark changes only
        /// through the SIDBQuestions setter or the public field.
        /// </summary>
        public bool isSIDBQuestionsSet {get{return this.SIDBQuestionsFieldSpecified;} set{}}
        
        private CCMCommCell commCellField;

        [XmlManagedMsg.ProtoMember(542350L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491192)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CCMCommCell commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                // As with SIDBQuestions, assigning null still marks commCell as set.
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool commCellFieldSpecified;
        /// <summary>
        /// Writes are ignored here too; use the commCell setter or commCellFieldSpecified to change
        /// the mark.
        /// </summary>
        public bool iscommCellSet {get{return this.commCellFieldSpecified;} set{}}
        
        /// <summary>
        /// The name, namespace and 223144266 match the ProtoClass attribute and getClassAttribute,
        /// and a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            var classDef = new XmlManagedMsg.Cdef("CCMSIDBPerCommCell","EVGuiMsg",223144266);
            return classDef;
        }

        /// <summary>
        /// 542350 % 10 is 0 and 608857 % 10 is 7, so each field is found in its own bucket. Any
        /// other id, even one that shares a bucket, falls out of the switch and is answered by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                        if(fieldId == 542350) {    //commCell
                            // A null value still hands the caller a fresh empty object, so it
                            // never gets null for this field, but the false result tells it the
                            // field is unset.
                            if(this.commCell == null) {
                                fieldValue = new CCMCommCell();
                                return false;
                            }
                            fieldValue = this.commCell;
                            // A non-null value whose flag was cleared through the public field
                            // comes back together with false.
                            return this.commCellFieldSpecified;
                        }
                    break;
                case 7:
                        if(fieldId == 608857) {    //SIDBQuestions
                            if(this.SIDBQuestions == null) {
                                fieldValue = new System.Collections.Generic.List<CCMSIDBQuestions>();
                                return false;
                            }
                            fieldValue = this.SIDBQuestions;
                            return this.SIDBQuestionsFieldSpecified;
                        }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assignment goes through the property setters, so the set mark becomes true. A value of
        /// the wrong type throws InvalidCastException, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                        if(fieldId == 542350) {    //commCell
                            this.commCell = (CCMCommCell)fieldValue;
                            return;
                        }
                    break;
                case 7:
                        if(fieldId == 608857) {    //SIDBQuestions
                            this.SIDBQuestions = (System.Collections.Generic.List<CCMSIDBQuestions>)fieldValue;
                            return;
                        }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch passes every id on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a blank element for the list field so a reader can fill it in and then add it.
        /// commCell is not a list, and unknown ids get null here instead of a base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                        if(fieldId == 608857) {    //SIDBQuestions
                            return new CCMSIDBQuestions();
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The keys are the XML element names and are case-sensitive; any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "SIDBQuestions": return 608857;
                case "commCell": return 542350;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the List field, which is also the only field
        /// that carries ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                        if(fieldId == 542350) {    //commCell
                            return new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.Message,542350,false,false);
                        }
                    break;
                case 7:
                        if(fieldId == 608857) {    //SIDBQuestions
                            return new XmlManagedMsg.Fdef("SIDBQuestions",XmlManagedMsg.PrimitiveType.Message,608857,true,false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The two fields are added after whatever the base class lists, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("SIDBQuestions",XmlManagedMsg.PrimitiveType.Message,608857,true,false));
            fields.Add(new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.Message,542350,false,false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the properties. For a known id, an attribute kind
        /// with no case, such as the locale message, returns null instead of going to the base
        /// class. The commCell element attribute has no name, so XmlSerializer uses the member
        /// name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 542350) {    //commCell
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(542350L);
                            case XmlManagedMsg.AttributeEnum.xml_element: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 608857) {    //SIDBQuestions
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(608857L);
                            case XmlManagedMsg.AttributeEnum.xml_element: return new System.Xml.Serialization.XmlElementAttribute("SIDBQuestions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMSIDBQuestions");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
		/// <summary>
		/// Mirrors the four attributes on the class; any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.proto_contract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_class: return new XmlManagedMsg.ProtoClass(223144266L);
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.system_xml_root: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSIDBPerCommCell") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
