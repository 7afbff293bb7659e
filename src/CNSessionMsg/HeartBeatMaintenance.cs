/*
 * Holds one bool, started, serialized as an XML attribute and reachable through the numeric field
 * access declared by ProcessingInfoBase. The setter stores the value and raises
 * startedFieldSpecified, which getFieldValue returns so callers can tell an assigned false from
 * the default. The only id here, 15417473, ends in 3, so each override checks bucket 3 and passes
 * other ids to the base class.
 */
namespace CNSessionMsg {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatMaintenance", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(156229751)]
    public class HeartBeatMaintenance : ProcessingInfoBase {

        /// <summary>
        /// Defaults to false; only the flag separates that from an assigned false.
        /// </summary>
        private bool startedField;
        public bool startedFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15417473)]
        
        public bool started
        {
            get
            {
                return this.startedField;
            }
            set
            {
                this.startedField = value;
                // Assigning false still sets the flag, so the value counts as set.
                this.startedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this only mirrors startedFieldSpecified.
        /// </summary>
        public bool isstartedSet {
            get { return startedFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Id 156229751 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HeartBeatMaintenance", "CNSessionMsg", 156229751);
        }
        
        /// <summary>
        /// An untouched object returns a boxed false with result false. Ids such as 3 or 13 enter
        /// bucket 3, fail the exact check and go to the base.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch ((fieldId % 10)) {
                case 3:{
                    if ((fieldId == 15417473)) {
                        fieldValue = this.started;
                        return this.startedFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// (bool) unboxes: anything but a boxed bool throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:{
                    if ((fieldId == 15417473)) {
                        this.started = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call reaches the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so this returns null for every id without asking the base.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since nothing here is a map.
        /// </summary>
        public  override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public  override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name started is known here; other names go to the base.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "started":{
                    return 15417473;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Described as CLASS_BOOL with both flags false, matching the entry getAllFields appends.
        /// </summary>
        public  override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:{
                    if ((fieldId == 15417473)) {
                        return new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.CLASS_BOOL, 15417473, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then started.
        /// </summary>
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.CLASS_BOOL, 15417473, false, false));
            return allFields;
        }
        
        /// <summary>
        /// started answers PROTOMEMBER and XMLATTRIBUTE. Any other kind returns null for this id
        /// rather than reaching the base.
        /// </summary>
        public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:{
                    if ((fieldId == 15417473)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15417473);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class attributes, with root name
        /// CNSession_HeartBeatMaintenance; other kinds return null.
        /// </summary>
        public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(156229751);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatMaintenance") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
