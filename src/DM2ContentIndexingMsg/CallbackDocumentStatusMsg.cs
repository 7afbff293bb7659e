/*
 * Carries the status of one document as a string document id and an integer status code, each
 * paired with a flag that its setter raises so an assigned value can be told apart from an
 * untouched default. The overrides expose both fields to generic code by numeric id, name, field
 * definition and attribute, and pass any id not matched here to ProcessingInfoBase.
 * CallbackDocumentStatusMsgList fills its statusMsgs list with instances of this class.
 */
namespace DM2ContentIndexingMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;

    // Tag Unique  : 241095023
    // Operations: 
    //  * status
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(241095023L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CallbackDocumentStatusMsg", Namespace="", IsNullable=false)]
    public class CallbackDocumentStatusMsg : ProcessingInfoBase
        {
        private string docIdField;
        
        /// <summary>
        /// Public, so it can be read or cleared directly; this class only ever sets it to true.
        /// </summary>
        public bool docIdFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned; nothing here limits the range of status values.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268350L)]
        [XmlManagedMsg.ProtoMember(11870323L)]
        public string docId {
            get {
                return this.docIdField;
            }
            set {
                this.docIdField = value;
                // Raised on every assignment, including null, so a null docId can still count as
                // set.
                this.docIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag only changes through the docId setter or
        /// the public field.
        /// </summary>
        public bool isdocIdSet {
            get {
                return this.docIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268351L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
         /// <summary>
         /// Uses the same tag, 241095023, as the ProtoClass attribute on the class.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef(@"CallbackDocumentStatusMsg", @"DM2ContentIndexingMsg", 241095023); 
         }
        
        // getFieldValue and return true if the field is set.
         public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // 11870323 ends in 3 and 13488114 ends in 4, so each field gets its own case; another
            // id sharing one of those last digits falls through to the base class.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11870323) {
                        // docId may be null whether or not it was set; only the boolean result
                        // tells the two cases apart.
                        fieldValue = this.docId;
                        return this.docIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // An unset status comes back as a boxed 0 along with a false result.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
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
                case 3:
                    if (fieldId == 11870323) {
                        this.docId = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // Unboxing needs a boxed int exactly; a long, a string or null throws
                        // instead of converting.
                        this.status = (int)fieldValue;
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
         /// With no list fields there is no element type, so null is always returned and the base
         /// class is not consulted.
         /// </summary>
         public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null; 
         }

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
         /// Exact, case-sensitive names map to the ProtoMember ids; anything else goes to the base
         /// class.
         /// </summary>
         public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "docId":
                    return 11870323;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            } 
         }

         /// <summary>
         /// Only the ids tested here are described locally; each definition marks its field as
         /// neither a list nor an enum.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11870323) {
                        return new XmlManagedMsg.Fdef(@"docId", XmlManagedMsg.PrimitiveType.t_string, 11870323u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.t_int32, 13488114u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId); 
         }

         /// <summary>
         /// Adds docId and then status after whatever fields the base class reports.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields() { 
            List<XmlManagedMsg.Fdef> al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef(@"docId", XmlManagedMsg.PrimitiveType.t_string, 11870323u, false, false));
            al.Add(new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.t_int32, 13488114u, false, false));
            return al; 
         }
        
         /// <summary>
         /// Each field yields only a ProtoMember and an XmlAttribute object; any other kind returns
         /// null for these two ids.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11870323) {
                        switch (attributeName) { 
                            case AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(11870323L);
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) { 
                            case AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(13488114L);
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
                    return new XmlManagedMsg.ProtoClass(241095023L);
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CallbackDocumentStatusMsg") { Namespace="", IsNullable = false };
                case AttributeEnum.max:
                    break;
            }
            return null; 
         }
        }
}
