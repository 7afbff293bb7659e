/*
 * Defines a message object holding one optional bool, errorCode, accessible by property or through
 * field id 10268693, whose last digit 3 selects the only bucket the id-based overrides search. Ids
 * not owned here are delegated to ProcessingInfoBase. Assigning errorCode by either path raises
 * errorCodeFieldSpecified, and getFieldValue returns that flag alongside the value.
 */
namespace CNSessionMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(152863177L)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverTestFailbackResp", Namespace="", IsNullable=false)]
    public class CSFailoverTestFailbackResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false, which is also a legitimate assigned value.
        /// </summary>
        private bool errorCodeField;
        
        /// <summary>
        /// The only record of whether errorCode was assigned. Every setter call raises it, and this
        /// class never resets it.
        /// </summary>
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public bool errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments to this property are dropped.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

		public override Cdef getClassDef() {
            return new Cdef("CSFailoverTestFailbackResp", "CNSessionMsg", 152863177);
        }
        /// <summary>
        /// Returns the flag, not the value. A fresh object yields fieldValue false and a result of
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 3:
        			switch (fieldId) {
						case 10268693: 
							fieldValue = errorCode;
							return errorCodeFieldSpecified;
                    	default: break;
					}
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 3:
        			switch (fieldId) {
						case 10268693: 
							// A null throws NullReferenceException on unboxing, and any boxed
							// non-bool throws InvalidCastException.
							errorCode = ((bool)(fieldValue));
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
        /// This class returns null for every id and does not call the base class.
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
        /// Resolves only the exact name "errorCode". Everything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "errorCode": return 10268693;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 3:
        			switch (fieldId) {
                        case 10268693: return new Fdef("errorCode", PrimitiveType.kBool, 10268693, false, false);
						default: break;
                    }
					break;
				default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// errorCode is appended after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> flist= base.getAllFields();
		    flist.Add(new Fdef("errorCode", PrimitiveType.kBool, 10268693, false, false));
		    return flist;
        }

        /// <summary>
        /// Id 10268693 with an attribute name other than the two listed returns null. Ids not owned
        /// here are handed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){			
            switch (fieldId % 10) {
                case 3:
				switch (fieldId) {
                case 10268693: switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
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
        /// Reproduces the four class-level attributes. Any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(152863177L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverTestFailbackResp"){Namespace="",IsNullable=false};
                default: break;
            }
            return null;
        }
    }
}
