/*
 * Defines two message classes that derive from ProcessingInfoBase. One carries mount-point,
 * mount-utilisation and security status; the other carries a single tooltip string. Both are
 * mapped to XML attributes or elements and to numeric protobuf-style member ids. Each value field
 * is paired with a public Specified flag, which its property setter raises, so callers can tell an
 * assigned value from a default. Each class also answers id-based calls from the XmlManagedMsg
 * layer: names map to field ids, and ids map to values, field definitions, attributes and element
 * factories. Those id switches branch first on the id's last decimal digit, then on the exact id,
 * and pass ids the class does not own to the base class.
 */
namespace EVGuiMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class id 233305196 appears here in ProtoClass, in getClassDef and in getClassAttribute, so
    /// the three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_HSPlatformInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(233305196)]
    [Serializable()]
    public class HSPlatformInfo : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as unset even when the flag
        /// below is true.
        /// </summary>
        private List<HSMountPointInfo> HSMountListField;
        /// <summary>
        /// Raised by the HSMountList setter, even when null is assigned; nothing in this class
        /// lowers it again, so only code writing this public field can clear it.
        /// </summary>
        public bool HSMountListFieldSpecified;
        
        private string overallSysMountUtilStatusStringField;
        
        public bool overallSysMountUtilStatusStringFieldSpecified;
        
        private HSSecurityInfo securityInfoField;
        
        public bool securityInfoFieldSpecified;
        
        /// <summary>
        /// Integer fields default to 0, so their Specified flag is the only way to tell a stored 0
        /// from a value never set.
        /// </summary>
        private int securityNeedsAttentionField;
        
        public bool securityNeedsAttentionFieldSpecified;
        
        private int overallSysMountUtilStatusField;
        
        public bool overallSysMountUtilStatusFieldSpecified;
        
        /// <summary>
        /// Repeated child element with field id 13549452. That id is also hard-coded in
        /// getFieldValue, setFieldValue, getElementInstance, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, so changing it means changing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HSMountList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.HSMountPointInfo")]
        [ProtoMember(13549452)]
        public List<HSMountPointInfo> HSMountList {
            get {
                return this.HSMountListField;
            }
            set {
                this.HSMountListField = value;
                // The flag is set even for a null value, so isHSMountListSet can be true while the
                // list is null.
                this.HSMountListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property does nothing; the flag follows only
        /// the HSMountList setter or direct writes to the public field.
        /// </summary>
        public bool isHSMountListSet {
            get {
                return this.HSMountListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; field id 5933726 ends in 6, which selects case 6 in the id
        /// switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5933726)]
        public string overallSysMountUtilStatusString {
            get {
                return this.overallSysMountUtilStatusStringField;
            }
            set {
                this.overallSysMountUtilStatusStringField = value;
                this.overallSysMountUtilStatusStringFieldSpecified = true;
            }
        }
        
        public bool isoverallSysMountUtilStatusStringSet {
            get {
                return this.overallSysMountUtilStatusStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested element with field id 2600974 (last digit 4). With no element name given in the
        /// attribute, the XML element takes the member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2600974)]
        public HSSecurityInfo securityInfo {
            get {
                return this.securityInfoField;
            }
            set {
                this.securityInfoField = value;
                this.securityInfoFieldSpecified = true;
            }
        }
        
        public bool issecurityInfoSet {
            get {
                return this.securityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 5827169 (last digit 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5827169)]
        public int securityNeedsAttention {
            get {
                return this.securityNeedsAttentionField;
            }
            set {
                this.securityNeedsAttentionField = value;
                this.securityNeedsAttentionFieldSpecified = true;
            }
        }
        
        public bool issecurityNeedsAttentionSet {
            get {
                return this.securityNeedsAttentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 1496109 also ends in 9, so it shares an inner switch with
        /// securityNeedsAttention in every id lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1496109)]
        public int overallSysMountUtilStatus {
            get {
                return this.overallSysMountUtilStatusField;
            }
            set {
                this.overallSysMountUtilStatusField = value;
                this.overallSysMountUtilStatusFieldSpecified = true;
            }
        }
        
        public bool isoverallSysMountUtilStatusSet {
            get {
                return this.overallSysMountUtilStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor each call, with the class name, namespace and the same class id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HSPlatformInfo", "EVGuiMsg", 233305196);
        }

        /// <summary>
        /// Copies a field into fieldValue and returns whether it counts as set. The outer switch is
        /// a first cut on fieldId % 10: 13549452 % 10 is 2, so that id reaches case 2 and then
        /// matches exactly. An id not owned here at either level is delegated to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13549452:
                            // A null list gives a fresh empty list and false, whatever the flag
                            // says; the new list is not stored, so the property stays null
                            // afterwards.
                            if ((this.HSMountList == null)) {
                                fieldValue = new List<HSMountPointInfo>();
                                return false;
                            }
                            fieldValue = this.HSMountList;
                            return this.HSMountListFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 4:
                    switch (fieldId) {
                        case 2600974:
                            // Same rule as the list: a null securityInfo gives a new default
                            // HSSecurityInfo and false, without saving it.
                            if ((this.securityInfo == null)) {
                                fieldValue = new HSSecurityInfo();
                                return false;
                            }
                            fieldValue = this.securityInfo;
                            return this.securityInfoFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6:
                    switch (fieldId) {
                        case 5933726:
                            // The string is passed through even when null; the result is just its
                            // Specified flag.
                            fieldValue = this.overallSysMountUtilStatusString;
                            return this.overallSysMountUtilStatusStringFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    switch (fieldId) {
                        case 5827169:
                            // An int that was never set reads as 0 with false returned, so callers
                            // must check the return value, not the value.
                            fieldValue = this.securityNeedsAttention;
                            return this.securityNeedsAttentionFieldSpecified;
                        case 1496109:
                            fieldValue = this.overallSysMountUtilStatus;
                            return this.overallSysMountUtilStatusFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Writes a field by id through the property setters, so each write also raises that
        /// field's Specified flag. A fieldValue of the wrong type makes the cast throw
        /// InvalidCastException. For the int fields, a null throws NullReferenceException on
        /// unboxing, and a boxed long is also rejected, because unboxing needs exactly int.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13549452:
                            // A null fieldValue casts to a null list and still marks the field as
                            // set.
                            this.HSMountList = ((List<HSMountPointInfo>)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2600974:
                            this.securityInfo = ((HSSecurityInfo)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5933726:
                            this.overallSysMountUtilStatusString = ((string)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5827169:
                            this.securityNeedsAttention = ((int)(fieldValue));
                            break;
                        case 1496109:
                            this.overallSysMountUtilStatus = ((int)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a map, so the switch has only its default branch and every id goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, 
                System.Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new HSMountPointInfo for id 13549452, the only list field. Any other id gets
        /// null here, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13549452:
                            return new HSMountPointInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively, so "securityInfo" gives 2600974
        /// but "SecurityInfo" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "HSMountList":
                    return 13549452;
                case "overallSysMountUtilStatusString":
                    return 5933726;
                case "securityInfo":
                    return 2600974;
                case "securityNeedsAttention":
                    return 5827169;
                case "overallSysMountUtilStatus":
                    return 1496109;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The first flag is
        /// true only for HSMountList, the one list field; the second is false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13549452:
                            return new XmlManagedMsg.Fdef("HSMountList", XmlManagedMsg.PrimitiveType.reference, 13549452, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 4:
                    switch (fieldId) {
                        case 2600974:
                            return new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.reference, 2600974, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 6:
                    switch (fieldId) {
                        case 5933726:
                            return new XmlManagedMsg.Fdef("overallSysMountUtilStatusString", XmlManagedMsg.PrimitiveType.string_type, 5933726, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 9:
                    switch (fieldId) {
                        case 5827169:
                            return new XmlManagedMsg.Fdef("securityNeedsAttention", XmlManagedMsg.PrimitiveType.pint32, 5827169, false, false);
                        case 1496109:
                            return new XmlManagedMsg.Fdef("overallSysMountUtilStatus", XmlManagedMsg.PrimitiveType.pint32, 1496109, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Takes the base list first and appends this class's five definitions: the three
        /// XML-attribute fields, then the two element fields. The entries must match getFieldDef
        /// one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("overallSysMountUtilStatusString", XmlManagedMsg.PrimitiveType.string_type, 5933726, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("securityNeedsAttention", XmlManagedMsg.PrimitiveType.pint32, 5827169, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("overallSysMountUtilStatus", XmlManagedMsg.PrimitiveType.pint32, 1496109, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("HSMountList", XmlManagedMsg.PrimitiveType.reference, 13549452, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.reference, 2600974, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For a known field, an
        /// attribute kind it does not carry gives null instead of a base lookup. For example,
        /// asking id 5827169 for XmlElementAttribute returns null, because that field is mapped as
        /// an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13549452:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13549452);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name and unqualified form match the
                                    // XmlElementAttribute on the HSMountList property; the
                                    // ListAttribute names the element type.
                                    return new System.Xml.Serialization.XmlElementAttribute("HSMountList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.HSMountPointInfo");
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 4:
                    switch (fieldId) {
                        case 2600974:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2600974);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given here either, matching the attribute
                                    // on the securityInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 6:
                    switch (fieldId) {
                        case 5933726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5933726);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 9:
                    switch (fieldId) {
                        case 5827169:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5827169);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 1496109:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1496109);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and unlike the
        /// field lookups, the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(233305196);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace match the XmlRootAttribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_HSPlatformInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
    }
    
    /// <summary>
    /// Holds one tooltip string. Class id 229263576 is repeated in ProtoClass, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StorageArrayHealthTooltipMsg", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(229263576)]
    [Serializable()]
    public class StorageArrayHealthTooltipMsg : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string tooltipMsgField;
        
        /// <summary>
        /// Raised by the tooltipMsg setter, even for null, and never lowered by this class.
        /// </summary>
        public bool tooltipMsgFieldSpecified;
        
        /// <summary>
        /// Field id 10796158 ends in 8, which is why every id switch below has only case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10796158)]
        public string tooltipMsg {
            get {
                return this.tooltipMsgField;
            }
            set {
                this.tooltipMsgField = value;
                this.tooltipMsgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag follows only the tooltipMsg setter or writes to the
        /// public field.
        /// </summary>
        public bool istooltipMsgSet {
            get {
                return this.tooltipMsgFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageArrayHealthTooltipMsg", "EVGuiMsg", 229263576);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 10796158:
                            fieldValue = this.tooltipMsg;
                            return this.tooltipMsgFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// A non-string value makes the cast throw InvalidCastException. Null is accepted and marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 10796158:
                            this.tooltipMsg = ((string)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No map fields, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, 
                System.Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No list or map fields, so this and both map factories return null for every id, without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only "tooltipMsg" is known here, giving 10796158; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "tooltipMsg":
                    return 10796158;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both flags are false, because the single field is a plain string, not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 10796158:
                            return new XmlManagedMsg.Fdef("tooltipMsg", XmlManagedMsg.PrimitiveType.string_type, 10796158, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends the single definition after the inherited ones; it must stay equal to the one
        /// built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("tooltipMsg", XmlManagedMsg.PrimitiveType.string_type, 10796158, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// The field carries only ProtoMember and XmlAttributeAttribute, so any other kind for id
        /// 10796158 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 10796158:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10796158);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Same four class attributes as in HSPlatformInfo, with this class's id; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(229263576);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StorageArrayHealthTooltipMsg") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
    }
}
