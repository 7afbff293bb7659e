/*
 * Defines three message types: an audit configuration request, a resource-pool association, and a
 * response listing installed-package clients. Each derives from ProcessingInfoBase and exposes its
 * data twice, once through attributed properties and once through overrides keyed by numeric field
 * id. Every value property pairs a backing field with a Specified flag that its setter raises, and
 * getFieldValue returns that flag, so a caller can tell an explicit value from an untouched
 * default. Most id-keyed methods first bucket the id by its last decimal digit, then compare the
 * full id, and pass ids they do not own to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same ids, so a field added to one must be added
 * to all.
 */
using System.Collections.Generic;
using System.Xml;
using CvEntitiesMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;

namespace ActiveDirectoryMsg {
    
    
    /// <summary>
    /// Request carrying six optional settings: two booleans, three ints and one nested
    /// ClientGroupEntity. The id 2061000924 appears in the ProtoClass attribute, in getClassDef and
    /// in getClassAttribute, and the three must stay identical.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2061000924)]
    [XmlRootAttribute("ActiveDirectory_AuditManageConfigReq", Namespace="", IsNullable=false)]
    public class AuditManageConfigReq : ProcessingInfoBase {
        
        private bool auditEnabledField;
        
        /// <summary>
        /// Raised by the auditEnabled setter and never lowered in this class, so once any value has
        /// been assigned, even false, the field counts as present.
        /// </summary>
        private bool auditEnabledFieldSpecified;
        
        private int companyIdField;
        
        private bool companyIdFieldSpecified;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty ClientGroupEntity while it
        /// is null.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity auditScaleClientGroupField;
        
        /// <summary>
        /// Can be true while the reference is null if null was assigned. getFieldValue still
        /// reports false in that case, because it tests for null before reading this flag.
        /// </summary>
        private bool auditScaleClientGroupFieldSpecified;
        
        private bool auditAllowGPOConfigurationField;
        
        private bool auditAllowGPOConfigurationFieldSpecified;
        
        private int auditPlanIdField;
        
        private bool auditPlanIdFieldSpecified;
        
        /// <summary>
        /// Carries a DefaultValue of false, unlike companyId and clientId. Because the setter marks
        /// the field present, assigning false is distinguishable from never assigning it.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(15174374)]
        public bool auditEnabled {
            get {
                return this.auditEnabledField;
            }
            set {
                this.auditEnabledField = value;
                this.auditEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument. The flag changes only through auditEnabled's setter,
        /// and nothing in this class can clear it.
        /// </summary>
        public bool isauditEnabledSet {
            get {
                return this.auditEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Has no DefaultValue attribute, and getFieldAttribute likewise returns null for the
        /// defaultValue kind on this id.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like companyId, an int attribute with no declared default; assigning 0 still marks it
        /// present.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only nested-message field of this class, written as an unqualified child element
        /// rather than an XML attribute.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9457605)]
        public CvEntitiesMsg.ClientGroupEntity auditScaleClientGroup {
            get {
                return this.auditScaleClientGroupField;
            }
            set {
                this.auditScaleClientGroupField = value;
                this.auditScaleClientGroupFieldSpecified = true;
            }
        }
        
        public bool isauditScaleClientGroupSet {
            get {
                return this.auditScaleClientGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 7783998 ends in 8, the same bucket as companyId's 13245048, so each id-keyed
        /// switch tests both ids under case 8.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(7783998)]
        public bool auditAllowGPOConfiguration {
            get {
                return this.auditAllowGPOConfigurationField;
            }
            set {
                this.auditAllowGPOConfigurationField = value;
                this.auditAllowGPOConfigurationFieldSpecified = true;
            }
        }
        
        public bool isauditAllowGPOConfigurationSet {
            get {
                return this.auditAllowGPOConfigurationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The declared default 0 equals the int default. A fresh instance therefore already holds
        /// the default value but still reports it as unset.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(4548063)]
        public int auditPlanId {
            get {
                return this.auditPlanIdField;
            }
            set {
                this.auditPlanIdField = value;
                this.auditPlanIdFieldSpecified = true;
            }
        }
        
        public bool isauditPlanIdSet {
            get {
                return this.auditPlanIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuditManageConfigReq", "ActiveDirectoryMsg", 2061000924);
        }
        
        /// <summary>
        /// Writes the current value to fieldValue and returns whether the field was explicitly
        /// assigned. The switch on fieldId%10 narrows the candidates by last digit: 4548063 % 10 =
        /// 3, so case 3 is taken and the exact compare succeeds. Ids that match no case, or match a
        /// bucket but not its id, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 4548063)) {
                        fieldValue = this.auditPlanId;
                        return this.auditPlanIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15174374)) {
                        fieldValue = this.auditEnabled;
                        return this.auditEnabledFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9457605)) {
                        // A null group yields a fresh empty ClientGroupEntity and false, so
                        // callers never receive null for this field, even when nothing was set.
                        if ((this.auditScaleClientGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.auditScaleClientGroup;
                            return this.auditScaleClientGroupFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                // Two ids share the last digit 8, so both are checked before this bucket gives up.
                case 8:
                    if ((fieldId == 13245048)) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    if ((fieldId == 7783998)) {
                        fieldValue = this.auditAllowGPOConfiguration;
                        return this.auditAllowGPOConfigurationFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, including a bucket hit with no exact match.
            // For example, 1234563 lands in case 3 but fails the compare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flags are raised as a side
        /// effect. The casts unbox exactly: an int field needs a boxed int, and a boxed long or a
        /// string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 4548063)) {
                        this.auditPlanId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15174374)) {
                        this.auditEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9457605)) {
                        // A null fieldValue passes this cast; null is stored and the field is
                        // still marked present.
                        this.auditScaleClientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        this.companyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7783998)) {
                        this.auditAllowGPOConfiguration = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are delegated, so fields declared on ProcessingInfoBase can still be
            // set through this method.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Returns null for every id. The modulo result is never read, and no field of this class
        /// is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            fieldId %= 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, since no field of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            fieldId %= 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            fieldId %= 10;
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids used by the other overrides. A C# string switch compares
        /// ordinally, so the names must match case exactly; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "auditEnabled":
                    return 15174374;
                case "companyId":
                    return 13245048;
                case "clientId":
                    return 2438726;
                case "auditScaleClientGroup":
                    return 9457605;
                case "auditAllowGPOConfiguration":
                    return 7783998;
                case "auditPlanId":
                    return 4548063;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh descriptor holding the field name, its wire type and its id; both
        /// trailing flags are false for every field here. It must agree with getAllFields, which
        /// builds the same six descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 4548063)) {
                        return new XmlManagedMsg.Fdef("auditPlanId", XmlManagedMsg.PrimitiveType.INT32, 4548063, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15174374)) {
                        return new XmlManagedMsg.Fdef("auditEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15174374, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9457605)) {
                        return new XmlManagedMsg.Fdef("auditScaleClientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 9457605, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT32, 13245048, false, false);
                    }
                    if ((fieldId == 7783998)) {
                        return new XmlManagedMsg.Fdef("auditAllowGPOConfiguration", XmlManagedMsg.PrimitiveType.BOOL, 7783998, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six descriptors after whatever the base returns, with the message
        /// field placed last rather than in property order. The base list is modified in place and
        /// then returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("auditEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15174374, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT32, 13245048, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("auditAllowGPOConfiguration", XmlManagedMsg.PrimitiveType.BOOL, 7783998, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("auditPlanId", XmlManagedMsg.PrimitiveType.INT32, 4548063, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("auditScaleClientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 9457605, false, false));
            return baseList;
        }
        
        /// <summary>
        /// Rebuilds on demand the attribute that decorates each property. For a known id, an
        /// attribute kind the property does not carry returns null directly instead of asking the
        /// base; for example, xmlElement for 4548063 gives null. Only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 4548063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4548063);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                // The boxed default is an int, matching the type of
                                // auditPlanId.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0,
                                };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15174374)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15174374);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            // The boxed default is a bool, matching the type of auditEnabled.
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ((bool)(false)),
                                };
                        }
                        return null;
                    }
                    break;
                // This id answers xmlElement rather than xmlAttribute, matching the property's
                // child-element form, and it has no defaultValue.
                case 5:
                    if ((fieldId == 9457605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9457605);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13245048);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7783998)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7783998);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ((bool)(false)),
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null without
        /// consulting the base class. The root name and id here must match those on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("ActiveDirectory_AuditManageConfigReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2061000924L);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a region with a forest client, both optional nested messages. With no primitive
    /// fields, each id-keyed override handles only two ids, ending in 2 and 4.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2061211277)]
    [XmlRootAttribute("ActiveDirectory_AuditAssociateResourcePool", Namespace="", IsNullable=false)]
    public class AuditAssociateResourcePool : ProcessingInfoBase {
        private CvEntitiesMsg.RegionEntity regionField;
        /// <summary>
        /// Raised by the region setter even when null is assigned.
        /// </summary>
        private bool regionFieldSpecified;
        private CvEntitiesMsg.ClientEntity forestClientField;
        private bool forestClientFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region
        {
            get { return regionField; }
            set { regionField = value;regionFieldSpecified = true;}
        }
        
        /// <summary>
        /// Ignores assignment; the flag follows only the region setter.
        /// </summary>
        public bool isregionSet { get { return regionFieldSpecified; } set { } }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9925192)]
        public CvEntitiesMsg.ClientEntity forestClient {
            get {
                return this.forestClientField;
            }
            set {
                this.forestClientField = value;
                this.forestClientFieldSpecified = true;
            }
        }
        
        public bool isforestClientSet {
            get {
                return this.forestClientFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuditAssociateResourcePool", "ActiveDirectoryMsg", 2061211277);
        }
        
        /// <summary>
        /// Both fields are messages. Each returns a fresh empty entity and false when null, and
        /// otherwise the stored reference with its flag. 9925192 % 10 = 2 selects forestClient, and
        /// 4728564 % 10 = 4 selects region.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 9925192)) {
                        if ((this.forestClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.forestClient;
                            return this.forestClientFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to the entity type before assigning, so a value of any other type throws
        /// InvalidCastException. Null is stored and marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 9925192)) {
                        this.forestClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Returns null for every id; neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            fieldId %= 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            fieldId %= 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            fieldId %= 10;
            return null;
        }
        
        /// <summary>
        /// Unknown names, including case variants such as "Region", fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "region":
                    return 4728564;
                case "forestClient":
                    return 9925192;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both descriptors use the MESSAGE type with both trailing flags false, matching the
        /// entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 9925192)) {
                        return new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.MESSAGE, 9925192, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends region and then forestClient after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.MESSAGE, 9925192, false, false));
            return baseList;
        }
        
        /// <summary>
        /// Each known id answers only protoMember and xmlElement. Other kinds return null for that
        /// id, without the base fallback.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 9925192)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9925192);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The root name and ProtoClass id must match the class declaration; unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("ActiveDirectory_AuditAssociateResourcePool") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2061211277L);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response holding a list of InstalledPackageClient entries, serialized as repeated "clients"
    /// elements. It is the only type in this file whose field is a list, so it is the only one
    /// whose getElementInstance returns an object.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2047798988)]
    [XmlRootAttribute("ActiveDirectory_InstalledPackageClientsResp", Namespace="", IsNullable=false)]
    public class InstalledPackageClientsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; an assigned empty list still marks the field present.
        /// </summary>
        private System.Collections.Generic.List<InstalledPackageClient> clientsField;
        
        private bool clientsFieldSpecified;
        
        /// <summary>
        /// The List attribute names the element type by its full name, and getFieldAttribute
        /// returns the same string for the listType kind.
        /// </summary>
        [XmlElement("clients", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ActiveDirectoryMsg.InstalledPackageClient")]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<InstalledPackageClient> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstalledPackageClientsResp", "ActiveDirectoryMsg", 2047798988);
        }
        
        /// <summary>
        /// A null list is reported as a new empty list with false. A non-null list is returned by
        /// reference, so a caller that adds to it changes this message. 4949512 % 10 = 2 picks case
        /// 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<InstalledPackageClient>();
                            return false;
                        }
                        else {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores the given list object itself rather than a copy. The cast requires exactly
        /// List&lt;InstalledPackageClient&gt;; a null value is stored and marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        this.clients = ((System.Collections.Generic.List<InstalledPackageClient>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Supplies a new blank InstalledPackageClient on each call for the clients id, which a
        /// caller can fill and add to the list. Any other id gets null, with no base fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new InstalledPackageClient();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            fieldId %= 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            fieldId %= 10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true here, while every single-valued field in this document
        /// passes false. It must match the descriptor in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MESSAGE, 4949512, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MESSAGE, 4949512, true, false));
            return baseList;
        }
        
        /// <summary>
        /// Besides protoMember and xmlElement, this id also answers listType, using the element
        /// type name that appears on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 4949512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4949512);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("clients") {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.listType:
                                return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.InstalledPackageClient");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted attribute kinds return null; the root name and id must match the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("ActiveDirectory_InstalledPackageClientsResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2047798988L);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
