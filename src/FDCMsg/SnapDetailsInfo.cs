/*
 * Carries snapshot location details as five optional strings: filer path, unique identifier, filer
 * name, shadow copy ID and snap source device. Each string is written as an XML attribute and
 * tagged with a protobuf member ID. Every setter also raises a paired Specified flag that nothing
 * here clears. The ID-based methods read, write and describe the same properties for callers that
 * work with numeric field IDs instead of property names. IDs are grouped by their last decimal
 * digit before an exact match, and any ID or name not listed falls through to ProcessingInfoBase.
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
    [ProtoClass(537683910)]
    [XmlRootAttribute("FDC_SnapDetailsInfo", Namespace="", IsNullable=false)]
    public partial class SnapDetailsInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value for FilerPath. It is null both before any assignment and after an
        /// explicit null assignment, so only FilerPathFieldSpecified tells the two cases apart.
        /// </summary>
        private string FilerPathField;
        
        /// <summary>
        /// Set to true by the FilerPath setter and never reset within this class, so once a value
        /// has been assigned the field stays reported as present.
        /// </summary>
        private bool FilerPathFieldSpecified;
        
        private string UniqueIdentifierField;
        
        private bool UniqueIdentifierFieldSpecified;
        
        private string FilerNameField;
        
        private bool FilerNameFieldSpecified;
        
        private string ShadowCopyIdField;
        
        private bool ShadowCopyIdFieldSpecified;
        
        private string SnapSourceDeviceField;
        
        private bool SnapSourceDeviceFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified XML attribute; a null value leaves the attribute out of the
        /// output.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16287643)]
        public string FilerPath {
            get {
                return this.FilerPathField;
            }
            set {
                this.FilerPathField = value;
                this.FilerPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores what is assigned, so clearing this flag from outside has no effect;
        /// the same holds for every is...Set property in this class.
        /// </summary>
        public bool isFilerPathSet {
            get {
                return this.FilerPathFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(4818810)]
        public string UniqueIdentifier {
            get {
                return this.UniqueIdentifierField;
            }
            set {
                this.UniqueIdentifierField = value;
                this.UniqueIdentifierFieldSpecified = true;
            }
        }
        
        public bool isUniqueIdentifierSet {
            get {
                return this.UniqueIdentifierFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16227841)]
        public string FilerName {
            get {
                return this.FilerNameField;
            }
            set {
                this.FilerNameField = value;
                this.FilerNameFieldSpecified = true;
            }
        }
        
        public bool isFilerNameSet {
            get {
                return this.FilerNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(6164688)]
        public string ShadowCopyId {
            get {
                return this.ShadowCopyIdField;
            }
            set {
                this.ShadowCopyIdField = value;
                this.ShadowCopyIdFieldSpecified = true;
            }
        }
        
        public bool isShadowCopyIdSet {
            get {
                return this.ShadowCopyIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(7658331)]
        public string SnapSourceDevice {
            get {
                return this.SnapSourceDeviceField;
            }
            set {
                this.SnapSourceDeviceField = value;
                this.SnapSourceDeviceFieldSpecified = true;
            }
        }
        
        public bool isSnapSourceDeviceSet {
            get {
                return this.SnapSourceDeviceFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same numeric ID used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("SnapDetailsInfo", "FDCMsg", 537683910);
            return cdef;
        }

        /// <summary>
        /// Fills fieldValue and returns the field's Specified flag, grouping by fieldId % 10.
        /// 4818810 ends in 0, 16287643 in 3 and 6164688 in 8, while 16227841 and 7658331 both end
        /// in 1, so they share one outer case and are told apart by the inner switch. Unlike
        /// nested-object fields, these string fields pass null straight through when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
                case 0:
                    switch (fieldId) {
                        case 4818810: 
                            fieldValue = this.UniqueIdentifier;
                            return this.UniqueIdentifierFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16227841: 
                            fieldValue = this.FilerName;
                            return this.FilerNameFieldSpecified;
                        // This ID shares the last-digit bucket 1 with FilerName, so any new field
                        // whose ID ends in 1 belongs in this inner switch too.
                        case 7658331: 
                            fieldValue = this.SnapSourceDevice;
                            return this.SnapSourceDeviceFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16287643: 
                            fieldValue = this.FilerPath;
                            return this.FilerPathFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6164688: 
                            fieldValue = this.ShadowCopyId;
                            return this.ShadowCopyIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Mirrors the routing in getFieldValue and assigns through the property setters, which
        /// raise the Specified flag as a side effect. Each value is converted implicitly from
        /// dynamic to string, so a non-string runtime value such as an int fails at runtime; null
        /// is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
                case 0:
                    switch (fieldId) {
                        case 4818810: 
                            this.UniqueIdentifier = fieldValue;
                            return ;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16227841: 
                            this.FilerName = fieldValue;
                            return ;
                        case 7658331: 
                            this.SnapSourceDevice = fieldValue;
                            return ;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16287643: 
                            this.FilerPath = fieldValue;
                            return ;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6164688: 
                            this.ShadowCopyId = fieldValue;
                            return ;
                    }
                    break;
            }
            // Every ID not matched above ends up here. That includes IDs ending in 2, 4 to 7 or 9,
            // and any negative ID, because in C# a negative ID gives a negative remainder.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the switch is empty and every call reaches the base class
        /// unchanged apart from boxing to object.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so null comes back for every ID without consulting the base
        /// class; the two map-instance methods below behave the same way.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
            }
            return null;
        }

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
        /// Maps each property name to its ID by exact, case-sensitive comparison in declaration
        /// order; for example, "ShadowCopyId" returns 6164688, and a name not listed is looked up
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "FilerPath")) {
                return 16287643;
            }
            if ((fieldName == "UniqueIdentifier")) {
                return 4818810;
            }
            if ((fieldName == "FilerName")) {
                return 16227841;
            }
            if ((fieldName == "ShadowCopyId")) {
                return 6164688;
            }
            if ((fieldName == "SnapSourceDevice")) {
                return 7658331;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every field here is described as XSSTRING with both trailing flags false, and the Fdef
        /// built for each ID matches the one getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
                case 0:
                    switch (fieldId) {
                        case 4818810: 
                            return new Fdef("UniqueIdentifier", PrimitiveType.XSSTRING, 4818810, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16227841: 
                            return new Fdef("FilerName", PrimitiveType.XSSTRING, 16227841, false, false);
                        case 7658331: 
                            return new Fdef("SnapSourceDevice", PrimitiveType.XSSTRING, 7658331, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16287643: 
                            return new Fdef("FilerPath", PrimitiveType.XSSTRING, 16287643, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6164688: 
                            return new Fdef("ShadowCopyId", PrimitiveType.XSSTRING, 6164688, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five field definitions after the base class's list, in property
        /// declaration order; keep these entries in step with getFieldDef and getNameToFieldId when
        /// a field changes.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("FilerPath", PrimitiveType.XSSTRING, 16287643, false, false));
            fdefList.Add(new Fdef("UniqueIdentifier", PrimitiveType.XSSTRING, 4818810, false, false));
            fdefList.Add(new Fdef("FilerName", PrimitiveType.XSSTRING, 16227841, false, false));
            fdefList.Add(new Fdef("ShadowCopyId", PrimitiveType.XSSTRING, 6164688, false, false));
            fdefList.Add(new Fdef("SnapSourceDevice", PrimitiveType.XSSTRING, 7658331, false, false));
            return fdefList;
        }

        /// <summary>
        /// Recreates the ProtoMember or XmlAttribute attribute carried by a field. For a recognised
        /// ID, any other attribute kind, such as XmlElement, returns null because every property
        /// here is an XML attribute; only unrecognised IDs reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldType = (fieldId % 10);
            switch (fieldType) {
                case 0:
                    switch (fieldId) {
                        case 4818810:
                            switch (attributeName) {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4818810);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16227841:
                            switch (attributeName) {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16227841);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 7658331:
                            switch (attributeName) {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7658331);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16287643:
                            switch (attributeName) {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16287643);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6164688:
                            switch (attributeName) {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6164688);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four attribute kinds declared on the class and builds a new object on
        /// each call. The ProtoClass ID 537683910 matches the ID given to Cdef in getClassDef, and
        /// any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(537683910);

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("FDC_SnapDetailsInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
