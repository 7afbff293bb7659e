/*
 * Defines a message object with two optional fields, the string clientName and the bool forceStop,
 * each reachable by property or by integer field id. The id-based overrides split ids by their
 * last digit: 1284493 falls in bucket 3 and 11732214 in bucket 4. Each bucket then matches the
 * exact id, and anything unmatched goes to ProcessingInfoBase. Every assignment raises that
 * field's specified flag. forceStop starts as true, but its flag stays false until something
 * assigns it.
 */
namespace CNSessionMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.ComponentModel;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(160382795L)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverStopAndDisableServicesReq", Namespace="", IsNullable=false)]
    public class CSFailoverStopAndDisableServicesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null and unspecified.
        /// </summary>
        private string clientNameField;
        
        /// <summary>
        /// Raised by the clientName setter, including an assignment of null. This class never
        /// lowers it.
        /// </summary>
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Initialised to true, matching the DefaultValue attribute on forceStop and the value
        /// getFieldAttribute reports. Reading an untouched object therefore gives true with
        /// forceStopFieldSpecified still false.
        /// </summary>
        private bool forceStopField = true;
        
        /// <summary>
        /// Stays false until forceStop is assigned, even though forceStopField already holds true.
        /// </summary>
        public bool forceStopFieldSpecified;
        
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
        /// Assignments are ignored. Only the clientName setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [ProtoMember(1284493L)]
        public bool forceStop {
            get {
                return this.forceStopField;
            }
            set {
                this.forceStopField = value;
                this.forceStopFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. Setting forceStop to true still raises the flag even though
        /// true is already the default.
        /// </summary>
        public bool isforceStopSet {
            get {
                return this.forceStopFieldSpecified;
            }
            set {
            }
        }

		public override Cdef getClassDef() {
            return new Cdef("CSFailoverStopAndDisableServicesReq", "CNSessionMsg", 160382795);
        }
        /// <summary>
        /// Example: 1284493 % 10 is 3, so on a new object this case sets fieldValue to true and
        /// returns false. An id in bucket 3 or 4 that matches neither field falls through to the
        /// base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 3:
        			switch (fieldId) {
						case 1284493: 
							fieldValue = forceStop;
							return forceStopFieldSpecified;
                    	default: break;
					}
                    break;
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
                case 3:
        			switch (fieldId) {
						case 1284493: 
							// A null throws NullReferenceException when unboxed, and any boxed
							// type other than bool throws InvalidCastException.
							forceStop = ((bool)(fieldValue));
							return;
                    	default: break;
					}
                    break;
                case 4:
        			switch (fieldId) {
						case 11732214: 
							// A non-string value throws InvalidCastException. A null is stored and
							// still counts as specified.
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
        /// Returns null for every id and does not call the base class.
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
        /// Names are matched exactly and case-sensitively, and unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "clientName": return 11732214;
                case "forceStop": return 1284493;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 3:
        			switch (fieldId) {
                        case 1284493: return new Fdef("forceStop", PrimitiveType.kBool, 1284493, false, false);
						default: break;
                    }
					break;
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
        /// The base class's fields come first, then clientName, then forceStop.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> flist= base.getAllFields();
		    flist.Add(new Fdef("clientName", PrimitiveType.kString, 11732214, false, false));
		    flist.Add(new Fdef("forceStop", PrimitiveType.kBool, 1284493, false, false));
		    return flist;
        }

        /// <summary>
        /// A known id with an attribute name not listed for it returns null and skips the base
        /// class. Unknown ids fall through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){			
            switch (fieldId % 10) {
                case 3:
				switch (fieldId) {
                case 1284493: switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(1284493);
						// This is the only field in this class that reports a DefaultValue
						// attribute.
						case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=true};
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
					return null;
                }
                break;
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
        /// Any attribute name other than the four on the class declaration yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(160382795L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverStopAndDisableServicesReq"){Namespace="",IsNullable=false};
                default: break;
            }
            return null;
        }
    }
}
