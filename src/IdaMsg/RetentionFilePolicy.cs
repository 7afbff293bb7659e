/*
 * Carries a retention policy made of six integer settings and one boolean setting, each with a
 * built-in default, plus a RetentionType. The policy serializes as XML attributes and as proto
 * members and can be read or written by numeric field id through the ProcessingInfoBase reflection
 * methods. Each setting has a private value, a public Specified flag and a property whose setter
 * stores the value and raises the flag, so an untouched setting keeps its initializer default
 * while reporting as unset. The id-based methods bucket ids by their last decimal digit, match
 * exactly within the bucket and go through the properties, handing anything unmatched to the base
 * class. Defaults appear in three places, the field initializers, the property attributes and
 * getFieldAttribute, and all three must agree.
 */
namespace IdaMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(373567340)]
    [XmlRootAttribute("Ida_RetentionFilePolicy", Namespace="", IsNullable=false)]
    public class RetentionFilePolicy : ProcessingInfoBase {
        /// <summary>
        /// Initializer defaults apply to every new instance before any deserialization. The paired
        /// Specified flag stays false, so getFieldValue returns 730 with false until a value is
        /// assigned.
        /// </summary>
        private int numOfDaysForDeconfiguredClientsField = 730;
        
        public bool numOfDaysForDeconfiguredClientsFieldSpecified;
        
        private int numOfPrevVersionsForRetainedFilesField = 4;
        
        public bool numOfPrevVersionsForRetainedFilesFieldSpecified;
        
        /// <summary>
        /// Default 10 is shared with numOfDaysForDeletedFiles and numOfDaysForDaysBasedRetention.
        /// Changing one means finding it by field id in each place the default is repeated, not by
        /// its value.
        /// </summary>
        private int numOfDaysForDeletedStubsField = 10;
        
        public bool numOfDaysForDeletedStubsFieldSpecified;
        
        private int numOfDaysForDeletedFilesField = 10;
        
        public bool numOfDaysForDeletedFilesFieldSpecified;
        
        /// <summary>
        /// Defaults to true, so an unset policy keeps previous versions. A false value only appears
        /// after explicit assignment.
        /// </summary>
        private bool keepPrevVersionsField = true;
        
        public bool keepPrevVersionsFieldSpecified;
        
        /// <summary>
        /// Default 31, repeated in the attribute on numOfDaysToCopyData and in getFieldAttribute
        /// bucket 2.
        /// </summary>
        private int numOfDaysToCopyDataField = 31;
        
        public bool numOfDaysToCopyDataFieldSpecified;
        
        private int numOfDaysForDaysBasedRetentionField = 10;
        
        public bool numOfDaysForDaysBasedRetentionFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so an unset type holds the enum's zero value. getFieldAttribute
        /// offers no default attribute for it.
        /// </summary>
        private RetentionType typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// The declared default of 730 must match the field initializer above and the value
        /// getFieldAttribute returns for id 1325844.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValueAttribute(defaultValue=730)]
        [ProtoMember(1325844)]
        public int numOfDaysForDeconfiguredClients {
            get {
                return this.numOfDaysForDeconfiguredClientsField;
            }
            // Setting the value raises the flag even when it equals the default, so assigning 730
            // still makes the field count as set.
            set {
                this.numOfDaysForDeconfiguredClientsField = value;
                this.numOfDaysForDeconfiguredClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property leaves the flag unchanged. Only the
        /// value setter or a direct write to the public flag changes it.
        /// </summary>
        public bool isnumOfDaysForDeconfiguredClientsSet {
            get {
                return this.numOfDaysForDeconfiguredClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Default 4 is repeated in the initializer and in getFieldAttribute bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValueAttribute(defaultValue=4)]
        [ProtoMember(10987221)]
        public int numOfPrevVersionsForRetainedFiles {
            get {
                return this.numOfPrevVersionsForRetainedFilesField;
            }
            set {
                this.numOfPrevVersionsForRetainedFilesField = value;
                this.numOfPrevVersionsForRetainedFilesFieldSpecified = true;
            }
        }
        public bool isnumOfPrevVersionsForRetainedFilesSet {
            get {
                return this.numOfPrevVersionsForRetainedFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8525761 ends in 1 like 10987221, which is why both share bucket 1 in every id-based
        /// method. A new id ending in 1 would have to join them there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValueAttribute(defaultValue=10)]
        [ProtoMember(8525761)]
        public int numOfDaysForDeletedStubs {
            get {
                return this.numOfDaysForDeletedStubsField;
            }
            set {
                this.numOfDaysForDeletedStubsField = value;
                this.numOfDaysForDeletedStubsFieldSpecified = true;
            }
        }
        public bool isnumOfDaysForDeletedStubsSet {
            get {
                return this.numOfDaysForDeletedStubsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValueAttribute(defaultValue=10)]
        [ProtoMember(12960947)]
        public int numOfDaysForDeletedFiles {
            get {
                return this.numOfDaysForDeletedFilesField;
            }
            set {
                this.numOfDaysForDeletedFilesField = value;
                this.numOfDaysForDeletedFilesFieldSpecified = true;
            }
        }
        public bool isnumOfDaysForDeletedFilesSet {
            get {
                return this.numOfDaysForDeletedFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [ProtoMember(12911123)]
        public bool keepPrevVersions {
            get {
                return this.keepPrevVersionsField;
            }
            set {
                this.keepPrevVersionsField = value;
                this.keepPrevVersionsFieldSpecified = true;
            }
        }
        public bool iskeepPrevVersionsSet {
            get {
                return this.keepPrevVersionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValueAttribute(defaultValue=31)]
        [ProtoMember(5774702)]
        public int numOfDaysToCopyData {
            get {
                return this.numOfDaysToCopyDataField;
            }
            set {
                this.numOfDaysToCopyDataField = value;
                this.numOfDaysToCopyDataFieldSpecified = true;
            }
        }
        public bool isnumOfDaysToCopyDataSet {
            get {
                return this.numOfDaysToCopyDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValueAttribute(defaultValue=10)]
        [ProtoMember(16600055)]
        public int numOfDaysForDaysBasedRetention {
            get {
                return this.numOfDaysForDaysBasedRetentionField;
            }
            set {
                this.numOfDaysForDaysBasedRetentionField = value;
                this.numOfDaysForDaysBasedRetentionFieldSpecified = true;
            }
        }
        public bool isnumOfDaysForDaysBasedRetentionSet {
            get {
                return this.numOfDaysForDaysBasedRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other settings, this property carries no DefaultValueAttribute, matching its
        /// missing initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3575610)]
        public RetentionType type {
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
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id 373567340 matches the ProtoClass on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RetentionFilePolicy","IdaMsg",373567340);
        }
        /// <summary>
        /// Returns the current value, default included, and whether it was explicitly set. Buckets
        /// come from fieldId % 10: 3575610 gives 0, 10987221 and 8525761 give 1, 5774702 gives 2,
        /// 12911123 gives 3, 1325844 gives 4, 16600055 gives 5 and 12960947 gives 7. Buckets 6, 8
        /// and 9 hold no field of this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 3575610)) {
                        // The enum and int values are boxed into fieldValue. There is no null
                        // check here, since value types always hold a value, which for an unset
                        // field is its default.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case (1):
                    // Bucket 1 holds two ids, so each is compared in turn. For example, 8525761 %
                    // 10 = 1 fails the first test and matches the second.
                    if ((fieldId == 10987221)) {
                        fieldValue = this.numOfPrevVersionsForRetainedFiles;
                        return this.numOfPrevVersionsForRetainedFilesFieldSpecified;
                    }
                    if ((fieldId == 8525761)) {
                        fieldValue = this.numOfDaysForDeletedStubs;
                        return this.numOfDaysForDeletedStubsFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == 5774702)) {
                        fieldValue = this.numOfDaysToCopyData;
                        return this.numOfDaysToCopyDataFieldSpecified;
                    }
                    break;
                case (3):
                    if ((fieldId == 12911123)) {
                        fieldValue = this.keepPrevVersions;
                        return this.keepPrevVersionsFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 1325844)) {
                        fieldValue = this.numOfDaysForDeconfiguredClients;
                        return this.numOfDaysForDeconfiguredClientsFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 16600055)) {
                        fieldValue = this.numOfDaysForDaysBasedRetention;
                        return this.numOfDaysForDaysBasedRetentionFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 12960947)) {
                        fieldValue = this.numOfDaysForDeletedFiles;
                        return this.numOfDaysForDeletedFilesFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, negative ids included since their remainder is negative, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes fieldValue to the target type, then lets the property setter raise the Specified
        /// flag. A null or differently typed value, such as a boxed long for an int field, throws
        /// instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 3575610)) {
                        // An enum cast from an object does not check that the value is a defined
                        // member of RetentionType.
                        this.type = ((RetentionType)(fieldValue));
                        return;
                    }
                    break;
                case (1):
                    if ((fieldId == 10987221)) {
                        this.numOfPrevVersionsForRetainedFiles = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8525761)) {
                        this.numOfDaysForDeletedStubs = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    if ((fieldId == 5774702)) {
                        this.numOfDaysToCopyData = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if ((fieldId == 12911123)) {
                        this.keepPrevVersions = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 1325844)) {
                        this.numOfDaysForDeconfiguredClients = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 16600055)) {
                        this.numOfDaysForDaysBasedRetention = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 12960947)) {
                        this.numOfDaysForDeletedFiles = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so map entries for any id are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list or map fields, so the element and map factories return null for every
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to the id used by the other methods. Names are case-sensitive,
        /// and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "numOfDaysForDeconfiguredClients":
                    return 1325844;
                case "numOfPrevVersionsForRetainedFiles":
                    return 10987221;
                case "numOfDaysForDeletedStubs":
                    return 8525761;
                case "numOfDaysForDeletedFiles":
                    return 12960947;
                case "keepPrevVersions":
                    return 12911123;
                case "numOfDaysToCopyData":
                    return 5774702;
                case "numOfDaysForDaysBasedRetention":
                    return 16600055;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Descriptor flags differ only for type, whose last two arguments are false,true against
        /// false,false for the other settings. Each descriptor here must match its twin in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 3575610)) {
                        return new Fdef("type",PrimitiveType.ENUM,3575610,false,true);
                    }
                    break;
                case (1):
                    if ((fieldId == 10987221)) {
                        return new Fdef("numOfPrevVersionsForRetainedFiles",PrimitiveType.INT,10987221,false,false);
                    }
                    if ((fieldId == 8525761)) {
                        return new Fdef("numOfDaysForDeletedStubs",PrimitiveType.INT,8525761,false,false);
                    }
                    break;
                case (2):
                    if ((fieldId == 5774702)) {
                        return new Fdef("numOfDaysToCopyData",PrimitiveType.INT,5774702,false,false);
                    }
                    break;
                case (3):
                    if ((fieldId == 12911123)) {
                        return new Fdef("keepPrevVersions",PrimitiveType.BOOL,12911123,false,false);
                    }
                    break;
                case (4):
                    if ((fieldId == 1325844)) {
                        return new Fdef("numOfDaysForDeconfiguredClients",PrimitiveType.INT,1325844,false,false);
                    }
                    break;
                case (5):
                    if ((fieldId == 16600055)) {
                        return new Fdef("numOfDaysForDaysBasedRetention",PrimitiveType.INT,16600055,false,false);
                    }
                    break;
                case (7):
                    if ((fieldId == 12960947)) {
                        return new Fdef("numOfDaysForDeletedFiles",PrimitiveType.INT,12960947,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the eight descriptors after the base list in declaration order, which differs
        /// from the digit-bucket order used by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var lstField = base.getAllFields();
            lstField.Add(new Fdef("numOfDaysForDeconfiguredClients",PrimitiveType.INT,1325844,false,false));
            lstField.Add(new Fdef("numOfPrevVersionsForRetainedFiles",PrimitiveType.INT,10987221,false,false));
            lstField.Add(new Fdef("numOfDaysForDeletedStubs",PrimitiveType.INT,8525761,false,false));
            lstField.Add(new Fdef("numOfDaysForDeletedFiles",PrimitiveType.INT,12960947,false,false));
            lstField.Add(new Fdef("keepPrevVersions",PrimitiveType.BOOL,12911123,false,false));
            lstField.Add(new Fdef("numOfDaysToCopyData",PrimitiveType.INT,5774702,false,false));
            lstField.Add(new Fdef("numOfDaysForDaysBasedRetention",PrimitiveType.INT,16600055,false,false));
            lstField.Add(new Fdef("type",PrimitiveType.ENUM,3575610,false,true));
            return lstField;
        }
        /// <summary>
        /// Returns freshly built attributes matching the property declarations. The
        /// DefaultValueAttribute values here repeat the initializers, for example 730 for id
        /// 1325844 and true for 12911123.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 3575610)) {
                        // type has no DEFAULTVALUE case, so asking for it falls through to the
                        // null below.
                        switch (attributeName) {
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3575610);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        // A matched field returns null for an attribute kind it lacks rather than
                        // asking the base class.
                        return null;
                    }
                    break;
                case (1):
                    if ((fieldId == 10987221)) {
                        switch (attributeName) {
                            case AttributeEnum.DEFAULTVALUE:
                                return new DefaultValueAttribute() {
                                    defaultValue=4,
                                };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(10987221);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8525761)) {
                        switch (attributeName) {
                            case AttributeEnum.DEFAULTVALUE:
                                return new DefaultValueAttribute() {
                                    defaultValue=10,
                                };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(8525761);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (2):
                    if ((fieldId == 5774702)) {
                        switch (attributeName) {
                            case AttributeEnum.DEFAULTVALUE:
                                return new DefaultValueAttribute() {
                                    defaultValue=31,
                                };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(5774702);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (3):
                    if ((fieldId == 12911123)) {
                        switch (attributeName) {
                            case AttributeEnum.DEFAULTVALUE:
                                return new DefaultValueAttribute() {
                                    defaultValue=true,
                                };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(12911123);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (4):
                    if ((fieldId == 1325844)) {
                        switch (attributeName) {
                            case AttributeEnum.DEFAULTVALUE:
                                return new DefaultValueAttribute() {
                                    defaultValue=730,
                                };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(1325844);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (5):
                    if ((fieldId == 16600055)) {
                        switch (attributeName) {
                            case AttributeEnum.DEFAULTVALUE:
                                return new DefaultValueAttribute() {
                                    defaultValue=10,
                                };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(16600055);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == 12960947)) {
                        switch (attributeName) {
                            case AttributeEnum.DEFAULTVALUE:
                                return new DefaultValueAttribute() {
                                    defaultValue=10,
                                };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(12960947);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's eight reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes mirror those on the declaration. Kinds other than the four listed
        /// return null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(373567340);
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Ida_RetentionFilePolicy") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
