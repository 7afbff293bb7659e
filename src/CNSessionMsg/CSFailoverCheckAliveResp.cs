/*
 * Defines a message object carrying one optional bool, errorCode, that is reachable through its
 * typed property or through the integer field id 10268693. The id-based overrides route an id by
 * its last digit (10268693 % 10 is 3), answer only that exact id, and pass every other id to
 * ProcessingInfoBase. A separate specified flag records whether errorCode was ever assigned, which
 * its value alone cannot show.
 */
namespace CNSessionMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(158593079L)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckAliveResp", Namespace="", IsNullable=false)]
    public class CSFailoverCheckAliveResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, so a value of false by itself does not show whether errorCode was
        /// ever set.
        /// </summary>
        private bool errorCodeField;
        
        /// <summary>
        /// Set to true by every assignment through errorCode, including an assignment of false. It
        /// is public and is not reset anywhere in this class.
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
        /// Writing this property has no effect. Read it, or the public field, to tell an explicit
        /// false from an unset one.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

		public override Cdef getClassDef() {
            return new Cdef("CSFailoverCheckAliveResp", "CNSessionMsg", 158593079);
        }
        /// <summary>
        /// A fresh object yields fieldValue false with a result of false. After errorCode = false
        /// it yields false with a result of true.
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
							// Unboxing requires a boxed bool. A null throws
							// NullReferenceException, and a boxed int or string throws
							// InvalidCastException.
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
        /// This class answers null for every id and does not defer to the base class.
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
        /// Only the exact name "errorCode" resolves here. Every other name is looked up by the base
        /// class.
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
        /// The base class's fields are listed first, and errorCode is appended last.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> flist= base.getAllFields();
		    flist.Add(new Fdef("errorCode", PrimitiveType.kBool, 10268693, false, false));
		    return flist;
        }

        /// <summary>
        /// For id 10268693 only ProtoMember and XmlAttributeAttribute are returned. Any other
        /// attribute name gives null and never reaches the base class.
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
        /// Returns fresh copies of the four attributes on the class declaration, or null for any
        /// other name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(158593079L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckAliveResp"){Namespace="",IsNullable=false};
                default: break;
            }
            return null;
        }
    }
}
