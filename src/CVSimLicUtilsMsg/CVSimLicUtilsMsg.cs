#pragma warning disable 1591
namespace CVSimLicUtilsMsg {
    
    
    /// <summary>
    /// Holds one optional list of OemIdConfigIdLicTypesMap entries, serialized under the root
    /// element name "CVSimLicUtils_OemIdConfigIdRestrictions" with class ID 117440521. The ID-keyed
    /// overrides below each handle that single list field, ID 577626, and defer everything else to
    /// ProcessingInfoBase.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(117440521)]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OemIdConfigIdRestrictions", Namespace="", IsNullable=false)]
    public class OemIdConfigIdRestrictions : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something assigns the property, because no constructor or initializer
        /// creates a list.
        /// </summary>
        private System.Collections.Generic.List<OemIdConfigIdLicTypesMap> oemIdConfigIdLicTypesMapField;
        
        /// <summary>
        /// Public so outside code can read or write it directly. In this class only the property
        /// setter changes it, and only ever to true, so once raised it stays raised.
        /// </summary>
        public bool oemIdConfigIdLicTypesMapFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("oemIdConfigIdLicTypesMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVSimLicUtilsMsg.OemIdConfigIdLicTypesMap")]
        [XmlManagedMsg.ProtoMember(577626)]
        public System.Collections.Generic.List<OemIdConfigIdLicTypesMap> oemIdConfigIdLicTypesMap {
            get {
                return this.oemIdConfigIdLicTypesMapField;
            }
            // Assigning null still raises the flag. A null list with a true flag is reported as
            // unset by getFieldValue, because its null check runs before the flag is read.
            set {
                this.oemIdConfigIdLicTypesMapField = value;
                this.oemIdConfigIdLicTypesMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the empty setter silently drops any assignment, so the flag
        /// cannot be cleared through this property.
        /// </summary>
        public bool isoemIdConfigIdLicTypesMapSet {
            get {
                return this.oemIdConfigIdLicTypesMapFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class descriptor built from the class name, the namespace and the same ID used in the
        /// ProtoClass attribute; the three must stay in step with the attributes above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OemIdConfigIdRestrictions", "CVSimLicUtilsMsg", 117440521);
        }
        
        /// <summary>
        /// Two-level dispatch: the outer switch buckets the ID by its last decimal digit and the
        /// inner switch matches the exact ID. For example, 577626 % 10 = 6 picks bucket 6, then the
        /// exact ID 577626 selects the list. Any other ID, including ones ending in 6 and negative
        /// IDs (whose remainder is negative in C#), falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6: 
                    switch (fieldId) {
                        case 577626:
							// On a null list the caller still receives a usable empty list rather
							// than null, but that list is not stored back. Adding to it does not
							// change this object, and the false return marks the field as unset.
							if (this.oemIdConfigIdLicTypesMap == null) {
                        		fieldValue = new System.Collections.Generic.List<OemIdConfigIdLicTypesMap>();
								return false;
							}
							fieldValue = this.oemIdConfigIdLicTypesMap;
                            // The result is the flag, not a null test, so a non-null list reports
                            // true only when it came through the property setter. The caller
                            // receives the stored list itself, so changes to it are visible here.
                            return this.oemIdConfigIdLicTypesMapFieldSpecified;
                    }
                    break;
            }
            // Lets fields declared on ProcessingInfoBase be read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the untyped value to the list type. A value of any other type throws
        /// InvalidCastException, while null passes the cast and is stored, raising the flag through
        /// the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6: 
                    switch (fieldId) {
                        case 577626:
                            this.oemIdConfigIdLicTypesMap = ((System.Collections.Generic.List<OemIdConfigIdLicTypesMap>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class declares no map fields, so every map entry is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for filling the list field, so a reader can build
        /// OemIdConfigIdLicTypesMap items before adding them. Unlike getFieldValue, an unknown ID
        /// returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6: 
                    switch (fieldId) {
                        case 577626:
                            return new OemIdConfigIdLicTypesMap();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so both map factory methods return null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; "OemIdConfigIdLicTypesMap" with a capital O would go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oemIdConfigIdLicTypesMap":
                    return 577626;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the metadata for the list field: name, class-typed primitive kind, ID and two
        /// flags. The first flag is true here and false for every scalar field in this file. The
        /// entry must match the one added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6: 
                    switch (fieldId) {
                        case 577626:
                            return new XmlManagedMsg.Fdef("oemIdConfigIdLicTypesMap", XmlManagedMsg.PrimitiveType.@class, 577626, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's field, so inherited fields
        /// come first. A field added to the class must be added both here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ins = base.getAllFields();
            ins.Add(new XmlManagedMsg.Fdef("oemIdConfigIdLicTypesMap", XmlManagedMsg.PrimitiveType.@class, 577626, true, false));
            return ins;
        }
        
        /// <summary>
        /// Rebuilds, on request, the same three attributes declared on the property. For the known
        /// ID, an attribute kind it does not carry returns null rather than consulting the base
        /// class; only unknown IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6: 
                    switch (fieldId) {
                        case 577626:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVSimLicUtilsMsg.OemIdConfigIdLicTypesMap");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(577626);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("oemIdConfigIdLicTypesMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes declared above. Any other kind returns null
        /// without a base call, so class attributes are never inherited through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(117440521);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OemIdConfigIdRestrictions") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <summary>
        /// Leaves every field unset: list null and flag false.
        /// </summary>
        public OemIdConfigIdRestrictions() : base() {}
    }
    
    /// <summary>
    /// Flat record of eight scalar fields, each written as an XML attribute and registered under
    /// class ID 117440522. All eight follow the same pattern: a private value, a public Specified
    /// flag, a property whose setter raises the flag, and an is...Set mirror.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(117440522)]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_LicTypeInstallInfo", Namespace="", IsNullable=false)]
    public class LicTypeInstallInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Value fields start at 0 (and the string at null). The paired flag, not the value, tells
        /// an explicit 0 apart from a field never assigned.
        /// </summary>
        private ulong ulExpiryTimeField;
        
        public bool ulExpiryTimeFieldSpecified;
        
        private string wstrNameField;
        
        public bool wstrNameFieldSpecified;
        
        private uint uiTokensUsedField;
        
        public bool uiTokensUsedFieldSpecified;
        
        private ulong ulappTypeField;
        
        public bool ulappTypeFieldSpecified;
        
        private uint uiEvalInstallField;
        
        public bool uiEvalInstallFieldSpecified;
        
        private ulong ulLicTypeField;
        
        public bool ulLicTypeFieldSpecified;
        
        private ulong ulOpTimeField;
        
        public bool ulOpTimeFieldSpecified;
        
        private uint uiInstallField;
        
        public bool uiInstallFieldSpecified;
        
        /// <summary>
        /// XmlAttribute places the value on the root element as an attribute. The ProtoMember
        /// number is the same ID the switch methods below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14077079)]
        public ulong ulExpiryTime {
            get {
                return this.ulExpiryTimeField;
            }
            // The flag is raised on every assignment, including 0, so writing a default value
            // still marks the field as present.
            set {
                this.ulExpiryTimeField = value;
                this.ulExpiryTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property in this class works the same way: the getter returns the flag and
        /// the setter ignores its input.
        /// </summary>
        public bool isulExpiryTimeSet {
            get {
                return this.ulExpiryTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7735301)]
        public string wstrName {
            get {
                return this.wstrNameField;
            }
            // A null name still raises the flag, so getFieldValue can report true with a null
            // value for this field.
            set {
                this.wstrNameField = value;
                this.wstrNameFieldSpecified = true;
            }
        }
        
        public bool iswstrNameSet {
            get {
                return this.wstrNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15223339)]
        public uint uiTokensUsed {
            get {
                return this.uiTokensUsedField;
            }
            set {
                this.uiTokensUsedField = value;
                this.uiTokensUsedFieldSpecified = true;
            }
        }
        
        public bool isuiTokensUsedSet {
            get {
                return this.uiTokensUsedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15937156)]
        public ulong ulappType {
            get {
                return this.ulappTypeField;
            }
            set {
                this.ulappTypeField = value;
                this.ulappTypeFieldSpecified = true;
            }
        }
        
        public bool isulappTypeSet {
            get {
                return this.ulappTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1104427)]
        public uint uiEvalInstall {
            get {
                return this.uiEvalInstallField;
            }
            set {
                this.uiEvalInstallField = value;
                this.uiEvalInstallFieldSpecified = true;
            }
        }
        
        public bool isuiEvalInstallSet {
            get {
                return this.uiEvalInstallFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 6763593 is also used by ulLicType in OtherInstallInfo. The same name and the same
        /// number appear in both classes, so code that resolves names to IDs gets the same result
        /// for either.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6763593)]
        public ulong ulLicType {
            get {
                return this.ulLicTypeField;
            }
            set {
                this.ulLicTypeField = value;
                this.ulLicTypeFieldSpecified = true;
            }
        }
        
        public bool isulLicTypeSet {
            get {
                return this.ulLicTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2845125)]
        public ulong ulOpTime {
            get {
                return this.ulOpTimeField;
            }
            set {
                this.ulOpTimeField = value;
                this.ulOpTimeFieldSpecified = true;
            }
        }
        
        public bool isulOpTimeSet {
            get {
                return this.ulOpTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8970343)]
        public uint uiInstall {
            get {
                return this.uiInstallField;
            }
            set {
                this.uiInstallField = value;
                this.uiInstallFieldSpecified = true;
            }
        }
        
        public bool isuiInstallSet {
            get {
                return this.uiInstallFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LicTypeInstallInfo", "CVSimLicUtilsMsg", 117440522);
        }
        
        /// <summary>
        /// IDs are grouped by last digit: 7735301 → 1; 6763593 and 8970343 → 3; 2845125 → 5;
        /// 15937156 → 6; 1104427 → 7; 14077079 and 15223339 → 9. Buckets 3 and 9 each hold two
        /// fields, which the inner switch separates. IDs ending in 0, 2, 4 or 8 skip straight to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 7735301:
                            // The string is returned as stored, so the caller may get null
                            // together with a true flag.
                            fieldValue = this.wstrName;
                            return this.wstrNameFieldSpecified;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 6763593:
                            // Value-type fields are boxed into the object. An unassigned field
                            // yields a boxed 0 with a false return, so callers must check the
                            // return before trusting the value.
                            fieldValue = this.ulLicType;
                            return this.ulLicTypeFieldSpecified;
                        case 8970343:
                            fieldValue = this.uiInstall;
                            return this.uiInstallFieldSpecified;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 2845125:
                            fieldValue = this.ulOpTime;
                            return this.ulOpTimeFieldSpecified;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 15937156:
                            fieldValue = this.ulappType;
                            return this.ulappTypeFieldSpecified;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 1104427:
                            fieldValue = this.uiEvalInstall;
                            return this.uiEvalInstallFieldSpecified;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 14077079:
                            fieldValue = this.ulExpiryTime;
                            return this.ulExpiryTimeFieldSpecified;
                        case 15223339:
                            fieldValue = this.uiTokensUsed;
                            return this.uiTokensUsedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same bucketing as getFieldValue. The casts unbox, so the boxed type must match exactly:
        /// a boxed int passed for a ulong field throws InvalidCastException, and null passed for
        /// any numeric field throws NullReferenceException. Either way the field and its flag are
        /// left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 7735301:
                            // A string cast accepts null, so this is the only field in the class
                            // that can be cleared to null through this method.
                            this.wstrName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 6763593:
                            this.ulLicType = ((ulong)(fieldValue));
                            return;
                        case 8970343:
                            this.uiInstall = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 2845125:
                            this.ulOpTime = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 15937156:
                            this.ulappType = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 1104427:
                            this.uiEvalInstall = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 14077079:
                            this.ulExpiryTime = ((ulong)(fieldValue));
                            return;
                        case 15223339:
                            this.uiTokensUsed = ((uint)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so map entries are always forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so every factory request returns null and none reaches
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Each name maps to the ProtoMember number on its property. The match is exact and
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ulExpiryTime":
                    return 14077079;
                case "wstrName":
                    return 7735301;
                case "uiTokensUsed":
                    return 15223339;
                case "ulappType":
                    return 15937156;
                case "uiEvalInstall":
                    return 1104427;
                case "ulLicType":
                    return 6763593;
                case "ulOpTime":
                    return 2845125;
                case "uiInstall":
                    return 8970343;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gives each field's declared kind (string, unsigned 32-bit or unsigned 64-bit) with both
        /// flags false. The bucket layout must match getFieldValue, or a field would resolve in one
        /// method and fall to the base class in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 7735301:
                            return new XmlManagedMsg.Fdef("wstrName", XmlManagedMsg.PrimitiveType._string, 7735301, false, false);
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 6763593:
                            return new XmlManagedMsg.Fdef("ulLicType", XmlManagedMsg.PrimitiveType.ulong_, 6763593, false, false);
                        case 8970343:
                            return new XmlManagedMsg.Fdef("uiInstall", XmlManagedMsg.PrimitiveType.uint_, 8970343, false, false);
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 2845125:
                            return new XmlManagedMsg.Fdef("ulOpTime", XmlManagedMsg.PrimitiveType.ulong_, 2845125, false, false);
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 15937156:
                            return new XmlManagedMsg.Fdef("ulappType", XmlManagedMsg.PrimitiveType.ulong_, 15937156, false, false);
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 1104427:
                            return new XmlManagedMsg.Fdef("uiEvalInstall", XmlManagedMsg.PrimitiveType.uint_, 1104427, false, false);
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 14077079:
                            return new XmlManagedMsg.Fdef("ulExpiryTime", XmlManagedMsg.PrimitiveType.ulong_, 14077079, false, false);
                        case 15223339:
                            return new XmlManagedMsg.Fdef("uiTokensUsed", XmlManagedMsg.PrimitiveType.uint_, 15223339, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in declaration order, not ID order, after the base fields. It lists the same
        /// eight entries getFieldDef returns individually.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ins = base.getAllFields();
            ins.Add(new XmlManagedMsg.Fdef("ulExpiryTime", XmlManagedMsg.PrimitiveType.ulong_, 14077079, false, false));
            ins.Add(new XmlManagedMsg.Fdef("wstrName", XmlManagedMsg.PrimitiveType._string, 7735301, false, false));
            ins.Add(new XmlManagedMsg.Fdef("uiTokensUsed", XmlManagedMsg.PrimitiveType.uint_, 15223339, false, false));
            ins.Add(new XmlManagedMsg.Fdef("ulappType", XmlManagedMsg.PrimitiveType.ulong_, 15937156, false, false));
            ins.Add(new XmlManagedMsg.Fdef("uiEvalInstall", XmlManagedMsg.PrimitiveType.uint_, 1104427, false, false));
            ins.Add(new XmlManagedMsg.Fdef("ulLicType", XmlManagedMsg.PrimitiveType.ulong_, 6763593, false, false));
            ins.Add(new XmlManagedMsg.Fdef("ulOpTime", XmlManagedMsg.PrimitiveType.ulong_, 2845125, false, false));
            ins.Add(new XmlManagedMsg.Fdef("uiInstall", XmlManagedMsg.PrimitiveType.uint_, 8970343, false, false));
            return ins;
        }
        
        /// <summary>
        /// Every field here carries exactly two attributes, ProtoMember with its own ID and a plain
        /// XmlAttribute. Any other kind returns null for a known ID; unknown IDs go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 7735301:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7735301);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 6763593:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6763593);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 8970343:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8970343);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 2845125:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2845125);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 15937156:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15937156);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 1104427:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1104427);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 14077079:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14077079);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15223339:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15223339);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as declared above. The root name differs per class, and other
        /// attribute kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(117440522);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_LicTypeInstallInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public LicTypeInstallInfo() : base() {}
    }
    
    /// <summary>
    /// Four unsigned 64-bit fields serialized as XML attributes under class ID 117440523. It uses
    /// the same Specified-flag pattern and ID-keyed accessors as LicTypeInstallInfo.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(117440523)]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OtherInstallInfo", Namespace="", IsNullable=false)]
    public class OtherInstallInfo : ProcessingInfoBase {
        
        /// <summary>
        /// As in the other classes, each value starts at 0 with its flag false until the property
        /// setter runs.
        /// </summary>
        private ulong ulUnInstalledField;
        
        public bool ulUnInstalledFieldSpecified;
        
        private ulong ulInstalledField;
        
        public bool ulInstalledFieldSpecified;
        
        private ulong ulLicTypeField;
        
        public bool ulLicTypeFieldSpecified;
        
        private ulong ulFldTypeField;
        
        public bool ulFldTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8325578)]
        public ulong ulUnInstalled {
            get {
                return this.ulUnInstalledField;
            }
            set {
                this.ulUnInstalledField = value;
                this.ulUnInstalledFieldSpecified = true;
            }
        }
        
        public bool isulUnInstalledSet {
            get {
                return this.ulUnInstalledFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11453091)]
        public ulong ulInstalled {
            get {
                return this.ulInstalledField;
            }
            set {
                this.ulInstalledField = value;
                this.ulInstalledFieldSpecified = true;
            }
        }
        
        public bool isulInstalledSet {
            get {
                return this.ulInstalledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Shares the ID 6763593 and the name with LicTypeInstallInfo.ulLicType; a change to one
        /// should be matched in the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6763593)]
        public ulong ulLicType {
            get {
                return this.ulLicTypeField;
            }
            set {
                this.ulLicTypeField = value;
                this.ulLicTypeFieldSpecified = true;
            }
        }
        
        public bool isulLicTypeSet {
            get {
                return this.ulLicTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3043873)]
        public ulong ulFldType {
            get {
                return this.ulFldTypeField;
            }
            set {
                this.ulFldTypeField = value;
                this.ulFldTypeFieldSpecified = true;
            }
        }
        
        public bool isulFldTypeSet {
            get {
                return this.ulFldTypeFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OtherInstallInfo", "CVSimLicUtilsMsg", 117440523);
        }
        
        /// <summary>
        /// Buckets by last digit: 11453091 → 1; 6763593 and 3043873 → 3 (told apart by the inner
        /// switch); 8325578 → 8. IDs ending in any other digit go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 11453091:
                            fieldValue = this.ulInstalled;
                            return this.ulInstalledFieldSpecified;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 6763593:
                            fieldValue = this.ulLicType;
                            return this.ulLicTypeFieldSpecified;
                        case 3043873:
                            fieldValue = this.ulFldType;
                            return this.ulFldTypeFieldSpecified;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 8325578:
                            fieldValue = this.ulUnInstalled;
                            return this.ulUnInstalledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// All four casts unbox to ulong, so the incoming object must be a boxed ulong. Any other
        /// boxed numeric type throws InvalidCastException, and null throws NullReferenceException,
        /// before the field or its flag is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 11453091:
                            this.ulInstalled = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 6763593:
                            this.ulLicType = ((ulong)(fieldValue));
                            return;
                        case 3043873:
                            this.ulFldType = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 8325578:
                            this.ulUnInstalled = ((ulong)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the entry is always forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection fields exist, so element, key and value factories all return null for
        /// every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match from property name to ProtoMember ID; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ulUnInstalled":
                    return 8325578;
                case "ulInstalled":
                    return 11453091;
                case "ulLicType":
                    return 6763593;
                case "ulFldType":
                    return 3043873;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Every field reports the unsigned 64-bit kind with both flags false. The buckets must
        /// match getFieldValue and setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 11453091:
                            return new XmlManagedMsg.Fdef("ulInstalled", XmlManagedMsg.PrimitiveType.ulong_, 11453091, false, false);
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 6763593:
                            return new XmlManagedMsg.Fdef("ulLicType", XmlManagedMsg.PrimitiveType.ulong_, 6763593, false, false);
                        case 3043873:
                            return new XmlManagedMsg.Fdef("ulFldType", XmlManagedMsg.PrimitiveType.ulong_, 3043873, false, false);
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 8325578:
                            return new XmlManagedMsg.Fdef("ulUnInstalled", XmlManagedMsg.PrimitiveType.ulong_, 8325578, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then these four in declaration order, the same four getFieldDef
        /// resolves.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ins = base.getAllFields();
            ins.Add(new XmlManagedMsg.Fdef("ulUnInstalled", XmlManagedMsg.PrimitiveType.ulong_, 8325578, false, false));
            ins.Add(new XmlManagedMsg.Fdef("ulInstalled", XmlManagedMsg.PrimitiveType.ulong_, 11453091, false, false));
            ins.Add(new XmlManagedMsg.Fdef("ulLicType", XmlManagedMsg.PrimitiveType.ulong_, 6763593, false, false));
            ins.Add(new XmlManagedMsg.Fdef("ulFldType", XmlManagedMsg.PrimitiveType.ulong_, 3043873, false, false));
            return ins;
        }
        
        /// <summary>
        /// Each field reproduces its ProtoMember number and a plain XmlAttribute. Other attribute
        /// kinds return null for known IDs, and unknown IDs fall to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 11453091:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11453091);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 6763593:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6763593);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3043873:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3043873);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 8325578:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8325578);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class attributes declared on OtherInstallInfo; any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(117440523);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OtherInstallInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public OtherInstallInfo() : base() {}
    }
}
#pragma warning restore 1591
