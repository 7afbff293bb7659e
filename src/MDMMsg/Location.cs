/*
 * Holds a latitude and a longitude as doubles in a message object that can be read and written
 * through its properties or through numeric field ids. As in the other message classes, each
 * setter also raises a private flag that records whether the value was ever assigned. The
 * overrides pick a field by the last decimal digit of its id and then the full id, passing
 * anything else to ProcessingInfoBase. This class has no list or map fields, so its element and
 * map factories always return null.
 */
namespace MDMMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number and the root name here must match what getClassDef and
    /// getClassAttribute return.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1160381397)]
    [System.Xml.Serialization.XmlRootAttribute("MDM_Location", Namespace="", IsNullable=false)]
    public class Location : ProcessingInfoBase
    {
        /// <summary>
        /// Both coordinates start at 0.0, so only the paired flag shows whether a value was
        /// actually given.
        /// </summary>
        private double latitudeField;
        
        private bool latitudeFieldSpecified;
        
        private double longitudeField;
        
        private bool longitudeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2862188)]
        public double latitude {
            get {
                return this.latitudeField;
            }
            // Any double raises the flag, including 0.0 and NaN.
            set {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored. The flag only changes through the latitude setter.
        /// </summary>
        public bool islatitudeSet {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3148207)]
        public double longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }
        
        public bool islongitudeSet {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Must agree with the ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Location", "MDMMsg", 1160381397);
        }
        
        /// <summary>
        /// The ids fall in separate buckets: 3148207 % 10 = 7 for longitude and 2862188 % 10 = 8
        /// for latitude. The double is boxed into fieldValue, and the flag is returned. Other ids
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3148207)) {
                        fieldValue = this.longitude;
                        return this.longitudeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2862188)) {
                        fieldValue = this.latitude;
                        return this.latitudeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast unboxes a double. A boxed float or int throws InvalidCastException, and null
        /// throws NullReferenceException. Both cases go through the setters, so the flags are
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3148207)) {
                        this.longitude = ((double)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2862188)) {
                        this.latitude = ((double)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property names. Any other name is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "latitude":
                    return 2862188;
                case "longitude":
                    return 3148207;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are PrimDouble, and neither is a list or an enum, so both trailing arguments
        /// are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3148207)) {
                        return new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.PrimDouble, 3148207, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2862188)) {
                        return new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.PrimDouble, 2862188, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then latitude before longitude. These entries must stay
        /// identical to the ones in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.PrimDouble, 2862188, false, false));
            result.Add(new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.PrimDouble, 3148207, false, false));
            return result;
        }
        
        /// <summary>
        /// Each coordinate carries only ProtoMember and XmlAttribute. Any other kind asked for a
        /// known id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3148207)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3148207);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2862188)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2862188);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attributes answer. Any other kind gives null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_Location") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1160381397);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
