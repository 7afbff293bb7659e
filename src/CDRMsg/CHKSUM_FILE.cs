/*
 * Describes a message type whose single field is a list of CHKSUM_INFO_PER_FILE entries. Its XML
 * root element is CDR_CHKSUM_FILE, and it also carries ProtoContract metadata. Besides the typed
 * property, the list is reachable through integer field-id methods inherited from
 * ProcessingInfoBase. Each of those methods first buckets the id by its last digit (id % 10) and
 * then matches it exactly. Any id it does not recognise goes to the base class, except in
 * getElementInstance, getMapKeyInstance and getMapValueInstance, which return null. The property
 * setter records that the field was set, and getFieldValue reports that flag back.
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
    [XmlManagedMsg.ProtoClass(184549384L)]
    [SerializableAttribute()]
    [XmlRootAttribute("CDR_CHKSUM_FILE", Namespace="", IsNullable=false)]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public partial class CHKSUM_FILE : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing list. It stays null until the property or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<CHKSUM_INFO_PER_FILE> lstChkSumInfoField;

        /// <summary>
        /// Public, so it can be written directly, which bypasses the setter. Its default of false
        /// means "not set", not "empty list".
        /// </summary>
        public bool lstChkSumInfoFieldSpecified = false;

        [XmlElement("lstChkSumInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CDRMsg.CHKSUM_INFO_PER_FILE")]
        [XmlManagedMsg.ProtoMember(4689344L)]
        
        public System.Collections.Generic.List<CHKSUM_INFO_PER_FILE> lstChkSumInfo {
            get {
                return this.lstChkSumInfoField;
            }
            // The flag becomes true on every assignment, null included. After lstChkSumInfo =
            // null, getFieldValue therefore reports an empty list and false.
            set {
                this.lstChkSumInfoField = value;
                lstChkSumInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True when field lstChkSumInfo is set.
        /// </summary>
        public bool islstChkSumInfoSet {
            get {
                return this.lstChkSumInfoFieldSpecified;
            }
            // Assignment is ignored. The flag changes only through the lstChkSumInfo setter or a
            // direct write to lstChkSumInfoFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// The id 184549384 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("CHKSUM_FILE","CDRMsg",184549384);
        }
        
        /// <summary>
        /// Returns the field's "set" flag and places the value in fieldValue. For example, 4689344
        /// % 10 = 4, so the outer case 4 is taken and the inner case matches exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) { 
            default: 
                break;
            case 4: 
                switch (fieldId) { 
                case 4689344: 
                    // A null list yields a fresh empty list and false. That list is not stored, so
                    // items added to it are lost.
                    if ((this.lstChkSumInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<CHKSUM_INFO_PER_FILE>();
                        return false;
                    }
                    fieldValue = this.lstChkSumInfo;
                    return this.lstChkSumInfoFieldSpecified;
                default: 
                    break;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// The cast throws InvalidCastException if the value is not a
        /// List&lt;CHKSUM_INFO_PER_FILE&gt;. Because it goes through the property, the specified
        /// flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { 
            default: 
                break;
            case 4: 
                switch (fieldId) { 
                case 4689344: 
                    this.lstChkSumInfo = ((System.Collections.Generic.List<CHKSUM_INFO_PER_FILE>)(fieldValue));
                   return;
                default: 
                    break;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) { 
            default: 
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new list item for field 4689344. It returns null for every other id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) { 
            case 4: 
                switch (fieldId) { 
                case 4689344: 
                    return new CHKSUM_INFO_PER_FILE();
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
        /// Maps the property name to the id that the switch-based methods use. Names are matched
        /// case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
            case "lstChkSumInfo": return 4689344;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { 
            default: 
                break;
            case 4: 
                switch (fieldId) { 
                case 4689344: 
                    return new XmlManagedMsg.Fdef("lstChkSumInfo", XmlManagedMsg.PrimitiveType.LIST, 4689344, true, false);
                default: 
                    break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first and this class's field is appended. The Fdef must match the one
        /// getFieldDef returns for 4689344.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("lstChkSumInfo", XmlManagedMsg.PrimitiveType.LIST, 4689344, true, false));
            return a;
        }
        
        /// <summary>
        /// For the known field, an unsupported attribute kind returns null rather than asking the
        /// base. The values mirror the attributes declared on lstChkSumInfo.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) { 
            default: 
                break;
            case 4: 
                switch (fieldId) { 
                case 4689344: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE : 
                        return new XmlManagedMsg.ListAttribute("CDRMsg.CHKSUM_INFO_PER_FILE");
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                        return new XmlManagedMsg.ProtoMember(4689344);
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                        return new System.Xml.Serialization.XmlElementAttribute("lstChkSumInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// attributes above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT : 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS : 
                return new XmlManagedMsg.ProtoClass(184549384);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                return new XmlRootAttribute("CDR_CHKSUM_FILE"){Namespace="", IsNullable=false};
            default: 
                return null;
            }
        }
    }
}
#pragma warning restore 1591
