/*
 * Describes one media file with three optional values: a metadata string, a file path, and a
 * GDriveMediaFileType. They can be accessed through typed properties or through the integer field
 * ids of ProcessingInfoBase. Every property setter also records that its value was supplied, and
 * getFieldValue returns that record beside the value. The id-based methods narrow by fieldId % 10,
 * check the exact id, and forward everything else to the base class. The name lookup, field
 * descriptors and attribute methods restate the same three fields with the numbers in the
 * ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GoogleWorkspaceMsg {
    
    
    /// <summary>
    /// The ProtoClass number 2046697355 and the XmlRoot name are repeated literally in getClassDef
    /// and getClassAttribute and must be kept in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2046697355)]
    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveMediaFileInfo", Namespace="", IsNullable=false)]
    public class GDriveMediaFileInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for metadata, stored as a plain string; null until assigned.
        /// </summary>
        private string metadataField;
        
        /// <summary>
        /// Turned on by the metadata setter and never turned off anywhere in this class.
        /// </summary>
        private bool metadataFieldSpecified;
        
        private string filePathField;
        
        private bool filePathFieldSpecified;
        
        /// <summary>
        /// The enum starts at its zero value, so reading fileType before assignment gives that
        /// value, not an error. isfileTypeSet is the only way to tell it was never set.
        /// </summary>
        private GDriveMediaFileType fileTypeField;
        
        private bool fileTypeFieldSpecified;
        
        /// <summary>
        /// Field 2980655, written as an XML attribute; its last digit 5 places it in case 5 of the
        /// switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2980655)]
        public string metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so only the metadata setter can change this
        /// flag.
        /// </summary>
        public bool ismetadataSet {
            get {
                return this.metadataFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field 2535361; its last digit 1 places it in case 1 of the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2535361)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field 2677462, an enum written as an XML attribute; its last digit 2 places it in case 2
        /// of the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2677462)]
        public GDriveMediaFileType fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns the class name, the namespace, and the same number used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GDriveMediaFileInfo", "GoogleWorkspaceMsg", 2046697355); }
        
        /// <summary>
        /// Stores the property's current value in fieldValue and returns its specified flag. The
        /// value is returned even when the flag is false, so the caller must check the result
        /// before trusting it. Ids not owned here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            unchecked {
                // Example: 2677462 % 10 is 2, so only the fileType comparison runs. An id such as
                // 12 also reaches case 2, fails the comparison, and ends at the base call.
                switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 2535361)
                    {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2677462)
                    {
                        // The enum is boxed into fieldValue, so setFieldValue expects a boxed
                        // GDriveMediaFileType back.
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    break; 
                }
                case 5: {
                    if (fieldId == 2980655)
                    {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    }
                    break;
                }
                default: break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Routes through the properties so their specified flags are raised; ids not listed here
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            unchecked {
                switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 2535361)
                    {
                        this.filePath = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2677462)
                    {
                        // Unboxing: null throws NullReferenceException, and an object of an
                        // unrelated type throws InvalidCastException, leaving fileType unchanged.
                        this.fileType = (GDriveMediaFileType) fieldValue;
                        return;
                    }
                    break; 
                }
                case 5: {
                    if (fieldId == 2980655)
                    {
                        this.metadata = (string) fieldValue;
                        return;
                    }
                    break;
                }
                default: break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
        }

        /// <summary>
        /// None of these fields is a map, so the entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            unchecked {
                switch (fieldId % 10) {
                default: break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }

        /// <summary>
        /// There are no collection fields. This method and the next two return null for every id
        /// without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            unchecked {
                switch (fieldId % 10) {
                default: break;
                }
                return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId) {
            unchecked {
                switch (fieldId % 10) {
                default: break;
                }
                return null;
            }
        }

        public override Object getMapValueInstance(int fieldId) {
            unchecked {
                switch (fieldId % 10) {
                default: break;
                }
                return null;           
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other spelling is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "metadata":
                return 2980655;
            case "filePath":
                return 2535361;
            case "fileType":
                return 2677462;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The descriptors give the name, primitive kind and id of each field. Only the enum field
        /// fileType has its last flag set to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            unchecked {
                switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 2535361)
                        return new Fdef(
                            "filePath",
                            PrimitiveType.STRING,
                            2535361,
                            false, 
                            false);
                    break;
                }
                case 2: {
                    if (fieldId == 2677462)
                        return new Fdef(
                            "fileType",
                            PrimitiveType.ENUM,
                            2677462,
                            false,
                            true);
                    break; 
                }
                case 5: {
                    if (fieldId == 2980655)
                        return new Fdef(
                            "metadata",
                            PrimitiveType.STRING,
                            2980655,
                            false,
                            false);
                    break;
                }
                default: break;
                }
                return base.getFieldDef(fieldId);
            }   
        }
        /// <summary>
        /// Appends this class's three descriptors after the base class's list, in the order
        /// metadata, filePath, fileType.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(getFieldDef(2980655));
            l.Add(getFieldDef(2535361));
            l.Add(getFieldDef(2677462));
            return l;
        }
        /// <summary>
        /// Returns a new copy of the attribute declared on the property; ProtoMember carries the
        /// field id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            unchecked {
                switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 2535361)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(2535361);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An attribute that filePath does not declare yields null here instead of
                        // falling through to the base class.
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2677462)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(2677462);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break; 
                }
                case 5: {
                    if (fieldId == 2980655)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(2980655);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                default: break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }   
        }
        /// <summary>
        /// Mirrors the class attributes with new instances. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2046697355);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveMediaFileInfo") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
