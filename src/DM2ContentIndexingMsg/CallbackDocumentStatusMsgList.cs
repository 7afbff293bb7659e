/*
 * Groups document status messages for one batch: a list of CallbackDocumentStatusMsg, an engine
 * key string and an integer batch ID, each with a flag that its setter raises. The overrides
 * expose those fields by numeric id so generic code can read, write and describe them. When that
 * code fills the list, it can ask getElementInstance for blank CallbackDocumentStatusMsg objects.
 * Ids not matched here go to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;

    // Tag Unique  : 248424109
    // Operations: 
    //  * statusMsgs
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(248424109L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CallbackDocumentStatusMsgList", Namespace="", IsNullable=false)]
    public class CallbackDocumentStatusMsgList : ProcessingInfoBase
        {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<CallbackDocumentStatusMsg> statusMsgsField;
        
        /// <summary>
        /// Public, so it can be read or cleared directly; this class only ever sets it to true.
        /// </summary>
        public bool statusMsgsFieldSpecified;
        
        private string engineKeyField;
        
        public bool engineKeyFieldSpecified;
        
        private int batchIDField;
        
        public bool batchIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("statusMsgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"DM2ContentIndexingMsg.CallbackDocumentStatusMsg")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268352L)]
        [XmlManagedMsg.ProtoMember(12928036L)]
        public System.Collections.Generic.List<CallbackDocumentStatusMsg> statusMsgs {
            get {
                return this.statusMsgsField;
            }
            set {
                this.statusMsgsField = value;
                // Assigning null still raises the flag, but getFieldValue then reports the list
                // unset because it checks for null first.
                this.statusMsgsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag only changes through the statusMsgs
        /// setter or the public field.
        /// </summary>
        public bool isstatusMsgsSet {
            get {
                return this.statusMsgsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13429949L)]
        public string engineKey {
            get {
                return this.engineKeyField;
            }
            set {
                this.engineKeyField = value;
                this.engineKeyFieldSpecified = true;
            }
        }
        
        public bool isengineKeySet {
            get {
                return this.engineKeyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Defaults to 0 until assigned; no range is enforced on batch numbers here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268353L)]
        [XmlManagedMsg.ProtoMember(3799509L)]
        public int batchID {
            get {
                return this.batchIDField;
            }
            set {
                this.batchIDField = value;
                this.batchIDFieldSpecified = true;
            }
        }
        
        public bool isbatchIDSet {
            get {
                return this.batchIDFieldSpecified;
            }
            set {}
        }
        
         /// <summary>
         /// Uses the same tag, 248424109, as the ProtoClass attribute on the class.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef(@"CallbackDocumentStatusMsgList", @"DM2ContentIndexingMsg", 248424109); 
         }
        
        // getFieldValue and return true if the field is set.
         public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // 12928036 ends in 6, while engineKey's 13429949 and batchID's 3799509 both end in 9.
            // Case 9 must therefore test both ids in turn before falling through to the base
            // class.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 12928036) {
                        // A null list is reported unset and replaced by a new empty list that is
                        // not stored back, so callers never see null.
                        if (statusMsgs == null) {
                            fieldValue = new List<CallbackDocumentStatusMsg>();
                            return false;
                        } else {
                            // The stored list is returned by reference, so adding status messages
                            // to it changes this message.
                            fieldValue = this.statusMsgs;
                            return this.statusMsgsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13429949) {
                        fieldValue = this.engineKey;
                        return this.engineKeyFieldSpecified;
                    }
                    if (fieldId == 3799509) {
                        // An unset batchID comes back as a boxed 0 along with a false result.
                        fieldValue = this.batchID;
                        return this.batchIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
         }
        
         /// <summary>
         /// Assigns through the properties, so each call that matches an id also raises that
         /// field's flag.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 12928036) {
                        // The list is stored by reference, not copied; any other list type, such
                        // as List<object>, makes the cast throw.
                        this.statusMsgs = (System.Collections.Generic.List<CallbackDocumentStatusMsg>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13429949) {
                        this.engineKey = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3799509) {
                        // Unboxing needs a boxed int exactly; null or another numeric type throws.
                        this.batchID = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // Add entry to a map container in the field. For example, add Name and Age in Dictionary.<String, Integer>.
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            // No map fields exist here, so every call goes straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
         }
        
         /// <summary>
         /// Gives callers that build statusMsgs one element at a time a blank
         /// CallbackDocumentStatusMsg to fill; every other id gets null, without the base class
         /// being consulted.
         /// </summary>
         public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 12928036) {
                        return new CallbackDocumentStatusMsg();
                    }
                    break;
            }
            return null; 
         }

         /// <summary>
         /// No map fields exist here, so there is never a key instance to create.
         /// </summary>
         public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null; 
         }

         public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null; 
         }

         /// <summary>
         /// Exact, case-sensitive names map to the ProtoMember ids; unknown names go to the base
         /// class.
         /// </summary>
         public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "statusMsgs":
                    return 12928036;
                case "engineKey":
                    return 13429949;
                case "batchID":
                    return 3799509;
                default:
                    return base.getNameToFieldId(fieldName);
            } 
         }

         /// <summary>
         /// Within this class the fourth argument is true only for the statusMsgs list.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 12928036) {
                        return new XmlManagedMsg.Fdef(@"statusMsgs", XmlManagedMsg.PrimitiveType.t_message, 12928036u, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13429949) {
                        return new XmlManagedMsg.Fdef(@"engineKey", XmlManagedMsg.PrimitiveType.t_string, 13429949u, false, false);
                    }
                    if (fieldId == 3799509) {
                        return new XmlManagedMsg.Fdef(@"batchID", XmlManagedMsg.PrimitiveType.t_int32, 3799509u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId); 
         }

         /// <summary>
         /// Appends engineKey, batchID and then statusMsgs after the base class's fields, an order
         /// that differs from the property order.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields() { 
            List<XmlManagedMsg.Fdef> al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef(@"engineKey", XmlManagedMsg.PrimitiveType.t_string, 13429949u, false, false));
            al.Add(new XmlManagedMsg.Fdef(@"batchID", XmlManagedMsg.PrimitiveType.t_int32, 3799509u, false, false));
            al.Add(new XmlManagedMsg.Fdef(@"statusMsgs", XmlManagedMsg.PrimitiveType.t_message, 12928036u, true, false));
            return al; 
         }
        
         /// <summary>
         /// For statusMsgs only jsonList, protoMember and xmlElement produce an object; engineKey
         /// and batchID each give only protoMember and xmlAttribute, and other kinds return null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 12928036) {
                        switch (attributeName) { 
                            case AttributeEnum.jsonList: 
                                return new XmlManagedMsg.ListAttribute(@"DM2ContentIndexingMsg.CallbackDocumentStatusMsg");
                            case AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(12928036L);
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("statusMsgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13429949) {
                        switch (attributeName) { 
                            case AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(13429949L);
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3799509) {
                        switch (attributeName) { 
                            case AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(3799509L);
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
         }

         /// <summary>
         /// Only ProtoContract, ProtoClass, Serializable and XmlRoot produce an object, matching
         /// the class attributes; all other kinds return null.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case AttributeEnum.xmlDescription:
                    break;
                case AttributeEnum.xmlType:
                    break;
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(248424109L);
                case AttributeEnum.soapType:
                    break;
                case AttributeEnum.webMethod:
                    break;
                case AttributeEnum.soapHeader:
                    break;
                case AttributeEnum.soapInclude:
                    break;
                case AttributeEnum.buanVersion:
                    break;
                case AttributeEnum.buanDescription:
                    break;
                case AttributeEnum.messageQueue:
                    break;
                case AttributeEnum.eventClass:
                    break;
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CallbackDocumentStatusMsgList") { Namespace="", IsNullable = false };
                case AttributeEnum.max:
                    break;
            }
            return null; 
         }
        }
}
