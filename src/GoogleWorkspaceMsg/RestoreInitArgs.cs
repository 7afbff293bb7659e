/*
 * Carries the parameters of a restore: a backup policy, a destination, a restore type, restore
 * options, and a total item count. Each is a typed property whose setter also records that a value
 * was supplied. Generic code reaches the same five fields through integer ids, using the methods
 * overridden from ProcessingInfoBase. Those methods take fieldId % 10 to pick one candidate,
 * confirm the exact id, and send all other ids to the base class. For the two object-valued
 * fields, getFieldValue substitutes an empty instance when the stored value is null. The name map,
 * field descriptors and attributes all use the ids declared in the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GoogleWorkspaceMsg {
    
    
    /// <summary>
    /// The ProtoClass number 2043880091 and the XmlRoot name are copied as literals into
    /// getClassDef and getClassAttribute; changing one means changing the others.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2043880091)]
    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_RestoreInitArgs", Namespace="", IsNullable=false)]
    public class RestoreInitArgs : ProcessingInfoBase {
        
        /// <summary>
        /// Policy object from the IdaMsg namespace. It is null until assigned and may stay null
        /// after an explicit null assignment, with its flag set.
        /// </summary>
        private IdaMsg.CloudAppsBackupPolicy PolicyField;
        
        private bool PolicyFieldSpecified;
        
        /// <summary>
        /// Destination object; getFieldValue replaces null with a new RestoreDestination.
        /// </summary>
        private RestoreDestination DestinationField;
        
        private bool DestinationFieldSpecified;
        
        /// <summary>
        /// Enum starting at its zero value; isTypeSet distinguishes "never set" from that value.
        /// </summary>
        private RestoreType TypeField;
        
        private bool TypeFieldSpecified;
        
        private RestoreOptions OptionField;
        
        private bool OptionFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so a zero count and an unset count look alike unless
        /// TotalItemsFieldSpecified is checked.
        /// </summary>
        private long TotalItemsField;
        
        /// <summary>
        /// Set by the TotalItems setter and never cleared by this class.
        /// </summary>
        private bool TotalItemsFieldSpecified;
        
        /// <summary>
        /// Field 13799762, written as an unqualified XML child element. Its last digit 2 places it
        /// in case 2 below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13799762)]
        public IdaMsg.CloudAppsBackupPolicy Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
                this.PolicyFieldSpecified = true;
            }
        }
        
        public bool isPolicySet {
            get {
                return this.PolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field 3140590, also a child element. Its last digit 0 places it in case 0 below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3140590)]
        public RestoreDestination Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
                this.DestinationFieldSpecified = true;
            }
        }
        
        public bool isDestinationSet {
            get {
                return this.DestinationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field 2622298, an enum written as an XML attribute. Its last digit 8 places it in case 8
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2622298)]
        public RestoreType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }
        
        public bool isTypeSet {
            get {
                return this.TypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field 3110037, an enum attribute. Its last digit 7 places it in case 7 below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3110037)]
        public RestoreOptions Option {
            get {
                return this.OptionField;
            }
            set {
                this.OptionField = value;
                this.OptionFieldSpecified = true;
            }
        }
        
        public bool isOptionSet {
            get {
                return this.OptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field 9462524, a 64-bit attribute. Its last digit 4 places it in case 4 below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9462524)]
        public long TotalItems {
            get {
                return this.TotalItemsField;
            }
            // Every assignment, including 0, marks the count as supplied.
            set {
                this.TotalItemsField = value;
                this.TotalItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the TotalItems setter changes the flag.
        /// </summary>
        public bool isTotalItemsSet {
            get {
                return this.TotalItemsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns the class name, the namespace, and the same number given in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RestoreInitArgs", "GoogleWorkspaceMsg", 2043880091); }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. An unset
        /// TotalItems gives a boxed 0 and false, and an unset enum gives its zero value and false.
        /// Ids not owned here are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            unchecked {
                // Example: 9462524 % 10 is 4, so only TotalItems is compared. 3110037 % 10 is 7,
                // so only Option is compared. An id ending in 1, 3, 5, 6 or 9 goes straight to the
                // base call.
                switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3140590)
                    {
                        // A null Destination yields a new empty RestoreDestination with a false
                        // result, even when null was explicitly assigned. Callers never see null
                        // for this field here.
                        if (this.Destination == null) {
                            fieldValue = new RestoreDestination();
                            return false;
                        } else { 
                            fieldValue = this.Destination;
                            return this.DestinationFieldSpecified;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13799762)
                    {				
                        // Same substitution for Policy: a fresh CloudAppsBackupPolicy and false
                        // whenever the stored policy is null.
                        if (this.Policy == null) {
                            fieldValue = new IdaMsg.CloudAppsBackupPolicy();
                            return false;
                        } else { 
                            fieldValue = this.Policy;
                            return this.PolicyFieldSpecified;
                        }
                    } 
                    break;
                }
                case 4: {
                    if (fieldId == 9462524)
                    {				
                        // The long is boxed, so setFieldValue needs a boxed long, not an int, to
                        // read it back.
                        fieldValue = this.TotalItems;
                        return this.TotalItemsFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3110037)
                    {
                        fieldValue = this.Option;
                        return this.OptionFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2622298)
                    {
                        fieldValue = this.Type;
                        return this.TypeFieldSpecified;
                    }
                    break;
                }
                default: break;
                }
                // Reached when no case matched or the exact comparison failed.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the properties, so every successful call marks its field as specified.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            unchecked {
                switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3140590)
                    {
                        this.Destination = (RestoreDestination) fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13799762)
                    {				
                        // A reference cast: null is stored and flagged, and any other type throws
                        // InvalidCastException.
                        this.Policy = (IdaMsg.CloudAppsBackupPolicy) fieldValue;
                        return;
                    } 
                    break;
                }
                case 4: {
                    if (fieldId == 9462524)
                    {				
                        // An unboxing cast: the object must be a boxed long. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException, in both
                        // cases before TotalItems changes.
                        this.TotalItems = (long) fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3110037)
                    {
                        this.Option = (RestoreOptions) fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2622298)
                    {
                        // Unboxes to RestoreType; null throws NullReferenceException, and the
                        // field keeps its old value.
                        this.Type = (RestoreType) fieldValue;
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
        /// None of the five fields is a map, so every entry is forwarded to the base class.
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
        /// No list or map fields exist. This method and the next two return null for every id
        /// without consulting the base class.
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
        /// Case-sensitive exact match on the property names, which begin with capitals here.
        /// "policy" would not match and would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "Policy":
                return 13799762;
            case "Destination":
                return 3140590;
            case "Type":
                return 2622298;
            case "Option":
                return 3110037;
            case "TotalItems":
                return 9462524;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Descriptors give name, primitive kind and id. The two objects are STRUCT, the count is
        /// INT64, and the two enums are the only ones with the last flag true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            unchecked {
                switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3140590)
                        return new Fdef(
                            "Destination",
                            PrimitiveType.STRUCT,
                            3140590,
                            false, 
                            false);
                    break;
                }
                case 2: {
                    if (fieldId == 13799762)
                        return new Fdef(
                            "Policy",
                            PrimitiveType.STRUCT,
                            13799762,
                            false, 
                            false);
                    break;
                }
                case 4: {
                    if (fieldId == 9462524)
                        return new Fdef(
                            "TotalItems",
                            PrimitiveType.INT64,
                            9462524,
                            false, 
                            false);
                    break;
                }
                case 7: {
                    if (fieldId == 3110037)
                        return new Fdef(
                            "Option",
                            PrimitiveType.ENUM,
                            3110037,
                            false, 
                            true);
                    break;
                }
                case 8: {
                    if (fieldId == 2622298)
                        return new Fdef(
                            "Type",
                            PrimitiveType.ENUM,
                            2622298,
                            false,
                            true);
                    break;
                }
                default: break;
                }
                return base.getFieldDef(fieldId);
            }   
        }
        /// <summary>
        /// Adds this class's five descriptors after the base class's, in the order Type, Option,
        /// TotalItems, Policy, Destination.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(getFieldDef(2622298));
            l.Add(getFieldDef(3110037));
            l.Add(getFieldDef(9462524));
            l.Add(getFieldDef(13799762));
            l.Add(getFieldDef(3140590));
            return l;
        }
        /// <summary>
        /// Returns a new copy of the attribute declared on the property. The object fields answer
        /// XmlElementAttribute and the scalar fields answer XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            unchecked {
                switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3140590)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3140590);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Asking for an attribute the field does not declare, such as
                        // XmlAttributeAttribute on Destination, returns null instead of reaching
                        // the base class.
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13799762)
                    {				
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13799762);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    } 
                    break;
                }
                case 4: {
                    if (fieldId == 9462524)
                    {				
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9462524);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3110037)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3110037);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2622298)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2622298);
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
        /// Mirrors the four class attributes with new instances. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2043880091);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_RestoreInitArgs") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
