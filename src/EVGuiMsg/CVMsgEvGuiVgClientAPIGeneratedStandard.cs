/*
 * Three message types hold values that a generic reader or writer can reach by numeric id: a set
 * of policy counts, one cache entry of four text values, and a cache listing that nests entries of
 * that second type. Each value sits in a private field next to a public flag that its property
 * setter turns on. That keeps "never assigned" distinct from a default value such as 0 or null.
 * The overrides of ProcessingInfoBase map names to ids, and ids to values, definitions and
 * attributes. They hand any id they do not recognise to the base class. Each value's id recurs in
 * its ProtoMember attribute and in every lookup branch, so a changed id must change everywhere at
 * once.
 */
using System;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105829)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetVTPolicies", Namespace="", IsNullable=false)]
    public class SummPageGetVTPolicies : ProcessingInfoBase {
        /// <summary>
        /// Each count is kept in a private int paired with a public Specified flag. The int starts
        /// at 0 and the flag at false, so until something assigns them a fresh object reports each
        /// count as unset rather than as zero.
        /// </summary>
        private int numberOfRegularPoliciesField;
        /// <summary>
        /// The flag is public, so outside code can set or clear it directly without touching the
        /// value; clearing it here is the only way to return a value to the unset state.
        /// </summary>
        public bool numberOfRegularPoliciesFieldSpecified;
        private int numberOfDisabledPoliciesField;
        public bool numberOfDisabledPoliciesFieldSpecified;
        private int numberOfExportingPoliciesField;
        public bool numberOfExportingPoliciesFieldSpecified;
        private int numberOfPoliciesField;
        public bool numberOfPoliciesFieldSpecified;
        private int numberOfDuebackPoliciesField;
        public bool numberOfDuebackPoliciesFieldSpecified;
        
        /// <summary>
        /// The TextAttribute label, LocaleMsg id and ProtoMember id on this property are repeated
        /// by hand in getFieldAttribute. The ProtoMember id also appears in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef and getAllFields, and every copy must
        /// match.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Regular Policies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490575)]
        [XmlManagedMsg.ProtoMember(2669036)]
        public int numberOfRegularPolicies {
            get {
                return this.numberOfRegularPoliciesField;
            }
            // Assigning any value, including 0, marks the count as specified; for example, setting
            // it to 0 makes getFieldValue return 0 with true instead of 0 with false.
            set {
                this.numberOfRegularPoliciesField = value;
                numberOfRegularPoliciesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the Specified flag as a property; its setter drops whatever is assigned, so
        /// assigning false through it leaves the flag unchanged.
        /// </summary>
        public bool isnumberOfRegularPoliciesSet {
            get {
                return this.numberOfRegularPoliciesFieldSpecified;
            }
            set {
                //ignore 
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Disabled Policies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490574)]
        [XmlManagedMsg.ProtoMember(15388428)]
        public int numberOfDisabledPolicies {
            get {
                return this.numberOfDisabledPoliciesField;
            }
            set {
                this.numberOfDisabledPoliciesField = value;
                numberOfDisabledPoliciesFieldSpecified = true;
            }
        }
        public bool isnumberOfDisabledPoliciesSet {
            get {
                return this.numberOfDisabledPoliciesFieldSpecified;
            }
            set {
                //ignore 
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Exporting Policies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490576)]
        [XmlManagedMsg.ProtoMember(6760446)]
        public int numberOfExportingPolicies {
            get {
                return this.numberOfExportingPoliciesField;
            }
            set {
                this.numberOfExportingPoliciesField = value;
                numberOfExportingPoliciesFieldSpecified = true;
            }
        }
        public bool isnumberOfExportingPoliciesSet {
            get {
                return this.numberOfExportingPoliciesFieldSpecified;
            }
            set {
                //ignore 
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Policies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490573)]
        [XmlManagedMsg.ProtoMember(14388336)]
        public int numberOfPolicies {
            get {
                return this.numberOfPoliciesField;
            }
            set {
                this.numberOfPoliciesField = value;
                numberOfPoliciesFieldSpecified = true;
            }
        }
        public bool isnumberOfPoliciesSet {
            get {
                return this.numberOfPoliciesFieldSpecified;
            }
            set {
                //ignore 
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Due Back Policies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490577)]
        [XmlManagedMsg.ProtoMember(11557931)]
        public int numberOfDuebackPolicies {
            get {
                return this.numberOfDuebackPoliciesField;
            }
            set {
                this.numberOfDuebackPoliciesField = value;
                numberOfDuebackPoliciesFieldSpecified = true;
            }
        }
        public bool isnumberOfDuebackPoliciesSet {
            get {
                return this.numberOfDuebackPoliciesFieldSpecified;
            }
            set {
                //ignore 
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// number as the ProtoClass attribute, so changing one without the other leaves descriptor
        /// and attribute disagreeing.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef c = new Cdef("SummPageGetVTPolicies", "EVGuiMsg", 218105829);
            return c;
        }
        
        /// <summary>
        /// Matches the id against the five counts, writes the boxed int into fieldValue and returns
        /// the Specified flag. An unset count still yields its stored value, so a caller must use
        /// the return value to tell unset from zero; for example, a new object gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            if (fieldId == 11557931) {
                fieldValue = numberOfDuebackPolicies;
                return this.numberOfDuebackPoliciesFieldSpecified;
            }
            if (fieldId == 2669036) {
                fieldValue = numberOfRegularPolicies;
                return this.numberOfRegularPoliciesFieldSpecified;
            }
            if (fieldId == 6760446) {
                fieldValue = numberOfExportingPolicies;
                return this.numberOfExportingPoliciesFieldSpecified;
            }
            if (fieldId == 14388336) {
                fieldValue = numberOfPolicies;
                return this.numberOfPoliciesFieldSpecified;
            }
            if (fieldId == 15388428) {
                fieldValue = numberOfDisabledPolicies;
                return this.numberOfDisabledPoliciesFieldSpecified;
            }
            // Ids that belong to none of the five counts are resolved by the base class, which
            // then decides what goes into fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters rather than the backing fields, so every successful
        /// set also raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if (fieldId == 11557931) {
                // Unboxing needs fieldValue to be a boxed int. A null throws
                // NullReferenceException and a boxed long or short throws InvalidCastException,
                // and in either case the count and its flag stay as they were.
                this.numberOfDuebackPolicies = ((int)(fieldValue));
                return;
            }
            if (fieldId == 2669036) {
                this.numberOfRegularPolicies = ((int)(fieldValue));
                return;
            }
            if (fieldId == 6760446) {
                this.numberOfExportingPolicies = ((int)(fieldValue));
                return;
            }
            if (fieldId == 14388336) {
                this.numberOfPolicies = ((int)(fieldValue));
                return;
            }
            if (fieldId == 15388428) {
                this.numberOfDisabledPolicies = ((int)(fieldValue));
                return;
            }
            // Unrecognised ids go to the base class, so a wrong id is handled there instead of
            // failing here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No count is a map, so each map entry request is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the counts is a list, so no element object is produced and the result is null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// There are no map fields here either, so both this key factory and the value factory
        /// below return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns its id; for example,
        /// "numberOfPolicies" gives 14388336, while "NumberOfPolicies" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "numberOfRegularPolicies")) {
                return 2669036;
            }
            if ((fieldName == "numberOfDisabledPolicies")) {
                return 15388428;
            }
            if ((fieldName == "numberOfExportingPolicies")) {
                return 6760446;
            }
            if ((fieldName == "numberOfPolicies")) {
                return 14388336;
            }
            if ((fieldName == "numberOfDuebackPolicies")) {
                return 11557931;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef per call carrying the name, the INT type and the id. The two trailing
        /// arguments are false for every count, unlike the list field in CacheContents, whose
        /// fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId == 11557931) {
                return new Fdef("numberOfDuebackPolicies", PrimitiveType.INT, 11557931, false, false);
            }
            if (fieldId == 2669036) {
                return new Fdef("numberOfRegularPolicies", PrimitiveType.INT, 2669036, false, false);
            }
            if (fieldId == 6760446) {
                return new Fdef("numberOfExportingPolicies", PrimitiveType.INT, 6760446, false, false);
            }
            if (fieldId == 14388336) {
                return new Fdef("numberOfPolicies", PrimitiveType.INT, 14388336, false, false);
            }
            if (fieldId == 15388428) {
                return new Fdef("numberOfDisabledPolicies", PrimitiveType.INT, 15388428, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends the five counts, so inherited fields come
        /// first; the appended order follows property declaration, not the order of the branches in
        /// getFieldValue.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret= base.getAllFields();
            ret.Add(new Fdef("numberOfRegularPolicies", PrimitiveType.INT, 2669036, false, false));
            ret.Add(new Fdef("numberOfDisabledPolicies", PrimitiveType.INT, 15388428, false, false));
            ret.Add(new Fdef("numberOfExportingPolicies", PrimitiveType.INT, 6760446, false, false));
            ret.Add(new Fdef("numberOfPolicies", PrimitiveType.INT, 14388336, false, false));
            ret.Add(new Fdef("numberOfDuebackPolicies", PrimitiveType.INT, 11557931, false, false));
            return ret;
        }
        
        /// <summary>
        /// For a known id, answers one attribute kind per call by building a new attribute object
        /// equal to the one declared on the property. TEXT, XMLATTRIBUTE, LOCALEMSG and PROTOMEMBER
        /// are the kinds covered.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId == 11557931) {
                if ((attributeName == AttributeEnum.TEXT)) {
                    TextAttribute ret = new TextAttribute();
                    ret.text = "Due Back Policies";
                    return ret;
                }
                if ((attributeName == AttributeEnum.XMLATTRIBUTE)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                if ((attributeName == AttributeEnum.LOCALEMSG)) {
                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                    ret.messageId = 1996490577;
                    return ret;
                }
                if ((attributeName == AttributeEnum.PROTOMEMBER)) {
                    ProtoMember ret = new ProtoMember(11557931);
                    return ret;
                }
                // A known count asked for any other kind, such as LIST, gets null here rather than
                // falling through to the base class.
                return null;
            }
            if (fieldId == 2669036) {
                if ((attributeName == AttributeEnum.TEXT)) {
                    TextAttribute ret = new TextAttribute();
                    ret.text = "Regular Policies";
                    return ret;
                }
                if ((attributeName == AttributeEnum.XMLATTRIBUTE)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                if ((attributeName == AttributeEnum.LOCALEMSG)) {
                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                    ret.messageId = 1996490575;
                    return ret;
                }
                if ((attributeName == AttributeEnum.PROTOMEMBER)) {
                    ProtoMember ret = new ProtoMember(2669036);
                    return ret;
                }
                return null;
            }
            if (fieldId == 6760446) {
                if ((attributeName == AttributeEnum.TEXT)) {
                    TextAttribute ret = new TextAttribute();
                    ret.text = "Exporting Policies";
                    return ret;
                }
                if ((attributeName == AttributeEnum.XMLATTRIBUTE)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                if ((attributeName == AttributeEnum.LOCALEMSG)) {
                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                    ret.messageId = 1996490576;
                    return ret;
                }
                if ((attributeName == AttributeEnum.PROTOMEMBER)) {
                    ProtoMember ret = new ProtoMember(6760446);
                    return ret;
                }
                return null;
            }
            if (fieldId == 14388336) {
                if ((attributeName == AttributeEnum.TEXT)) {
                    TextAttribute ret = new TextAttribute();
                    ret.text = "Policies";
                    return ret;
                }
                if ((attributeName == AttributeEnum.XMLATTRIBUTE)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                if ((attributeName == AttributeEnum.LOCALEMSG)) {
                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                    ret.messageId = 1996490573;
                    return ret;
                }
                if ((attributeName == AttributeEnum.PROTOMEMBER)) {
                    ProtoMember ret = new ProtoMember(14388336);
                    return ret;
                }
                return null;
            }
            if (fieldId == 15388428) {
                if ((attributeName == AttributeEnum.TEXT)) {
                    TextAttribute ret = new TextAttribute();
                    ret.text = "Disabled Policies";
                    return ret;
                }
                if ((attributeName == AttributeEnum.XMLATTRIBUTE)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                if ((attributeName == AttributeEnum.LOCALEMSG)) {
                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                    ret.messageId = 1996490574;
                    return ret;
                }
                if ((attributeName == AttributeEnum.PROTOMEMBER)) {
                    ProtoMember ret = new ProtoMember(15388428);
                    return ret;
                }
                return null;
            }
            // Only ids that are not one of the five counts reach the base class lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request; the XmlRoot copy sets ElementName,
        /// Namespace and IsNullable to match the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.PROTOCONTRACT)) {
                ProtoContract ret = new ProtoContract();
                return ret;
            }
            if ((attributeName == AttributeEnum.PROTOCLASS)) {
                ProtoClass ret = new ProtoClass(218105829);
                return ret;
            }
            if ((attributeName == AttributeEnum.SERIALIZABLE)) {
                System.SerializableAttribute ret = new System.SerializableAttribute();
                return ret;
            }
            if ((attributeName == AttributeEnum.XMLROOT)) {
                System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute();
                ret.Namespace = "";
                ret.IsNullable = false;
                ret.ElementName = "EVGui_SummPageGetVTPolicies";
                return ret;
            }
            // Any other kind yields null without consulting the base class, unlike the field-level
            // lookups.
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(233056591)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SoftwareCacheServicePackDetails", Namespace="", IsNullable=false)]
    public class SoftwareCacheServicePackDetails : ProcessingInfoBase {
        /// <summary>
        /// Four text values, each with its own Specified flag; a string field starts as null and
        /// its flag as false.
        /// </summary>
        private string servicePackField;
        public bool servicePackFieldSpecified;
        private string additionalUpdatesField;
        public bool additionalUpdatesFieldSpecified;
        private string packagesInCacheField;
        public bool packagesInCacheFieldSpecified;
        private string osNameField;
        public bool osNameFieldSpecified;
        
        /// <summary>
        /// The label "Version" differs from the property name servicePack. Lookups by name must use
        /// servicePack, and the label is only reported through TextAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Version")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490579)]
        [XmlManagedMsg.ProtoMember(866926)]
        public string servicePack {
            get {
                return this.servicePackField;
            }
            // Assigning null still sets the flag, so a value explicitly cleared to null reads as
            // specified, while one never assigned reads as unset.
            set {
                this.servicePackField = value;
                servicePackFieldSpecified = true;
            }
        }
        public bool isservicePackSet {
            get {
                return this.servicePackFieldSpecified;
            }
            set {
                //ignore 
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Additional Updates")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490580)]
        [XmlManagedMsg.ProtoMember(2447011)]
        public string additionalUpdates {
            get {
                return this.additionalUpdatesField;
            }
            set {
                this.additionalUpdatesField = value;
                additionalUpdatesFieldSpecified = true;
            }
        }
        public bool isadditionalUpdatesSet {
            get {
                return this.additionalUpdatesFieldSpecified;
            }
            set {
                //ignore 
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Packages in Cache")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493357)]
        [XmlManagedMsg.ProtoMember(8941488)]
        public string packagesInCache {
            get {
                return this.packagesInCacheField;
            }
            set {
                this.packagesInCacheField = value;
                packagesInCacheFieldSpecified = true;
            }
        }
        public bool ispackagesInCacheSet {
            get {
                return this.packagesInCacheFieldSpecified;
            }
            set {
                //ignore 
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="OS")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490578)]
        [XmlManagedMsg.ProtoMember(14903951)]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                osNameFieldSpecified = true;
            }
        }
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
                //ignore 
            }
        }
        
        /// <summary>
        /// As in the other classes, the id here must equal the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef c = new Cdef("SoftwareCacheServicePackDetails", "EVGuiMsg", 233056591);
            return c;
        }
        
        /// <summary>
        /// Works like the count lookup, but the values are references. An unset field hands back
        /// null and false, and a field assigned null hands back null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            if (fieldId == 2447011) {
                fieldValue = additionalUpdates;
                return this.additionalUpdatesFieldSpecified;
            }
            if (fieldId == 8941488) {
                fieldValue = packagesInCache;
                return this.packagesInCacheFieldSpecified;
            }
            if (fieldId == 866926) {
                fieldValue = servicePack;
                return this.servicePackFieldSpecified;
            }
            if (fieldId == 14903951) {
                fieldValue = osName;
                return this.osNameFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if (fieldId == 2447011) {
                // The cast to string accepts null and stores it as a specified value; any
                // non-string object throws InvalidCastException before the setter runs.
                this.additionalUpdates = ((string)(fieldValue));
                return;
            }
            if (fieldId == 8941488) {
                this.packagesInCache = ((string)(fieldValue));
                return;
            }
            if (fieldId == 866926) {
                this.servicePack = ((string)(fieldValue));
                return;
            }
            if (fieldId == 14903951) {
                this.osName = ((string)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact match on the four property names; for example, "osName" gives 14903951, while
        /// "OS", the display label, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "servicePack")) {
                return 866926;
            }
            if ((fieldName == "additionalUpdates")) {
                return 2447011;
            }
            if ((fieldName == "packagesInCache")) {
                return 8941488;
            }
            if ((fieldName == "osName")) {
                return 14903951;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each field here is described as STRING with both trailing arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId == 2447011) {
                return new Fdef("additionalUpdates", PrimitiveType.STRING, 2447011, false, false);
            }
            if (fieldId == 8941488) {
                return new Fdef("packagesInCache", PrimitiveType.STRING, 8941488, false, false);
            }
            if (fieldId == 866926) {
                return new Fdef("servicePack", PrimitiveType.STRING, 866926, false, false);
            }
            if (fieldId == 14903951) {
                return new Fdef("osName", PrimitiveType.STRING, 14903951, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then the four strings in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret= base.getAllFields();
            ret.Add(new Fdef("servicePack", PrimitiveType.STRING, 866926, false, false));
            ret.Add(new Fdef("additionalUpdates", PrimitiveType.STRING, 2447011, false, false));
            ret.Add(new Fdef("packagesInCache", PrimitiveType.STRING, 8941488, false, false));
            ret.Add(new Fdef("osName", PrimitiveType.STRING, 14903951, false, false));
            return ret;
        }
        
        /// <summary>
        /// Each branch mirrors the attributes declared on one property, so the label, locale id and
        /// member id must be copied exactly from that declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId == 2447011) {
                if ((attributeName == AttributeEnum.TEXT)) {
                    TextAttribute ret = new TextAttribute();
                    ret.text = "Additional Updates";
                    return ret;
                }
                if ((attributeName == AttributeEnum.XMLATTRIBUTE)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                if ((attributeName == AttributeEnum.LOCALEMSG)) {
                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                    ret.messageId = 1996490580;
                    return ret;
                }
                if ((attributeName == AttributeEnum.PROTOMEMBER)) {
                    ProtoMember ret = new ProtoMember(2447011);
                    return ret;
                }
                // Attribute kinds not listed for a known field return null rather than reaching
                // the base class.
                return null;
            }
            if (fieldId == 8941488) {
                if ((attributeName == AttributeEnum.TEXT)) {
                    TextAttribute ret = new TextAttribute();
                    ret.text = "Packages in Cache";
                    return ret;
                }
                if ((attributeName == AttributeEnum.XMLATTRIBUTE)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                if ((attributeName == AttributeEnum.LOCALEMSG)) {
                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                    ret.messageId = 1996493357;
                    return ret;
                }
                if ((attributeName == AttributeEnum.PROTOMEMBER)) {
                    ProtoMember ret = new ProtoMember(8941488);
                    return ret;
                }
                return null;
            }
            if (fieldId == 866926) {
                if ((attributeName == AttributeEnum.TEXT)) {
                    TextAttribute ret = new TextAttribute();
                    ret.text = "Version";
                    return ret;
                }
                if ((attributeName == AttributeEnum.XMLATTRIBUTE)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                if ((attributeName == AttributeEnum.LOCALEMSG)) {
                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                    ret.messageId = 1996490579;
                    return ret;
                }
                if ((attributeName == AttributeEnum.PROTOMEMBER)) {
                    ProtoMember ret = new ProtoMember(866926);
                    return ret;
                }
                return null;
            }
            if (fieldId == 14903951) {
                if ((attributeName == AttributeEnum.TEXT)) {
                    TextAttribute ret = new TextAttribute();
                    ret.text = "OS";
                    return ret;
                }
                if ((attributeName == AttributeEnum.XMLATTRIBUTE)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                if ((attributeName == AttributeEnum.LOCALEMSG)) {
                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                    ret.messageId = 1996490578;
                    return ret;
                }
                if ((attributeName == AttributeEnum.PROTOMEMBER)) {
                    ProtoMember ret = new ProtoMember(14903951);
                    return ret;
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attributes mirror the declaration, and the ProtoClass id here must equal the one
        /// passed to Cdef in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.PROTOCONTRACT)) {
                ProtoContract ret = new ProtoContract();
                return ret;
            }
            if ((attributeName == AttributeEnum.PROTOCLASS)) {
                ProtoClass ret = new ProtoClass(233056591);
                return ret;
            }
            if ((attributeName == AttributeEnum.SERIALIZABLE)) {
                System.SerializableAttribute ret = new System.SerializableAttribute();
                return ret;
            }
            if ((attributeName == AttributeEnum.XMLROOT)) {
                System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute();
                ret.Namespace = "";
                ret.IsNullable = false;
                ret.ElementName = "EVGui_SoftwareCacheServicePackDetails";
                return ret;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(233503900)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CacheContents", Namespace="", IsNullable=false)]
    public class CacheContents : ProcessingInfoBase {
        //the xml element "softwareCacheServicePackDetails"
        private System.Collections.Generic.List<SoftwareCacheServicePackDetails> softwareCacheServicePackDetailsField;
        /// <summary>
        /// The flag for the nested list turns true only when a list, or null, is assigned through
        /// the property; adding items to a list already stored does not touch it.
        /// </summary>
        public bool softwareCacheServicePackDetailsFieldSpecified;
        private string versionField;
        public bool versionFieldSpecified;
        
        /// <summary>
        /// Because XmlElement sits on a list property, the standard XML serializer writes each
        /// entry as a repeated softwareCacheServicePackDetails element directly under the root,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("softwareCacheServicePackDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.SoftwareCacheServicePackDetails")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490582)]
        [XmlManagedMsg.ProtoMember(16593263)]
        public System.Collections.Generic.List<SoftwareCacheServicePackDetails> softwareCacheServicePackDetails {
            get {
                return this.softwareCacheServicePackDetailsField;
            }
            // The list is stored by reference, so later changes the caller makes to the same list
            // object show up here.
            set {
                this.softwareCacheServicePackDetailsField = value;
                softwareCacheServicePackDetailsFieldSpecified = true;
            }
        }
        public bool issoftwareCacheServicePackDetailsSet {
            get {
                return this.softwareCacheServicePackDetailsFieldSpecified;
            }
            set {
                //ignore 
            }
        }
        
        /// <summary>
        /// Unlike the other values in this document, version carries no TextAttribute, and
        /// getFieldAttribute has no TEXT branch for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490581)]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
                //ignore 
            }
        }
        
        /// <summary>
        /// The id passed here must stay equal to the ProtoClass attribute on CacheContents.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef c = new Cdef("CacheContents", "EVGuiMsg", 233503900);
            return c;
        }
        
        /// <summary>
        /// For the list id, a null list yields a new empty list and false even when the flag is
        /// true, for example after assigning null. Otherwise the stored list and its flag are
        /// returned, and version behaves like the strings of SoftwareCacheServicePackDetails.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            if (fieldId == 16593263) {
                if ((this.softwareCacheServicePackDetails == null)) {
                    // The placeholder is new on each call and is not stored, so items a caller
                    // adds to it never reach this object.
                    fieldValue = new System.Collections.Generic.List<SoftwareCacheServicePackDetails>();
                    return false;
                }
                fieldValue = softwareCacheServicePackDetails;
                return this.softwareCacheServicePackDetailsFieldSpecified;
            }
            if (fieldId == 16063704) {
                fieldValue = version;
                return this.versionFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both branches go through the property setters, so each accepted value raises its flag,
        /// and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if (fieldId == 16593263) {
                // The cast accepts only a List of SoftwareCacheServicePackDetails or null; any
                // other collection type throws InvalidCastException.
                this.softwareCacheServicePackDetails = ((System.Collections.Generic.List<SoftwareCacheServicePackDetails>)(fieldValue));
                return;
            }
            if (fieldId == 16063704) {
                this.version = ((string)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty SoftwareCacheServicePackDetails, with all four flags false, for the
        /// list id; any other id, version included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 16593263) {
                return new SoftwareCacheServicePackDetails();
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the two property names exactly and passes everything else to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "softwareCacheServicePackDetails")) {
                return 16593263;
            }
            if ((fieldName == "version")) {
                return 16063704;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId == 16593263) {
                // The list is typed MESSAGE, and its fourth argument is true, the only such case
                // in this document; version keeps both trailing arguments false.
                return new Fdef("softwareCacheServicePackDetails", PrimitiveType.MESSAGE, 16593263, true, false);
            }
            if (fieldId == 16063704) {
                return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret= base.getAllFields();
            // version is appended before the list, the reverse of declaration order, so anything
            // walking the result sees version first after the inherited fields.
            ret.Add(new Fdef("version", PrimitiveType.STRING, 16063704, false, false));
            ret.Add(new Fdef("softwareCacheServicePackDetails", PrimitiveType.MESSAGE, 16593263, true, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId == 16593263) {
                // The list field answers LIST, PROTOMEMBER and XMLELEMENT; the type name in
                // ListAttribute must name the same class that getElementInstance creates.
                if ((attributeName == AttributeEnum.LIST)) {
                    ListAttribute ret = new ListAttribute("EVGuiMsg.SoftwareCacheServicePackDetails");
                    return ret;
                }
                if ((attributeName == AttributeEnum.PROTOMEMBER)) {
                    ProtoMember ret = new ProtoMember(16593263);
                    return ret;
                }
                if ((attributeName == AttributeEnum.XMLELEMENT)) {
                    System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute();
                    ret.ElementName = "softwareCacheServicePackDetails";
                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return ret;
                }
                return null;
            }
            // version answers PROTOMEMBER and XMLATTRIBUTE only, and any other kind returns null.
            if (fieldId == 16063704) {
                if ((attributeName == AttributeEnum.PROTOMEMBER)) {
                    ProtoMember ret = new ProtoMember(16063704);
                    return ret;
                }
                if ((attributeName == AttributeEnum.XMLATTRIBUTE)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the same class-level set as the other two classes, with this class's own
        /// ProtoClass id and root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.PROTOCONTRACT)) {
                ProtoContract ret = new ProtoContract();
                return ret;
            }
            if ((attributeName == AttributeEnum.PROTOCLASS)) {
                ProtoClass ret = new ProtoClass(233503900);
                return ret;
            }
            if ((attributeName == AttributeEnum.SERIALIZABLE)) {
                System.SerializableAttribute ret = new System.SerializableAttribute();
                return ret;
            }
            if ((attributeName == AttributeEnum.XMLROOT)) {
                System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute();
                ret.Namespace = "";
                ret.IsNullable = false;
                ret.ElementName = "EVGui_CacheContents";
                return ret;
            }
            // Unrecognised kinds return null, and there is no base class fallback at class level.
            return null;
        }
    }
}
