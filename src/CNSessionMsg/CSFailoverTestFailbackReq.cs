/*
 * Defines a message object with four optional fields: the ints failoverOpType and
 * failoverSubOpType, the string clientName and the bool rollingBack. Each field can be accessed by
 * property or by integer field id. Id lookups are bucketed by last digit: 11732214 goes to bucket
 * 4, 8108236 to bucket 6, and both 4029517 and 8482377 to bucket 7. Each bucket then compares
 * exact ids, and unmatched ids fall to ProcessingInfoBase. Each property setter raises its own
 * specified flag, and the id-based getter returns that flag.
 */
namespace CNSessionMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(152137605L)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverTestFailbackReq", Namespace="", IsNullable=false)]
    public class CSFailoverTestFailbackReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so 0 alone does not show whether the field was assigned.
        /// </summary>
        private int failoverOpTypeField;
        
        /// <summary>
        /// Raised by the failoverOpType setter, even when it is given 0, and never lowered by this
        /// class.
        /// </summary>
        public bool failoverOpTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, and its flag distinguishes an explicit false from an absent value.
        /// </summary>
        private bool rollingBackField;
        
        public bool rollingBackFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and its specified flag is tracked separately from failoverOpType's.
        /// </summary>
        private int failoverSubOpTypeField;
        
        public bool failoverSubOpTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4029517L)]
        public int failoverOpType {
            get {
                return this.failoverOpTypeField;
            }
            set {
                this.failoverOpTypeField = value;
                this.failoverOpTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only assigning failoverOpType or writing the public field
        /// changes the flag.
        /// </summary>
        public bool isfailoverOpTypeSet {
            get {
                return this.failoverOpTypeFieldSpecified;
            }
            set {
            }
        }
        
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
        /// The setter ignores its value, so the flag follows clientName assignments only.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8108236L)]
        public bool rollingBack {
            get {
                return this.rollingBackField;
            }
            set {
                this.rollingBackField = value;
                this.rollingBackFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so assigning rollingBack is the way to raise this flag.
        /// </summary>
        public bool isrollingBackSet {
            get {
                return this.rollingBackFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8482377L)]
        public int failoverSubOpType {
            get {
                return this.failoverSubOpTypeField;
            }
            set {
                this.failoverSubOpTypeField = value;
                this.failoverSubOpTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. This flag is independent of isfailoverOpTypeSet.
        /// </summary>
        public bool isfailoverSubOpTypeSet {
            get {
                return this.failoverSubOpTypeFieldSpecified;
            }
            set {
            }
        }

		public override Cdef getClassDef() {
            return new Cdef("CSFailoverTestFailbackReq", "CNSessionMsg", 152137605);
        }
        /// <summary>
        /// On a fresh object, id 4029517 yields fieldValue 0 and returns false. After
        /// failoverOpType = 0 the same id yields 0 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 4:
        			switch (fieldId) {
						case 11732214: 
							fieldValue = clientName;
							return clientNameFieldSpecified;
                    	default: break;
					}
                    break;
                case 6:
        			switch (fieldId) {
						case 8108236: 
							fieldValue = rollingBack;
							return rollingBackFieldSpecified;
                    	default: break;
					}
                    break;
                // Bucket 7 holds two fields, so the inner switch must still tell 4029517 from
                // 8482377. Another id ending in 7 goes to the base class.
                case 7:
        			switch (fieldId) {
						case 4029517: 
							fieldValue = failoverOpType;
							return failoverOpTypeFieldSpecified;
						case 8482377: 
							fieldValue = failoverSubOpType;
							return failoverSubOpTypeFieldSpecified;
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
							clientName = ((string)(fieldValue));
							return;
                    	default: break;
					}
                    break;
                case 6:
        			switch (fieldId) {
						case 8108236: 
							// Unboxing needs a boxed bool. A null throws NullReferenceException,
							// and other boxed types throw InvalidCastException.
							rollingBack = ((bool)(fieldValue));
							return;
                    	default: break;
					}
                    break;
                case 7:
        			switch (fieldId) {
						case 4029517: 
							// The cast accepts only a boxed int. A boxed long or short throws
							// InvalidCastException even when its value would fit.
							failoverOpType = ((int)(fieldValue));
							return;
						case 8482377: 
							// The same unboxing rule applies here: the value must be a boxed int.
							failoverSubOpType = ((int)(fieldValue));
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
        /// Exact, case-sensitive matching. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "failoverOpType": return 4029517;
                case "clientName": return 11732214;
                case "rollingBack": return 8108236;
                case "failoverSubOpType": return 8482377;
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
                case 6:
        			switch (fieldId) {
                        case 8108236: return new Fdef("rollingBack", PrimitiveType.kBool, 8108236, false, false);
						default: break;
                    }
					break;
                case 7:
        			switch (fieldId) {
                        case 4029517: return new Fdef("failoverOpType", PrimitiveType.kInt32, 4029517, false, false);
                        case 8482377: return new Fdef("failoverSubOpType", PrimitiveType.kInt32, 8482377, false, false);
						default: break;
                    }
					break;
				default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, then this class's fields in declaration order. That
        /// order differs from the digit buckets used by the id lookups.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> flist= base.getAllFields();
		    flist.Add(new Fdef("failoverOpType", PrimitiveType.kInt32, 4029517, false, false));
		    flist.Add(new Fdef("clientName", PrimitiveType.kString, 11732214, false, false));
		    flist.Add(new Fdef("rollingBack", PrimitiveType.kBool, 8108236, false, false));
		    flist.Add(new Fdef("failoverSubOpType", PrimitiveType.kInt32, 8482377, false, false));
		    return flist;
        }

        /// <summary>
        /// For each of the four ids, only ProtoMember and XmlAttributeAttribute are answered. Other
        /// attribute names return null without reaching the base class, while unknown ids do reach
        /// it.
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
                case 6:
				switch (fieldId) {
                case 8108236: switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(8108236);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
					return null;
                }
                break;
                case 7:
				switch (fieldId) {
                case 4029517: switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(4029517);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
					return null;
                case 8482377: switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(8482377);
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
                case AttributeEnum.ProtoClass: return new ProtoClass(152137605L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverTestFailbackReq"){Namespace="",IsNullable=false};
                default: break;
            }
            return null;
        }
    }
}
