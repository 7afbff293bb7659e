/*
 * Describes a message type with three scalar fields: offset (signed 64-bit), CheckSum (string) and
 * length (unsigned 64-bit). All three are serialized as XML attributes under root CDR_CHKSUM_INFO.
 * CHKSUM_INFO_PER_FILE holds a list of these objects. Each field has a backing value plus a public
 * flag that its property setter turns on, so callers can tell "never assigned" from a default such
 * as 0 or null. The integer-id methods from ProcessingInfoBase reach each field by its id. They
 * bucket the id by its last digit and then match it exactly, so the three ids must end in
 * different digits or share a bucket with an exact inner match.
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
    [XmlManagedMsg.ProtoClass(184549382L)]
    [SerializableAttribute()]
    [XmlRootAttribute("CDR_CHKSUM_INFO", Namespace="", IsNullable=false)]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public partial class CHKSUM_INFO : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. isoffsetSet is what distinguishes an explicit 0 from an unassigned value.
        /// </summary>
        private System.Int64 offsetField;

        /// <summary>
        /// Public flags can be written directly, which bypasses the setters. Each one stays false
        /// until its property is assigned.
        /// </summary>
        public bool offsetFieldSpecified = false;

        private string CheckSumField;

        public bool CheckSumFieldSpecified = false;

        /// <summary>
        /// Unsigned, so it can hold values above long.MaxValue. This differs from offset, which is
        /// signed.
        /// </summary>
        private ulong lengthField;

        public bool lengthFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(3630227L)]
        [XmlAttributeAttribute()]
        
        public System.Int64 offset {
            get {
                return this.offsetField;
            }
            // Every assignment marks the field as set, including a value equal to the default.
            set {
                this.offsetField = value;
                offsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// True when field offset is set.
        /// </summary>
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            // Assignment is ignored. Only the offset setter or a direct field write changes the
            // flag.
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(7686211L)]
        [XmlAttributeAttribute()]
        
        public string CheckSum {
            get {
                return this.CheckSumField;
            }
            // Null is accepted and still counts as set, so getFieldValue returns null together
            // with true.
            set {
                this.CheckSumField = value;
                CheckSumFieldSpecified = true;
            }
        }
        /// <summary>
        /// True when field CheckSum is set.
        /// </summary>
        public bool isCheckSumSet {
            get {
                return this.CheckSumFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(932582L)]
        [XmlAttributeAttribute()]
        
        public ulong length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                lengthFieldSpecified = true;
            }
        }
        /// <summary>
        /// True when field length is set.
        /// </summary>
        public bool islengthSet {
            get {
                return this.lengthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 184549382 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("CHKSUM_INFO","CDRMsg",184549382);
        }
        
        /// <summary>
        /// The value is returned boxed through the ref parameter, and the flag is the return value.
        /// An unset numeric field still yields its stored 0, with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit: 7686211 % 10 = 1 (CheckSum), 932582 % 10 = 2 (length),
            // 3630227 % 10 = 7 (offset). An id such as 7686221 lands in bucket 1, misses the inner
            // match, and is passed to base.
            switch (fieldId%10) { 
            default: 
                break;
            case 1: 
                switch (fieldId) { 
                case 7686211: 
                    fieldValue = this.CheckSum;
                    return this.CheckSumFieldSpecified;
                default: 
                    break;
                }
                break;
            case 2: 
                switch (fieldId) { 
                case 932582: 
                    fieldValue = this.length;
                    return this.lengthFieldSpecified;
                default: 
                    break;
                }
                break;
            case 7: 
                switch (fieldId) { 
                case 3630227: 
                    fieldValue = this.offset;
                    return this.offsetFieldSpecified;
                default: 
                    break;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Every case assigns through the property, so the matching specified flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { 
            default: 
                break;
            case 1: 
                switch (fieldId) { 
                case 7686211: 
                    this.CheckSum = ((string)(fieldValue));
                   return;
                default: 
                    break;
                }
                break;
            case 2: 
                switch (fieldId) { 
                case 932582: 
                    // Unboxing needs an exact type match. A boxed int or long here throws
                    // InvalidCastException, and a null throws NullReferenceException.
                    this.length = ((ulong)(fieldValue));
                   return;
                default: 
                    break;
                }
                break;
            case 7: 
                switch (fieldId) { 
                case 3630227: 
                    // Only a boxed long unboxes cleanly here. A boxed int throws even though the
                    // conversion would widen.
                    this.offset = ((long)(fieldValue));
                   return;
                default: 
                    break;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call goes to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) { 
            default: 
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field in this class is a list, so no element type is supplied for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) { 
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
        /// Maps each property name to its id. The names must match the property names exactly,
        /// including case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
            case "offset": return 3630227;
            case "CheckSum": return 7686211;
            case "length": return 932582;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The Fdef types follow the C# types: CheckSum is STRING, length is U_INT for ulong, and
        /// offset is Long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { 
            default: 
                break;
            case 1: 
                switch (fieldId) { 
                case 7686211: 
                    return new XmlManagedMsg.Fdef("CheckSum", XmlManagedMsg.PrimitiveType.STRING, 7686211, false, false);
                default: 
                    break;
                }
                break;
            case 2: 
                switch (fieldId) { 
                case 932582: 
                    return new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.U_INT, 932582, false, false);
                default: 
                    break;
                }
                break;
            case 7: 
                switch (fieldId) { 
                case 3630227: 
                    return new XmlManagedMsg.Fdef("offset", PrimitiveType.Long, 3630227, false, false);
                default: 
                    break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Fields are appended after the base fields in declaration order (offset, CheckSum,
        /// length). Each entry must stay identical to getFieldDef's result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("offset", PrimitiveType.Long, 3630227, false, false));
            a.Add(new XmlManagedMsg.Fdef("CheckSum", XmlManagedMsg.PrimitiveType.STRING, 7686211, false, false));
            a.Add(new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.U_INT, 932582, false, false));
            return a;
        }
        
        /// <summary>
        /// Each field reports only PROTO_MEMBER and XML_ATTRIBUTE, which mirror the attributes
        /// declared on its property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) { 
            default: 
                break;
            case 1: 
                switch (fieldId) { 
                case 7686211: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                        return new XmlManagedMsg.ProtoMember(7686211);
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // A known field queried for any other attribute kind returns null here,
                    // without consulting base.
                    default:
                        return null;
                    }
                default: 
                    break;
                }
                break;
            case 2: 
                switch (fieldId) { 
                case 932582: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                        return new XmlManagedMsg.ProtoMember(932582);
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                default: 
                    break;
                }
                break;
            case 7: 
                switch (fieldId) { 
                case 3630227: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                        return new XmlManagedMsg.ProtoMember(3630227);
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
        /// Answers from this class alone. Any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT : 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS : 
                return new XmlManagedMsg.ProtoClass(184549382);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                return new XmlRootAttribute("CDR_CHKSUM_INFO"){Namespace="", IsNullable=false};
            default: 
                return null;
            }
        }
    }
}
#pragma warning restore 1591
