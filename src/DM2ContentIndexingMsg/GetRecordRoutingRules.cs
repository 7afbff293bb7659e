/*
 * Holds a request with two optional scalars, refresh and recordCenterId, and exposes them in two
 * ways: as XmlSerializer-attributed properties, and through an id-keyed interface inherited from
 * ProcessingInfoBase. Each property setter records presence in a public Specified flag.
 * getFieldValue hands that flag back, so a caller can tell an assigned value from a default. Every
 * by-id method narrows the numeric id with fieldId % 10, confirms the exact id, and otherwise
 * defers to the base class, so ids belonging to ProcessingInfoBase keep working. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters describe the same two ids, names and types,
 * and must be changed together.
 */
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so changing it
    /// in one place leaves the class described by two different ids.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordRoutingRules", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(237044888)]
    public class GetRecordRoutingRules : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at false, which is also a legitimate assigned value, so only
        /// refreshFieldSpecified shows whether refresh was ever set.
        /// </summary>
        private bool refreshField;

        /// <summary>
        /// Set to true by the refresh setter and never reset in this class; because it is public it
        /// can also be written directly, which changes what getFieldValue reports without touching
        /// the value.
        /// </summary>
        public bool refreshFieldSpecified;
        
        /// <summary>
        /// Starts at 0, and an assigned 0 looks the same unless recordCenterIdFieldSpecified is
        /// checked.
        /// </summary>
        private int recordCenterIdField;

        public bool recordCenterIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; the ProtoMember number is the same
        /// id that every by-id method below tests for.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13435841L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266543L)]
        public int recordCenterId {
            get {
                return this.recordCenterIdField;
            }
            set {
                this.recordCenterIdField = value;
                // Any assignment, including one of 0, marks the field as present.
                this.recordCenterIdFieldSpecified = true;
            }
        }
        
        public bool isrecordCenterIdSet {
            get { return this.recordCenterIdFieldSpecified; }
            // The setter discards its value, so the flag changes only through the recordCenterId
            // setter or by writing recordCenterIdFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11703003L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266542L)]
        public bool refresh {
            get {
                return this.refreshField;
            }
            set {
                this.refreshField = value;
                this.refreshFieldSpecified = true;
            }
        }
        
        public bool isrefreshSet {
            get { return this.refreshFieldSpecified; }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GetRecordRoutingRules", "DM2ContentIndexingMsg", 237044888);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue even when the field was never set, and returns
        /// whether it was; an untouched request gives fieldValue = 0 and false for id 13435841.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case before the exact comparison: 13435841 % 10 = 1
            // and 11703003 % 10 = 3. A new id ending in the same digit needs its own check inside
            // that case.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 1:
                    if ((fieldId == 13435841)) {
                        fieldValue = this.recordCenterId;
                        return this.recordCenterIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11703003)) {
                        fieldValue = this.refresh;
                        return this.refreshFieldSpecified;
                    }
                    break;
            }
            // Ids whose digit matches but whose value does not, such as 11 (11 % 10 = 1), also end
            // up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag is set as well; the unboxing casts
        /// throw InvalidCastException if the object holds another type, such as a boxed long for
        /// recordCenterId, and NullReferenceException on null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 1:
                    if ((fieldId == 13435841)) {
                        this.recordCenterId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11703003)) {
                        this.refresh = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, this factory and the two after it return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Names match case-sensitively against the property names; any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "refresh": return 11703003;
                case "recordCenterId": return 13435841;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns the same descriptor that getAllFields adds for that id, so the two must be
        /// edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 1:
                    if ((fieldId == 13435841)) {
                        return new XmlManagedMsg.Fdef("recordCenterId", XmlManagedMsg.PrimitiveType.INT, 13435841, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11703003)) {
                        return new XmlManagedMsg.Fdef("refresh", XmlManagedMsg.PrimitiveType.BOOLEAN, 11703003, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the list built by the base class, so inherited fields come first, then
        /// refresh and recordCenterId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("refresh", XmlManagedMsg.PrimitiveType.BOOLEAN, 11703003, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recordCenterId", XmlManagedMsg.PrimitiveType.INT, 13435841, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id only PROTO_MEMBER and XML_ATTRIBUTE are answered; any other attribute
        /// kind yields null here instead of being passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId) {
                case 1:
                    if ((fieldId == 13435841)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(13435841);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11703003)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(11703003);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new attribute instances on each call without consulting the base class; kinds
        /// other than these four return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(237044888);
                case XmlManagedMsg.AttributeEnum.SERIALIZED: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordRoutingRules") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
