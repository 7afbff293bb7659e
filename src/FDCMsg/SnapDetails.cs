/*
 * Holds one snapshot record in a form that both XML and protobuf-style serializers can handle. The
 * name and creation time are XML attributes, and nested VolumeDetails and SnapDetailsInfo objects
 * are unqualified child elements. Each property setter stores its value and raises a paired
 * Specified flag. The ID-based methods read, write and describe the same properties by numeric
 * field ID and report that flag, so callers can tell an unset field from a set one. IDs are routed
 * by their last decimal digit and then matched exactly, and unrecognised IDs are passed to
 * ProcessingInfoBase. Each field ID is repeated in ProtoMember, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so a change to one field must be made in all of them.
 */
namespace FDCMsg {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(540527352)]
    [XmlRootAttribute("FDC_SnapDetails", Namespace="", IsNullable=false)]
    public partial class SnapDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value for name, which should be read together with nameFieldSpecified, because
        /// null here can mean either never assigned or explicitly assigned null.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Becomes true on the first assignment through the name setter, including an assignment of
        /// null, and nothing in this class sets it back to false; the other Specified flags below
        /// follow the same rule.
        /// </summary>
        private bool nameFieldSpecified;
        
        private string CreationTimeField;
        
        private bool CreationTimeFieldSpecified;
        
        private VolumeDetails VolumeInfoField;
        
        private bool VolumeInfoFieldSpecified;
        
        private SnapDetailsInfo SnapInfoField;
        
        private bool SnapInfoFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning marks the field as present even when value is null, so getFieldValue then
            // reports name as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only when the name setter
        /// runs.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(5505644)]
        public string CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                this.CreationTimeField = value;
                this.CreationTimeFieldSpecified = true;
            }
        }
        
        public bool isCreationTimeSet {
            get {
                return this.CreationTimeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as a child element with no namespace prefix; a null value produces no
        /// element.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4357896)]
        public VolumeDetails VolumeInfo {
            get {
                return this.VolumeInfoField;
            }
            set {
                this.VolumeInfoField = value;
                this.VolumeInfoFieldSpecified = true;
            }
        }
        
        public bool isVolumeInfoSet {
            get {
                return this.VolumeInfoFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12728248)]
        public SnapDetailsInfo SnapInfo {
            get {
                return this.SnapInfoField;
            }
            set {
                this.SnapInfoField = value;
                this.SnapInfoFieldSpecified = true;
            }
        }
        
        public bool isSnapInfoSet {
            get {
                return this.SnapInfoFieldSpecified;
            }
            set {
                ;
            }
        }

        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("SnapDetails", "FDCMsg", 540527352);
            return cdef;
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned. The ID's last digit picks the outer case and the inner switch matches the
        /// whole ID: 5505644 % 10 = 4 routes to CreationTime and 4357896 % 10 = 6 routes to
        /// VolumeInfo. An ID with a known digit but no inner match breaks out and, like any other
        /// unknown ID, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
                case 4:
                    switch (fieldId) {
                        case 5505644: 
                            fieldValue = this.CreationTime;
                            return this.CreationTimeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4357896: 
                            // A null nested object yields a fresh empty VolumeDetails and false,
                            // so callers always get a usable instance but still see the field as
                            // unset, even when null was assigned explicitly and the flag is true.
                            if (this.VolumeInfo == null) {
                                fieldValue = new VolumeDetails();
                                return false;
                            }
                            fieldValue = this.VolumeInfo;
                            return this.VolumeInfoFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: 
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12728248: 
                            if (this.SnapInfo == null) {
                                fieldValue = new SnapDetailsInfo();
                                return false;
                            }
                            fieldValue = this.SnapInfo;
                            return this.SnapInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same two-level lookup as getFieldValue and assigns through the public setters,
        /// so each write also raises the matching Specified flag. String fields take the dynamic
        /// value by implicit conversion and nested fields by explicit cast, so a value of an
        /// incompatible runtime type fails at runtime.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
                case 4:
                    switch (fieldId) {
                        case 5505644: 
                            this.CreationTime = fieldValue;
                            return ;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4357896: 
                            this.VolumeInfo = (VolumeDetails)fieldValue;
                            return ;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: 
                            this.name = fieldValue;
                            return ;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12728248: 
                            this.SnapInfo = (SnapDetailsInfo)fieldValue;
                            return ;
                    }
                    break;
            }
            // IDs not matched above are forwarded to the base class, with the value boxed as
            // object.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch never matches and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every ID, including inherited ones, gets null; unlike the
        /// value accessors, this method does not consult the base class.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID with no base-class fallback, as does getMapValueInstance
        /// below.
        /// </summary>
        public override dynamic getMapKeyInstance(int fieldId) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
            }
            return null;
        }

        public override dynamic getMapValueInstance(int fieldId) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively: "SnapInfo" returns 12728248, while
        /// "snapinfo" or any other string goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "CreationTime")) {
                return 5505644;
            }
            if ((fieldName == "VolumeInfo")) {
                return 4357896;
            }
            if ((fieldName == "SnapInfo")) {
                return 12728248;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and ID. The string fields report XSSTRING,
        /// the two nested objects report IREF, and both trailing flags are false for all four.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
                case 4:
                    switch (fieldId) {
                        case 5505644: 
                            return new Fdef("CreationTime", PrimitiveType.XSSTRING, 5505644, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4357896: 
                            return new Fdef("VolumeInfo", PrimitiveType.IREF, 4357896, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707: 
                            return new Fdef("name", PrimitiveType.XSSTRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12728248: 
                            return new Fdef("SnapInfo", PrimitiveType.IREF, 12728248, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order, so inherited fields come first. These entries repeat the ones getFieldDef builds,
        /// so the two methods must change together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("name", PrimitiveType.XSSTRING, 3373707, false, false));
            fdefList.Add(new Fdef("CreationTime", PrimitiveType.XSSTRING, 5505644, false, false));
            fdefList.Add(new Fdef("VolumeInfo", PrimitiveType.IREF, 4357896, false, false));
            fdefList.Add(new Fdef("SnapInfo", PrimitiveType.IREF, 12728248, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds on demand the attribute objects declared on each property. For a known field,
        /// an attribute kind it does not carry returns null instead of falling back to the base
        /// class; for example, asking name for XmlElement gives null because name is an XML
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
                case 4:
                    switch (fieldId) {
                        case 5505644:
                            switch (attributeName) {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5505644);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4357896:
                            switch (attributeName) {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4357896);
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12728248:
                            switch (attributeName) {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12728248);
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of four class-level attributes. The XmlRoot case rebuilds
        /// the declared root name with an empty namespace and IsNullable false, and any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(540527352);

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("FDC_SnapDetails");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
