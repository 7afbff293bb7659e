using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// Auto generated class from xml message
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayStoragePoolsReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(227895711)]
    public class GetArrayStoragePoolsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for arrayControlId; reads as 0 until assigned, so use the flag to tell
        /// whether a caller supplied it.
        /// </summary>
        private long arrayControlIdField;
        
        /// <summary>
        /// Set by the setter even for 0 and never reset here; getFieldValue returns it as the "has
        /// value" result.
        /// </summary>
        public bool arrayControlIdFieldSpecified=false;
        
        ///<summary>
        ///Locale Id ::1996491853
        ///</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491853)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12700927)]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            // Storing the value and marking it specified always happen together.
            set {
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }
        
        /**<summary>
        indicates if this value was set
        </summary>
        */
        public bool isarrayControlIdSet 
        {
            get 
            {
                return this.arrayControlIdFieldSpecified;
            }
            // Assignments are ignored; only the arrayControlId setter changes the set state.
            set {}
        }
        

        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the classname matches the specified fieldId.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            // The id must match the ProtoClass id on the type and in getClassAttribute.
            return new XmlManagedMsg.Cdef("GetArrayStoragePoolsReq", "EVGuiMsg", 227895711); 
        }
        
        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the classname matches the specified fieldId.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue) {
            // 12700927 % 10 = 7, so the only field sits under case 7; other ids go to the base
            // class.
            switch (fieldId % 10) {
                case 7:
                    if ( fieldId == 12700927 )
                    {
                        fieldValue = this.arrayControlId;
                        return this.arrayControlIdFieldSpecified;
                     }
                     break;
             }
             return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        
        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the classname matches the specified fieldId.
        /// </summary>
        public override void setFieldValue ( int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ( fieldId == 12700927 ){
                        // Needs a boxed long; a boxed int throws InvalidCastException and null
                        // throws NullReferenceException.
                        this.arrayControlId = (long)fieldValue;
                        return;
                     }
                     break;
             }
             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ){
            switch (fieldId % 10) {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent,  fieldValueContent );
        }
        
        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the classname matches the specified fieldId.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            // The request has no repeated fields, so null is returned for every id without asking
            // the base class.
            switch (fieldId % 10) {
             }
             return null;;
            
        }
        
        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the classname matches the specified fieldId.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
             }
             return null;;
            
        }
        
        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the classname matches the specified fieldId.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
             }
             return null;;
            
        }
        
        /// <summary>
        /// getNameToFieldId takes a string corresponding to the name and returns an integer corresponding to the fieldId. Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // The name must match the property name exactly, and the id must match its ProtoMember
            // id.
            switch (fieldName) {
                case "arrayControlId": return 12700927;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the classname matches the specified fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                 case 7:
                    if ( fieldId == 12700927 )
                         return new Fdef ("arrayControlId", PrimitiveType.CvInt64, 12700927, false, false);
                        break;
             }
             return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the name matches the corresponding field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ 
             // The new list is discarded; the base list is extended and returned.
             List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
             retval = base.getAllFields();;
                retval.Add(new Fdef ("arrayControlId", PrimitiveType.CvInt64, 12700927, false, false));
             return retval;
        }
        
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  
                    { 

             // The field carries no Text or LocaleMsgId entry here, although the property has a
             // LocaleMsgAttribute; those kinds give null.
             switch (fieldId % 10) {
                case 7:
                    if ( fieldId == 12700927 ) {
                        switch (attributeName) {
                        case AttributeEnum.protoMember: 
                            return new XmlManagedMsg.ProtoMember(12700927);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                       }
                    }
                    break;
             }
             return base.getFieldAttribute(fieldId,attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.protoContract: 
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.protoClass: 
                return new XmlManagedMsg.ProtoClass(227895711);
            case AttributeEnum.serializable: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                // The XML root name differs from the class name; both ends of the exchange rely on
                // it.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayStoragePoolsReq"){Namespace = "", IsNullable = false};
            default:  return null;
            }
        }
    }
}
