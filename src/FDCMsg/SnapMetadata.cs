/*
 * Carries a string payload and an integer type code as a message, each with a specified flag
 * raised by its setter, and exposes them through the numeric field-id interface of
 * ProcessingInfoBase. Both ids, 2980655 and 11947785, end in 5, so every dispatch method has a
 * single case 5 that tells them apart by exact comparison, and any other id goes to the base or,
 * for the element and map helpers, yields null.
 */
namespace FDCMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(547993913L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_SnapMetadata", Namespace="", IsNullable=false)]
    public class SnapMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the specified flag, not a null check, records whether it was set.
        /// </summary>
        private string metadataField;
        
        private bool metadataFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which the specified flag distinguishes from an assigned 0.
        /// </summary>
        private int metadataTypeField;
        
        private bool metadataTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2980655L)]
        public string metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                // Assigning null still marks the field as specified.
                this.metadataFieldSpecified = true;
            }
        }
        
        public bool ismetadataSet {
            get { 
                return this.metadataFieldSpecified;
            }
            // Writes are accepted and discarded, leaving the flag unchanged.
            set { // unused parameter
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11947785L)]
        public int metadataType {
            get {
                return this.metadataTypeField;
            }
            set {
                this.metadataTypeField = value;
                // Any assignment, including 0, raises the flag.
                this.metadataTypeFieldSpecified = true;
            }
        }
        
        public bool ismetadataTypeSet {
            get { 
                return this.metadataTypeFieldSpecified;
            }
            // Writes are ignored, so the flag follows only the metadataType setter.
            set { // unused parameter
            }
        }
        
        /// <summary>
        /// Describes the class with the same numeric id as its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapMetadata", "FDCMsg", (System.UInt32) 547993913L);
        }
        
        /// <summary>
        /// Example: 11947785 % 10 = 5, the first comparison with 2980655 fails, the second matches,
        /// and metadataType is returned with its flag. Ids ending in any other digit, or ending in
        /// 5 but matching neither, go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId/*code*/, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    // "metadata"
                    if ((fieldId == 2980655)) {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    }
                    // "metadataType"
                    if ((fieldId == 11947785)) {
                        fieldValue = this.metadataType;
                        return this.metadataTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// metadata accepts a string or null; metadataType throws NullReferenceException on null
        /// and InvalidCastException on a boxed non-int such as a long.
        /// </summary>
        public override void setFieldValue(int fieldId/*code*/, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    // "metadata"
                    if ((fieldId == 2980655)) {
                        this.metadata = ((string)(fieldValue));
                        return;
                    }
                    // "metadataType"
                    if ((fieldId == 11947785)) {
                        this.metadataType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId/*code*/, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields; null is returned for every id, without the base.
        /// </summary>
        public override object getElementInstance(int fieldId/*code*/) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId/*code*/) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId/*code*/) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "metadata":
                    return 2980655;
                case "metadataType":
                    return 11947785;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same case-5 dispatch, returning a new definition whose arguments match those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId/*code*/) {
            switch (fieldId%10) {
                case 5:
                    // "metadata"
                    if ((fieldId == 2980655)) {
                        return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.StringTypeEnum, ((uint)(2980655)), false, false);
                    }
                    // "metadataType"
                    if ((fieldId == 11947785)) {
                        return new XmlManagedMsg.Fdef("metadataType", XmlManagedMsg.PrimitiveType.Int32TypeEnum, ((uint)(11947785)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both definitions after the inherited ones, metadata first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
            fdeflist.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.StringTypeEnum, ((uint)(2980655)), false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("metadataType", XmlManagedMsg.PrimitiveType.Int32TypeEnum, ((uint)(11947785)), false, false));
            return fdeflist;
        }
        
        /// <summary>
        /// Only ProtoMember and XmlAttribute are mirrored for either field; other kinds give null
        /// for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId/*code*/, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    // "metadata"
                    if ((fieldId == 2980655)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(2980655L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // "metadataType"
                    if ((fieldId == 11947785)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(11947785L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind gives null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(547993913L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("FDC_SnapMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
