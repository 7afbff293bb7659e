/*
 * Describes a message type with three fields: Size (signed 64-bit), FileName (string) and
 * lstChkSum, a list of CHKSUM_INFO entries. Size and FileName are XML attributes and the list is
 * repeated lstChkSum elements, all under root CDR_CHKSUM_INFO_PER_FILE. CHKSUM_FILE holds a list
 * of these objects, which makes this the middle level of a three-level structure. Each property
 * setter turns on a public specified flag, and the id-based methods report that flag back.
 * getElementInstance supplies new CHKSUM_INFO objects for filling the list. Ids are bucketed by
 * their last digit and then matched exactly, and ids that are not matched go to base.
 */
#pragma warning disable 1591

namespace CDRMsg
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    using System.Xml;

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(184549383L)]
    [SerializableAttribute()]
    [XmlRootAttribute("CDR_CHKSUM_INFO_PER_FILE", Namespace="", IsNullable=false)]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public partial class CHKSUM_INFO_PER_FILE : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. isSizeSet separates an explicit 0 from an unassigned value.
        /// </summary>
        private System.Int64 SizeField;

        /// <summary>
        /// Public flags can be written directly, which bypasses the setters.
        /// </summary>
        public bool SizeFieldSpecified = false;

        private string FileNameField;

        public bool FileNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Callers must create the list before adding items through this
        /// property.
        /// </summary>
        private System.Collections.Generic.List<CHKSUM_INFO> lstChkSumField;

        public bool lstChkSumFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(2577441L)]
        [XmlAttributeAttribute()]
        
        public System.Int64 Size {
            get {
                return this.SizeField;
            }
            // Any assignment marks the field as set, including 0.
            set {
                this.SizeField = value;
                SizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True when field Size is set.
        /// </summary>
        public bool isSizeSet {
            get {
                return this.SizeFieldSpecified;
            }
            // Assignment is ignored. The flag changes only through the Size setter or a direct
            // write to SizeFieldSpecified.
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(10823L)]
        [XmlAttributeAttribute()]
        
        public string FileName {
            get {
                return this.FileNameField;
            }
            // Null is accepted and still counts as set.
            set {
                this.FileNameField = value;
                FileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True when field FileName is set.
        /// </summary>
        public bool isFileNameSet {
            get {
                return this.FileNameFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("lstChkSum", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CDRMsg.CHKSUM_INFO")]
        [XmlManagedMsg.ProtoMember(10026482L)]
        
        public System.Collections.Generic.List<CHKSUM_INFO> lstChkSum {
            get {
                return this.lstChkSumField;
            }
            // A null assignment still sets the flag to true, yet getFieldValue then reports an
            // empty list with false.
            set {
                this.lstChkSumField = value;
                lstChkSumFieldSpecified = true;
            }
        }
        /// <summary>
        /// True when field lstChkSum is set.
        /// </summary>
        public bool islstChkSumSet {
            get {
                return this.lstChkSumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 184549383 must match the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("CHKSUM_INFO_PER_FILE","CDRMsg",184549383);
        }
        
        /// <summary>
        /// Bucketing by last digit: 2577441 % 10 = 1 (Size), 10026482 % 10 = 2 (lstChkSum), 10823 %
        /// 10 = 3 (FileName). The value is boxed into fieldValue, and the specified flag is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) { 
            default: 
                break;
            case 1: 
                switch (fieldId) { 
                case 2577441: 
                    fieldValue = this.Size;
                    return this.SizeFieldSpecified;
                default: 
                    break;
                }
                break;
            case 2: 
                switch (fieldId) { 
                case 10026482: 
                    // For a null list the caller gets a new empty list and false. That list is not
                    // stored back, so items added to it are lost.
                    if ((this.lstChkSum == null)) {
                        fieldValue = new System.Collections.Generic.List<CHKSUM_INFO>();
                        return false;
                    }
                    fieldValue = this.lstChkSum;
                    return this.lstChkSumFieldSpecified;
                default: 
                    break;
                }
                break;
            case 3: 
                switch (fieldId) { 
                case 10823: 
                    fieldValue = this.FileName;
                    return this.FileNameFieldSpecified;
                default: 
                    break;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Every case assigns through the property, so the matching specified flag is set as a side
        /// effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { 
            default: 
                break;
            case 1: 
                switch (fieldId) { 
                case 2577441: 
                    // This is an unboxing cast and needs a boxed long exactly. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.Size = ((long)(fieldValue));
                   return;
                default: 
                    break;
                }
                break;
            case 2: 
                switch (fieldId) { 
                case 10026482: 
                    // The list reference is stored as given, not copied, so later changes made by
                    // the caller show up in this object.
                    this.lstChkSum = ((System.Collections.Generic.List<CHKSUM_INFO>)(fieldValue));
                   return;
                default: 
                    break;
                }
                break;
            case 3: 
                switch (fieldId) { 
                case 10823: 
                    this.FileName = ((string)(fieldValue));
                   return;
                default: 
                    break;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) { 
            default: 
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new CHKSUM_INFO for list field 10026482, presumably so a reader can fill one
        /// item at a time. It returns null for other ids without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) { 
            case 2: 
                switch (fieldId) { 
                case 10026482: 
                    return new CHKSUM_INFO();
                default: 
                    break;
                }
                break;
            default: 
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) { 
            default: 
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) { 
            default: 
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used by the switch methods. Names are matched
        /// case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
            case "Size": return 2577441;
            case "FileName": return 10823;
            case "lstChkSum": return 10026482;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The LIST entry differs from the scalar entries in its fourth argument (true).
        /// CHKSUM_FILE's list field has the same pattern.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { 
            default: 
                break;
            case 1: 
                switch (fieldId) { 
                case 2577441: 
                    return new XmlManagedMsg.Fdef("Size", PrimitiveType.Long, 2577441, false, false);
                default: 
                    break;
                }
                break;
            case 2: 
                switch (fieldId) { 
                case 10026482: 
                    return new XmlManagedMsg.Fdef("lstChkSum", XmlManagedMsg.PrimitiveType.LIST, 10026482, true, false);
                default: 
                    break;
                }
                break;
            case 3: 
                switch (fieldId) { 
                case 10823: 
                    return new XmlManagedMsg.Fdef("FileName", XmlManagedMsg.PrimitiveType.STRING, 10823, false, false);
                default: 
                    break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Fields are appended after the base fields in declaration order. Each Fdef must stay
        /// identical to getFieldDef's result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("Size", PrimitiveType.Long, 2577441, false, false));
            a.Add(new XmlManagedMsg.Fdef("FileName", XmlManagedMsg.PrimitiveType.STRING, 10823, false, false));
            a.Add(new XmlManagedMsg.Fdef("lstChkSum", XmlManagedMsg.PrimitiveType.LIST, 10026482, true, false));
            return a;
        }
        
        /// <summary>
        /// Returned attributes mirror those declared on each property: XML_ATTRIBUTE for the two
        /// scalars, and LIST_ATTRIBUTE plus XML_ELEMENT for the list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) { 
            default: 
                break;
            case 1: 
                switch (fieldId) { 
                case 2577441: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                        return new XmlManagedMsg.ProtoMember(2577441);
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                default: 
                    break;
                }
                break;
            case 2: 
                switch (fieldId) { 
                case 10026482: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE : 
                        return new XmlManagedMsg.ListAttribute("CDRMsg.CHKSUM_INFO");
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                        return new XmlManagedMsg.ProtoMember(10026482);
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                        return new System.Xml.Serialization.XmlElementAttribute("lstChkSum"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // A known field queried for an attribute kind it does not carry returns null
                    // here, without consulting base.
                    default:
                        return null;
                    }
                default: 
                    break;
                }
                break;
            case 3: 
                switch (fieldId) { 
                case 10823: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                        return new XmlManagedMsg.ProtoMember(10823);
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                default: 
                    break;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class alone, with no base fallback. The values mirror the class
        /// attributes declared above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT : 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS : 
                return new XmlManagedMsg.ProtoClass(184549383);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                return new XmlRootAttribute("CDR_CHKSUM_INFO_PER_FILE"){Namespace="", IsNullable=false};
            default: 
                return null;
            }
        }
    }
}
#pragma warning restore 1591
