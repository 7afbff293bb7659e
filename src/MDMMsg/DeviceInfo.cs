/*
 * Holds one device's reported values as a message object that can be read and written through its
 * properties or through numeric field ids. Each property setter stores the value and raises a
 * private flag, so callers can tell an assigned zero, null or empty value from one never assigned.
 * The overrides route each id to a property by switching on its last decimal digit and then
 * comparing the full id. Ids this class does not know go to ProcessingInfoBase. The ids, names,
 * kinds and attributes repeated across these methods must match the attributes on the properties.
 */
namespace MDMMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number here must equal the one passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute. The root name must also match the XmlRootAttribute that
    /// getClassAttribute rebuilds.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1163704388)]
    [System.Xml.Serialization.XmlRootAttribute("MDM_DeviceInfo", Namespace="", IsNullable=false)]
    public class DeviceInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false, and only the
        /// matching property setter sets it, always to true. Nothing in this class sets a flag back
        /// to false, so once a property is assigned it stays reported as set.
        /// </summary>
        private int deviceTypeField;
        
        /// <summary>
        /// Without this flag a deviceType of 0 could not be told apart from one that was never
        /// assigned, because the int field also starts at 0.
        /// </summary>
        private bool deviceTypeFieldSpecified;
        
        private string phoneNumberField;
        
        private bool phoneNumberFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh empty list rather than null while
        /// this is null.
        /// </summary>
        private System.Collections.Generic.List<ServicesInfo> runningServicesField;
        
        private bool runningServicesFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new Location, whose own flags are all
        /// unset, while this is null.
        /// </summary>
        private Location lastKnownLocationField;
        
        private bool lastKnownLocationFieldSpecified;
        
        private string additionalInfoField;
        
        private bool additionalInfoFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.AttributeInfo> attributesField;
        
        private bool attributesFieldSpecified;
        
        private int deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
        private string deviceNameField;
        
        private bool deviceNameFieldSpecified;
        
        /// <summary>
        /// Starts at 0. The property carries XDateAttribute as well as XmlAttribute, and
        /// getFieldAttribute rebuilds both.
        /// </summary>
        private ulong updatedField;
        
        private bool updatedFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value until deviceStatus is assigned.
        /// </summary>
        private DeviceStatusType deviceStatusField;
        
        private bool deviceStatusFieldSpecified;
        
        private System.Collections.Generic.List<InDeviceApplicationInfo> applicationsField;
        
        private bool applicationsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id must equal the literal used for deviceType in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Its
        /// last digit, 9438896 % 10 = 6, picks the case it sits under in those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9438896)]
        public int deviceType {
            get {
                return this.deviceTypeField;
            }
            // The flag is raised on every assignment, even when the new value is 0, the same as
            // the default.
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false or true here changes nothing. The value
        /// only turns true through the deviceType setter.
        /// </summary>
        public bool isdeviceTypeSet {
            get {
                return this.deviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14989911)]
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            // Assigning null still raises the flag. getFieldValue then returns null with true,
            // unlike the list and Location fields, which report false while null.
            set {
                this.phoneNumberField = value;
                this.phoneNumberFieldSpecified = true;
            }
        }
        
        public bool isphoneNumberSet {
            get {
                return this.phoneNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own repeated
        /// runningServices element with no wrapping element. The ListAttribute type name must match
        /// the element type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runningServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MDMMsg.ServicesInfo")]
        [XmlManagedMsg.ProtoMember(11033405)]
        public System.Collections.Generic.List<ServicesInfo> runningServices {
            get {
                return this.runningServicesField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this property.
                this.runningServicesField = value;
                this.runningServicesFieldSpecified = true;
            }
        }
        
        public bool isrunningServicesSet {
            get {
                return this.runningServicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9803042)]
        public Location lastKnownLocation {
            get {
                return this.lastKnownLocationField;
            }
            set {
                this.lastKnownLocationField = value;
                this.lastKnownLocationFieldSpecified = true;
            }
        }
        
        public bool islastKnownLocationSet {
            get {
                return this.lastKnownLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element, like the other scalar and string
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15558005)]
        public string additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }
        
        public bool isadditionalInfoSet {
            get {
                return this.additionalInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element type comes from the AppMsg namespace, and the ListAttribute string names it
        /// with that namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo")]
        [XmlManagedMsg.ProtoMember(2992471)]
        public System.Collections.Generic.List<AppMsg.AttributeInfo> attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 1894929 ends in 9, the only id in this class that lands in case 9 of the
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1894929)]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9236993 is alone in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9236993)]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        
        public bool isdeviceNameSet {
            get {
                return this.deviceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property with XDateAttribute. getFieldAttribute returns a new
        /// XDateAttribute only for this id.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(450747)]
        public ulong updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
                this.updatedFieldSpecified = true;
            }
        }
        
        public bool isupdatedSet {
            get {
                return this.updatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-typed field. Its Fdef is the only one in this class whose last argument is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10961384)]
        public DeviceStatusType deviceStatus {
            get {
                return this.deviceStatusField;
            }
            set {
                this.deviceStatusField = value;
                this.deviceStatusFieldSpecified = true;
            }
        }
        
        public bool isdeviceStatusSet {
            get {
                return this.deviceStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14460195 shares case 5 with runningServices and additionalInfo. Inside that case,
        /// each id is told apart by a full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MDMMsg.InDeviceApplicationInfo")]
        [XmlManagedMsg.ProtoMember(14460195)]
        public System.Collections.Generic.List<InDeviceApplicationInfo> applications {
            get {
                return this.applicationsField;
            }
            set {
                this.applicationsField = value;
                this.applicationsFieldSpecified = true;
            }
        }
        
        public bool isapplicationsSet {
            get {
                return this.applicationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class name, namespace and number returned here must agree with the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeviceInfo", "MDMMsg", 1163704388);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns the field's set flag. Value-type
        /// fields are boxed. The switch first narrows by last digit: for example, 2992471 % 10 = 1,
        /// so attributes is checked in case 1 next to phoneNumber (14989911). Only a full id match
        /// returns from here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 14989911)) {
                        fieldValue = this.phoneNumber;
                        return this.phoneNumberFieldSpecified;
                    }
                    if ((fieldId == 2992471)) {
                        // While the list is null, callers get a new empty list and false. This
                        // holds even if the flag is true because null was assigned explicitly.
                        if ((this.attributes == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.AttributeInfo>();
                            return false;
                        }
                        fieldValue = this.attributes;
                        return this.attributesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9803042)) {
                        // Same substitution as for lists: a new Location with every flag unset,
                        // and false.
                        if ((this.lastKnownLocation == null)) {
                            fieldValue = new Location();
                            return false;
                        }
                        fieldValue = this.lastKnownLocation;
                        return this.lastKnownLocationFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9236993)) {
                        fieldValue = this.deviceName;
                        return this.deviceNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10961384)) {
                        fieldValue = this.deviceStatus;
                        return this.deviceStatusFieldSpecified;
                    }
                    break;
                // Case 5 holds three ids: 11033405, 15558005 and 14460195. Each is compared in
                // full, so the order of the checks does not matter.
                case 5:
                    if ((fieldId == 11033405)) {
                        if ((this.runningServices == null)) {
                            fieldValue = new System.Collections.Generic.List<ServicesInfo>();
                            return false;
                        }
                        fieldValue = this.runningServices;
                        return this.runningServicesFieldSpecified;
                    }
                    if ((fieldId == 15558005)) {
                        fieldValue = this.additionalInfo;
                        return this.additionalInfoFieldSpecified;
                    }
                    if ((fieldId == 14460195)) {
                        if ((this.applications == null)) {
                            fieldValue = new System.Collections.Generic.List<InDeviceApplicationInfo>();
                            return false;
                        }
                        fieldValue = this.applications;
                        return this.applicationsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9438896)) {
                        // The int is boxed into fieldValue. The return value, not the 0 default,
                        // says whether it was ever assigned.
                        fieldValue = this.deviceType;
                        return this.deviceTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 450747)) {
                        fieldValue = this.updated;
                        return this.updatedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids with no match here, including a matching last digit but a different
            // full id. The base class then handles ids of the fields it declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so each one also raises that field's set flag.
        /// The explicit casts expect the boxed value to have exactly the property's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 14989911)) {
                        // A string cast accepts null, which stores null and still marks
                        // phoneNumber as set.
                        this.phoneNumber = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2992471)) {
                        // The list reference is stored as given, with no copy. A value of another
                        // list type throws InvalidCastException.
                        this.attributes = ((System.Collections.Generic.List<AppMsg.AttributeInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9803042)) {
                        this.lastKnownLocation = ((Location)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9236993)) {
                        this.deviceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10961384)) {
                        // The cast unboxes to DeviceStatusType. A null fieldValue throws
                        // NullReferenceException, as with every value-type field here.
                        this.deviceStatus = ((DeviceStatusType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11033405)) {
                        this.runningServices = ((System.Collections.Generic.List<ServicesInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15558005)) {
                        this.additionalInfo = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14460195)) {
                        this.applications = ((System.Collections.Generic.List<InDeviceApplicationInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9438896)) {
                        // Unboxing needs a boxed int. For example, a boxed long 5L throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // setter runs.
                        this.deviceType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 450747)) {
                        // Needs a boxed ulong. A boxed int or long throws InvalidCastException.
                        this.updated = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        this.deviceId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on unchanged, so fields declared in the base class can still
            // be set through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one blank element for a list field, so a reader can fill it and add it to the
        /// list. The type made for each id matches that field's ListAttribute.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2992471)) {
                        return new AppMsg.AttributeInfo();
                    }
                    break;
                case 5:
                    if ((fieldId == 11033405)) {
                        return new ServicesInfo();
                    }
                    if ((fieldId == 14460195)) {
                        return new InDeviceApplicationInfo();
                    }
                    break;
            }
            // Ids other than the three list fields give null here, without asking the base class.
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so every id gives null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, every id gives null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the C# property names, not on XML names. For
        /// example, "deviceId" gives 1894929. Any other string is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deviceType":
                    return 9438896;
                case "phoneNumber":
                    return 14989911;
                case "runningServices":
                    return 11033405;
                case "lastKnownLocation":
                    return 9803042;
                case "additionalInfo":
                    return 15558005;
                case "attributes":
                    return 2992471;
                case "deviceId":
                    return 1894929;
                case "deviceName":
                    return 9236993;
                case "updated":
                    return 450747;
                case "deviceStatus":
                    return 10961384;
                case "applications":
                    return 14460195;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef carries the name, primitive kind and id. The fourth argument is true only for
        /// the three List fields, and the fifth only for the enum deviceStatus. These must stay
        /// identical to the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 14989911)) {
                        return new XmlManagedMsg.Fdef("phoneNumber", XmlManagedMsg.PrimitiveType.PrimString, 14989911, false, false);
                    }
                    if ((fieldId == 2992471)) {
                        return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.PrimMsg, 2992471, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9803042)) {
                        return new XmlManagedMsg.Fdef("lastKnownLocation", XmlManagedMsg.PrimitiveType.PrimMsg, 9803042, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9236993)) {
                        return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.PrimString, 9236993, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10961384)) {
                        return new XmlManagedMsg.Fdef("deviceStatus", XmlManagedMsg.PrimitiveType.PrimEnum, 10961384, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 11033405)) {
                        return new XmlManagedMsg.Fdef("runningServices", XmlManagedMsg.PrimitiveType.PrimMsg, 11033405, true, false);
                    }
                    if ((fieldId == 15558005)) {
                        return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.PrimString, 15558005, false, false);
                    }
                    if ((fieldId == 14460195)) {
                        return new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.PrimMsg, 14460195, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9438896)) {
                        return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.PrimInt, 9438896, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 450747)) {
                        return new XmlManagedMsg.Fdef("updated", XmlManagedMsg.PrimitiveType.PrimUInt64, 450747, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.PrimInt, 1894929, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list, so inherited fields come first. This class adds its own
        /// in a fixed order that differs from declaration order: int, string, ulong and enum fields
        /// first, then the four message-typed ones. Code that walks this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.PrimInt, 9438896, false, false));
            result.Add(new XmlManagedMsg.Fdef("phoneNumber", XmlManagedMsg.PrimitiveType.PrimString, 14989911, false, false));
            result.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.PrimString, 15558005, false, false));
            result.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.PrimInt, 1894929, false, false));
            result.Add(new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.PrimString, 9236993, false, false));
            result.Add(new XmlManagedMsg.Fdef("updated", XmlManagedMsg.PrimitiveType.PrimUInt64, 450747, false, false));
            result.Add(new XmlManagedMsg.Fdef("deviceStatus", XmlManagedMsg.PrimitiveType.PrimEnum, 10961384, false, true));
            result.Add(new XmlManagedMsg.Fdef("runningServices", XmlManagedMsg.PrimitiveType.PrimMsg, 11033405, true, false));
            result.Add(new XmlManagedMsg.Fdef("lastKnownLocation", XmlManagedMsg.PrimitiveType.PrimMsg, 9803042, false, false));
            result.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.PrimMsg, 2992471, true, false));
            result.Add(new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.PrimMsg, 14460195, true, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds the attribute a property carries, chosen by id and attribute kind. For a known
        /// id, any kind that property does not carry gives null without consulting the base class.
        /// Unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 14989911)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14989911);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2992471)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2992471);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Name and Form match the attribute on the attributes property, so
                                // callers see the same XML layout as XmlSerializer would.
                                return new System.Xml.Serialization.XmlElementAttribute("attributes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9803042)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9803042);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built with no element name, just as on the lastKnownLocation
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9236993)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9236993);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10961384)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10961384);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11033405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11033405);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("runningServices") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MDMMsg.ServicesInfo");
                        }
                        return null;
                    }
                    if ((fieldId == 15558005)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15558005);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14460195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14460195);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("applications") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MDMMsg.InDeviceApplicationInfo");
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9438896)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9438896);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 450747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(450747);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only updated answers for XDateAttribute. Every other field returns
                            // null for that kind.
                            case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new XmlManagedMsg.XDateAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1894929);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared in this class are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only for the four attributes placed on the class. Any other kind gives null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, Namespace and IsNullable values as the XmlRootAttribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_DeviceInfo") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1163704388);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
