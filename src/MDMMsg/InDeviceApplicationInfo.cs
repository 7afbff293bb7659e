/*
 * Holds the details of one installed application: names, package, version, sizes, permissions,
 * location, two ulong dates and a list of AppMsg.AttributeInfo. It exposes them as ordinary
 * properties and also through the id-keyed field interface inherited from ProcessingInfoBase. Each
 * value sits beside a private boolean that its setter turns on, so callers can tell an assigned
 * value from a default one. The overrides find a numeric field id by switching on id % 10 and then
 * comparing the full id; most of them pass unknown ids to the base class. Each field's name and id
 * are repeated in the property attribute, getters, setters, name lookup, field definitions and
 * attribute rebuild, so all of these must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MDMMsg {
    /// <summary>
    /// The class id 1172851875 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XML root settings are repeated in getClassAttribute, so a change here must be made in
    /// all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MDM_InDeviceApplicationInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1172851875)]
    public class InDeviceApplicationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a Specified flag. The flag starts false and becomes true
        /// the first time the matching property setter runs, even when the value is 0 or null.
        /// Nothing in this class ever sets a flag back to false.
        /// </summary>
        private ulong updateDateField;
        
        private bool updateDateFieldSpecified;

        private string appPermissionsField;

        private bool appPermissionsFieldSpecified;
        
        /// <summary>
        /// Both dates are kept as raw ulong values and tagged with XDate on their properties. This
        /// class does no conversion of its own.
        /// </summary>
        private ulong installDateField;
        
        private bool installDateFieldSpecified;
        
        private string appNameField;

        private bool appNameFieldSpecified;
        
        private string appDescriptionField;

        private bool appDescriptionFieldSpecified;
        
        /// <summary>
        /// dataSize and appSize are stored as text, not numbers, so any numeric use needs the
        /// caller to parse them.
        /// </summary>
        private string dataSizeField;

        private bool dataSizeFieldSpecified;

        /// <summary>
        /// Starts null until assigned. The setter keeps the caller's list reference rather than
        /// copying it, so later changes to that list show through here.
        /// </summary>
        private List<AppMsg.AttributeInfo> attributesField;

        private bool attributesFieldSpecified;

        private string packageNameField;

        private bool packageNameFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        private string versionField;

        private bool versionFieldSpecified;

        private string appSizeField;

        private bool appSizeFieldSpecified;

        /// <summary>
        /// Unlike the other fields, Location is capitalized, and getNameToFieldId matches that
        /// exact spelling.
        /// </summary>
        private string LocationField;
        
        private bool LocationFieldSpecified;



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XDate()]
        [ProtoMember(5574679)]
        public ulong updateDate {
            get {
                return this.updateDateField;
            }
            // Any assignment, including 0, marks the date as set, and getFieldValue then reports
            // true for it.
            set {
                this.updateDateField = value;
                this.updateDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether updateDate has ever been assigned. The setter body is empty, so writing
        /// to this property does nothing. The flag can only be turned on by assigning updateDate
        /// itself, and every other is*Set property here works the same way.
        /// </summary>
        public bool isupdateDateSet {
            get {
                return (this.updateDateFieldSpecified);
            }

            set {}
            }

        [XmlAttribute()]
        [ProtoMember(1127331)]
        public string appPermissions {
            get {
                return appPermissionsField;
            }
            // Assigning null still marks appPermissions as set, so isappPermissionsSet is true
            // afterwards.
            set {
                appPermissionsField = value;
                appPermissionsFieldSpecified = true;
            }
        }

        public bool isappPermissionsSet {
            get {
                return (this.appPermissionsFieldSpecified);
            }

            set {}
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XDate()]
        [ProtoMember(12338153)]
        public ulong installDate {
            get {
                return this.installDateField;
            }
            // setFieldValue unboxes this value with a (ulong) cast. A boxed int or long passed
            // there throws InvalidCastException instead of converting.
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }

        public bool isinstallDateSet {
            get {
                return (this.installDateFieldSpecified);
            }

            set {}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11169868)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet {
            get {
                return (this.appNameFieldSpecified);
            }

            set {}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11780891)]
        public string appDescription {
            get {
                return this.appDescriptionField;
            }
            set {
                this.appDescriptionField = value;
                this.appDescriptionFieldSpecified = true;
            }
        }

        public bool isappDescriptionSet {
            get {
                return (this.appDescriptionFieldSpecified);
            }

            set {}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10641099)]
        public string dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }

        public bool isdataSizeSet {
            get {
                return (this.dataSizeFieldSpecified);
            }

            set {}
            }
        
        /// <summary>
        /// Unlike the scalar fields, this one is written as repeated child elements named
        /// "attributes" rather than as an XML attribute. The List marker names the element type
        /// that getElementInstance creates.
        /// </summary>
        [XmlElement("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AttributeInfo")]
        [ProtoMember(2992471)]
        public List<AppMsg.AttributeInfo> attributes {
            get {
                return attributesField;
            }
            // Assigning null still sets the flag, but getFieldValue reports attributes as unset
            // whenever the list is null.
            set {
                attributesField = value;
                attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet {
            get {
                return (this.attributesFieldSpecified);
            }

            set {}
            }
        
        [XmlAttribute()]
        [ProtoMember(2789361)]
        public string packageName {
            get {
                return packageNameField;
            }
            set {
                packageNameField = value;
                packageNameFieldSpecified = true;
            }
        }

        public bool ispackageNameSet {
            get {
                return (this.packageNameFieldSpecified);
            }

            set {}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return (this.typeFieldSpecified);
            }

            set {}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return (this.versionFieldSpecified);
            }

            set {}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11326914)]
        public string appSize {
            get {
                return this.appSizeField;
            }
            set {
                this.appSizeField = value;
                this.appSizeFieldSpecified = true;
            }
        }

        public bool isappSizeSet {
            get {
                return (this.appSizeFieldSpecified);
            }

            set {}
            }
        
        [XmlAttribute()]
        [ProtoMember(2753493)]
        public string Location {
            get {
                return LocationField;
            }
            set {
                LocationField = value;
                LocationFieldSpecified = true;
            }
        }

        public bool isLocationSet {
            get {
                return (this.LocationFieldSpecified);
            }

            set {}
            }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InDeviceApplicationInfo","MDMMsg",1172851875);
        }
        
        /// <summary>
        /// The lookup has two steps: id % 10 picks a bucket, then full-id comparisons pick the
        /// field. For example, 12338153 % 10 = 3, so bucket 3 is checked and its first comparison
        /// matches installDate. The return value is the field's Specified flag, while fieldValue is
        /// filled even when the flag is false, so callers must test the result rather than
        /// fieldValue. A negative id gives a negative remainder in C#, matches no case and goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 0: 
                if (fieldId == 3575610) /*type-0*/
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified; 
                }

                break;
            case 1: 
                if (fieldId == 1127331) /*appPermissions-1*/
                {
                    fieldValue = this.appPermissions;
                    return this.appPermissionsFieldSpecified; 
                }
                else if (fieldId == 11780891) /*appDescription-1*/
                {
                    fieldValue = this.appDescription;
                    return this.appDescriptionFieldSpecified; 
                }
                else if (fieldId == 2992471) /*attributes-1*/
                {
                    // A null list yields a new empty list and false, even if attributes was
                    // explicitly assigned null, so callers never receive null for this field.
                    // Adding items to that new list does not change this object.
                    if (this.attributes == null) {
                        fieldValue = new List<AppMsg.AttributeInfo>();
                        return false;
                    }
                    // When the list is present, the stored reference itself is returned, so
                    // changes the caller makes to it alter this object's attributes.
                    fieldValue = this.attributes;
                    return this.attributesFieldSpecified; 
                }
                else if (fieldId == 2789361) /*packageName-1*/
                {
                    fieldValue = this.packageName;
                    return this.packageNameFieldSpecified; 
                }

                break;
            case 3: 
                if (fieldId == 12338153) /*installDate-3*/
                {
                    // The ulong is boxed into fieldValue, so readers must unbox it as ulong.
                    fieldValue = this.installDate;
                    return this.installDateFieldSpecified; 
                }
                else if (fieldId == 2753493) /*Location-3*/
                {
                    fieldValue = this.Location;
                    return this.LocationFieldSpecified; 
                }

                break;
            case 4: 
                if (fieldId == 16063704) /*version-4*/
                {
                    fieldValue = this.version;
                    return this.versionFieldSpecified; 
                }
                else if (fieldId == 11326914) /*appSize-4*/
                {
                    fieldValue = this.appSize;
                    return this.appSizeFieldSpecified; 
                }

                break;
            case 8: 
                if (fieldId == 11169868) /*appName-8*/
                {
                    fieldValue = this.appName;
                    return this.appNameFieldSpecified; 
                }

                break;
            case 9: 
                if (fieldId == 5574679) /*updateDate-9*/
                {
                    fieldValue = this.updateDate;
                    return this.updateDateFieldSpecified; 
                }
                else if (fieldId == 10641099) /*dataSize-9*/
                {
                    fieldValue = this.dataSize;
                    return this.dataSizeFieldSpecified; 
                }

                break;
            }
            // Ids matched by no branch are resolved by ProcessingInfoBase. This includes ids that
            // fall in a used bucket but whose full id differs.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and writes through the public properties, so each
        /// successful call also turns on that field's Specified flag. The casts are direct: a value
        /// of the wrong runtime type throws InvalidCastException. Null is accepted for the string
        /// and list fields but throws NullReferenceException for the two ulong dates.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) /*type-0*/
                    {
                    this.type = (string)fieldValue;
                        return;
                    }

                    break;
                case 1: 
                    if (fieldId == 1127331) /*appPermissions-1*/
                    {
                    this.appPermissions = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 11780891) /*appDescription-1*/
                    {
                    this.appDescription = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 2992471) /*attributes-1*/
                    {
                    // Stores the caller's list object itself, not a copy.
                    this.attributes = (List<AppMsg.AttributeInfo>)fieldValue;
                        return;
                    }
                    else if (fieldId == 2789361) /*packageName-1*/
                    {
                    this.packageName = (string)fieldValue;
                        return;
                    }

                    break;
                case 3: 
                    if (fieldId == 12338153) /*installDate-3*/
                    {
                    // The unbox needs a boxed ulong exactly. The value getFieldValue produces for
                    // this id meets that, so a read-then-write round trip works.
                    this.installDate = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 2753493) /*Location-3*/
                    {
                    this.Location = (string)fieldValue;
                        return;
                    }

                    break;
                case 4: 
                    if (fieldId == 16063704) /*version-4*/
                    {
                    this.version = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 11326914) /*appSize-4*/
                    {
                    this.appSize = (string)fieldValue;
                        return;
                    }

                    break;
                case 8: 
                    if (fieldId == 11169868) /*appName-8*/
                    {
                    this.appName = (string)fieldValue;
                        return;
                    }

                    break;
                case 9: 
                    if (fieldId == 5574679) /*updateDate-9*/
                    {
                    this.updateDate = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 10641099) /*dataSize-9*/
                    {
                    this.dataSize = (string)fieldValue;
                        return;
                    }

                    break;
            }
            // Unknown ids are forwarded so that base-class fields can be set through the same
            // entry point.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has only a default case and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Creates a new, empty element object for a list-typed field. Only attributes (2992471,
        /// bucket 1) qualifies here. Any other id, including base-class ones, gets null because
        /// this override does not call the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 2992471) /*attributes-1*/
                        return new AppMsg.AttributeInfo();
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so both the key factory and the value factory below always
        /// return null. Unlike most overrides in this class, they do not consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This is the inverse of the ids used above, and each returned id must equal that
        /// property's ProtoMember number. Matching is exact and case-sensitive, so "location" or
        /// "AppName" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "updateDate":
                    return 5574679;
                case "appPermissions":
                    return 1127331;
                case "installDate":
                    return 12338153;
                case "appName":
                    return 11169868;
                case "appDescription":
                    return 11780891;
                case "dataSize":
                    return 10641099;
                case "attributes":
                    return 2992471;
                case "packageName":
                    return 2789361;
                case "type":
                    return 3575610;
                case "version":
                    return 16063704;
                case "appSize":
                    return 11326914;
                case "Location":
                    return 2753493;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Field metadata per id, bucketed the same way as getFieldValue. The first boolean is true
        /// only for attributes, which matches the list-typed field. Both date fields are declared
        /// UINT64, matching their ulong storage.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // The bucket is the last decimal digit of a non-negative id. For example, 5574679 ends
            // in 9, so it is found in the case 9 branch.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) /*type-0*/
                        return new Fdef("type",PrimitiveType.STRING,3575610,false,false);

                    break;
                case 1: 
                    if (fieldId == 1127331) /*appPermissions-1*/
                        return new Fdef("appPermissions",PrimitiveType.STRING,1127331,false,false);
                    else if (fieldId == 11780891) /*appDescription-1*/
                        return new Fdef("appDescription",PrimitiveType.STRING,11780891,false,false);
                    else if (fieldId == 2992471) /*attributes-1*/
                        return new Fdef("attributes",PrimitiveType.OBJECT,2992471,true,false);
                    else if (fieldId == 2789361) /*packageName-1*/
                        return new Fdef("packageName",PrimitiveType.STRING,2789361,false,false);

                    break;
                case 3: 
                    if (fieldId == 12338153) /*installDate-3*/
                        return new Fdef("installDate",PrimitiveType.UINT64,12338153,false,false);
                    else if (fieldId == 2753493) /*Location-3*/
                        return new Fdef("Location",PrimitiveType.STRING,2753493,false,false);

                    break;
                case 4: 
                    if (fieldId == 16063704) /*version-4*/
                        return new Fdef("version",PrimitiveType.STRING,16063704,false,false);
                    else if (fieldId == 11326914) /*appSize-4*/
                        return new Fdef("appSize",PrimitiveType.STRING,11326914,false,false);

                    break;
                case 8: 
                    if (fieldId == 11169868) /*appName-8*/
                        return new Fdef("appName",PrimitiveType.STRING,11169868,false,false);

                    break;
                case 9: 
                    if (fieldId == 5574679) /*updateDate-9*/
                        return new Fdef("updateDate",PrimitiveType.UINT64,5574679,false,false);
                    else if (fieldId == 10641099) /*dataSize-9*/
                        return new Fdef("dataSize",PrimitiveType.STRING,10641099,false,false);

                    break;
            }
            // Ids not defined here fall back to the base class's definitions.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list and appends this class's twelve definitions in a fixed order, with
        /// attributes last. Each appended entry must match what getFieldDef returns for the same
        /// id, or the two views of the schema disagree.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("updateDate",PrimitiveType.UINT64,5574679,false,false));
            ret.Add(new Fdef("appPermissions",PrimitiveType.STRING,1127331,false,false));
            ret.Add(new Fdef("installDate",PrimitiveType.UINT64,12338153,false,false));
            ret.Add(new Fdef("appName",PrimitiveType.STRING,11169868,false,false));
            ret.Add(new Fdef("appDescription",PrimitiveType.STRING,11780891,false,false));
            ret.Add(new Fdef("dataSize",PrimitiveType.STRING,10641099,false,false));
            ret.Add(new Fdef("packageName",PrimitiveType.STRING,2789361,false,false));
            ret.Add(new Fdef("type",PrimitiveType.STRING,3575610,false,false));
            ret.Add(new Fdef("version",PrimitiveType.STRING,16063704,false,false));
            ret.Add(new Fdef("appSize",PrimitiveType.STRING,11326914,false,false));
            ret.Add(new Fdef("Location",PrimitiveType.STRING,2753493,false,false));
            ret.Add(new Fdef("attributes",PrimitiveType.OBJECT,2992471,true,false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, creating new instances on every call.
        /// For a recognized field, asking for an attribute kind it does not carry returns null at
        /// once rather than asking the base class; only unrecognized ids reach
        /// base.getFieldAttribute. For example, installDate with XDateAttribute gives a new
        /// XDateAttribute, while type with XDateAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) /*type-0*/
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(3575610);
                        default:
                             return null;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 1127331) /*appPermissions-1*/
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(1127331);
                        default:
                             return null;
                        }
                    }
                    else if (fieldId == 11780891) /*appDescription-1*/
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(11780891);
                        default:
                             return null;
                        }
                    }
                    else if (fieldId == 2992471) /*attributes-1*/
                    {
                        // attributes is the only field that answers ListAttribute and
                        // XmlElementAttribute and does not answer XmlAttributeAttribute, matching
                        // its property declaration.
                        switch (attributeName)
                        {
                        case AttributeEnum.ListAttribute:
                             return new ListAttribute("AppMsg.AttributeInfo");
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(2992471);
                        case AttributeEnum.XmlElementAttribute:
                             // The element name and the unqualified form are copied from the
                             // property attribute so that both descriptions agree.
                             return new System.Xml.Serialization.XmlElementAttribute("attributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                             return null;
                        }
                    }
                    else if (fieldId == 2789361) /*packageName-1*/
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(2789361);
                        default:
                             return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 12338153) /*installDate-3*/
                    {
                        switch (attributeName)
                        {
                        // Only the two date fields, installDate here and updateDate in bucket 9,
                        // answer XDateAttribute.
                        case AttributeEnum.XDateAttribute:
                             return new XDateAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(12338153);
                        default:
                             return null;
                        }
                    }
                    else if (fieldId == 2753493) /*Location-3*/
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(2753493);
                        default:
                             return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 16063704) /*version-4*/
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(16063704);
                        default:
                             return null;
                        }
                    }
                    else if (fieldId == 11326914) /*appSize-4*/
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(11326914);
                        default:
                             return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 11169868) /*appName-8*/
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(11169868);
                        default:
                             return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 5574679) /*updateDate-9*/
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XDateAttribute:
                             return new XDateAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(5574679);
                        default:
                             return null;
                        }
                    }
                    else if (fieldId == 10641099) /*dataSize-9*/
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(10641099);
                        default:
                             return null;
                        }
                    }
                    break;
            }
            // Reached only for ids with no branch above.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    // The root name, Namespace and IsNullable values are copied from the class
                    // declaration and must stay identical to it.
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_InDeviceApplicationInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1172851875);
                default:
                    break;
            }
            return null;
        }
    }
}
