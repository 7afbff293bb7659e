/*
 * Defines a message object with one optional string, clientName, that can be read and written
 * either through its typed property or through integer field ids. Each id-based method first
 * buckets the id by its last decimal digit and then matches the exact id inside that bucket. Any
 * id this class does not own is handed to ProcessingInfoBase. Assigning clientName by either route
 * raises a specified flag, and getFieldValue reports that flag back as its result.
 */
namespace CNSessionMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(167476055L)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckAliveReq", Namespace="", IsNullable=false)]
    public class CSFailoverCheckAliveReq : ProcessingInfoBase {
        
        private string clientNameField;
        
        /// <summary>
        /// Becomes true on the first assignment through clientName, even an assignment of null, and
        /// this class never clears it. Because the field is public, callers can also write it
        /// directly.
        /// </summary>
        public bool clientNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the clientName setter
        /// or the public field.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

		public override Cdef getClassDef() {
            return new Cdef("CSFailoverCheckAliveReq", "CNSessionMsg", 167476055);
        }
        /// <summary>
        /// The value goes out through fieldValue and the specified flag is the return value. On a
        /// fresh object this gives fieldValue null and a result of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11732214 % 10 is 4, so only bucket 4 is searched here. Any other id, or an unmatched
            // id in bucket 4, reaches the base call below.
            switch(fieldId % 10){
                case 4:
        			switch (fieldId) {
						case 11732214: 
							fieldValue = clientName;
							return clientNameFieldSpecified;
                    	default: break;
					}
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 4:
        			switch (fieldId) {
						case 11732214: 
							// A value that is not a string throws InvalidCastException. A null
							// casts to null but still marks clientName as specified.
							clientName = ((string)(fieldValue));
							return;
                    	default: break;
					}
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "ClientName" is not matched here and goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "clientName": return 11732214;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 4:
        			switch (fieldId) {
                        case 11732214: return new Fdef("clientName", PrimitiveType.kString, 11732214, false, false);
						default: break;
                    }
					break;
				default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first in the list, followed by clientName.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> flist= base.getAllFields();
		    flist.Add(new Fdef("clientName", PrimitiveType.kString, 11732214, false, false));
		    return flist;
        }

        /// <summary>
        /// For id 11732214 only ProtoMember and XmlAttributeAttribute are answered. Any other
        /// attribute name returns null here and does not reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){			
            switch (fieldId % 10) {
                case 4:
				switch (fieldId) {
                case 11732214: switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(11732214);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
					return null;
                }
                break;
                default: break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other name returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(167476055L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckAliveReq"){Namespace="",IsNullable=false};
                default: break;
            }
            return null;
        }
    }
}
