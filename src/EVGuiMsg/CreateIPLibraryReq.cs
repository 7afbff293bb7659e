/*
 * Holds a request to create a library as nine optional fields: a nested media agent entity,
 * several strings, and two 64-bit counts. Each field has a private backing value and a public
 * flag. The property setter fills the value and raises the flag, so the message can tell a field
 * that was never assigned apart from one that holds a default. The override methods give a generic
 * message layer access to every field by a numeric field id. They look up an id from a member
 * name, read or write a value by id, and describe the field's type and attributes. Each one
 * dispatches first on the id's last decimal digit and then on the exact id, and ids it does not
 * know go to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;

    /// <summary> 
    /// 	Requests the creation of a library.
    /// 
    ///  </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_CreateIPLibraryReq")]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(225526150)]
    public class CreateIPLibraryReq : ProcessingInfoBase {
            
        /// <summary(>
        /// MediaAgent details.
        /// </summary)>
        private MediaAgentEntity mediaAgentField;
        
        /// <summary>
        /// Raised by the mediaAgent setter and never cleared by any code here. Because the flag is
        /// a public field, a caller can reset it directly. getFieldValue returns this flag as its
        /// "has a value" answer, except when mediaAgent is null, in which case that method reports
        /// false regardless of the flag.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        
        /// <summary(>
        /// Vendor instance.
        /// </summary)>
        private string vendorField;
        
        /// <summary>
        /// Raised by the vendor setter, including when the assigned string is null or empty. After
        /// that, getFieldValue reports vendor as set even though it carries no text.
        /// </summary>
        public bool vendorFieldSpecified;
        
        /// <summary(>
        /// Library drive count.
        /// </summary)>
        private long driveCountField;
        
        /// <summary>
        /// driveCountField is a long that defaults to 0, so this flag is the only way to tell an
        /// explicit count of 0 from a count that was never given. getFieldValue returns it
        /// alongside the boxed value.
        /// </summary>
        public bool driveCountFieldSpecified;
        
        /// <summary(>
        /// Host name.
        /// </summary)>
        private string hostField;
        
        /// <summary>
        /// Raised by the host setter and returned by ishostSet and getFieldValue. Nothing here
        /// lowers it again except a direct write to this public field.
        /// </summary>
        public bool hostFieldSpecified;
        
        /// <summary(>
        /// Vendor description.
        /// </summary)>
        private string descriptionField;
        
        /// <summary>
        /// Raised by the description setter, whatever string is assigned.
        /// </summary>
        public bool descriptionFieldSpecified;
        
        /// <summary(>
        /// Model.
        /// </summary)>
        private string modelField;
        
        /// <summary>
        /// Raised by the model setter, whatever string is assigned, including null.
        /// </summary>
        public bool modelFieldSpecified;
        
        /// <summary(>
        /// Library type.
        /// </summary)>
        private string libraryTypeField;
        
        /// <summary>
        /// Raised by the libraryType setter. No check is made on which type strings are accepted.
        /// </summary>
        public bool libraryTypeFieldSpecified;
        
        /// <summary(>
        /// Work Pool number.
        /// </summary)>
        private long workPoolNumberField;
        
        /// <summary>
        /// Like driveCount, workPoolNumberField defaults to 0. This flag separates an explicit pool
        /// number of 0 from an absent one.
        /// </summary>
        public bool workPoolNumberFieldSpecified;
        
        /// <summary(>
        /// VolumeRange details.
        /// </summary)>
        private string volumeRangeField;
        
        /// <summary>
        /// Raised by the volumeRange setter. The range is held as an unparsed string, and nothing
        /// here checks its format.
        /// </summary>
        public bool volumeRangeFieldSpecified;
        /// <summary(>
        /// MediaAgent details.
        /// </summary)>
        [XmlManagedMsg.ProtoMember(15937921L)]
        [LocaleMsgAttribute(messageId = 1996493398L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "MediaAgent")]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Assigning null still raises mediaAgentFieldSpecified. getFieldValue checks for null
            // first, so a null agent is reported as not set even though the flag is true.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to ismediaAgentSet has no effect. The only ways to
        /// change the flag are the mediaAgent setter or a direct write to mediaAgentFieldSpecified.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary(>
        /// Vendor instance.
        /// </summary)>
        [XmlManagedMsg.ProtoMember(2008392L)]
        [LocaleMsgAttribute(messageId = 1996493399L)]
        [System.Xml.Serialization.XmlAttribute()]
        [TextAttribute(text = "Manufacturer")]
        public string vendor {
            get {
                return this.vendorField;
            }
            // Any string is stored as given, and the flag is raised even for null. A later
            // getFieldValue therefore returns null together with true.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary(>
        /// Library drive count.
        /// </summary)>
        [XmlManagedMsg.ProtoMember(14822821L)]
        [LocaleMsgAttribute(messageId = 1996493402L)]
        [System.Xml.Serialization.XmlAttribute()]
        [TextAttribute(text = "DriveCount")]
        public long driveCount {
            get {
                return this.driveCountField;
            }
            // The setter accepts any long, including 0 and negative values, without a range check,
            // and always marks the field as specified.
            set {
                this.driveCountField = value;
                this.driveCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored because the setter body is empty. The result mirrors
        /// driveCountFieldSpecified.
        /// </summary>
        public bool isdriveCountSet {
            get {
                return this.driveCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary(>
        /// Host name.
        /// </summary)>
        [XmlManagedMsg.ProtoMember(3208616L)]
        [LocaleMsgAttribute(messageId = 1996493397L)]
        [System.Xml.Serialization.XmlAttribute()]
        [TextAttribute(text = "HostName")]
        public string host {
            get {
                return this.hostField;
            }
            // The setter stores the host string unchanged and raises hostFieldSpecified.
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary(>
        /// Vendor description.
        /// </summary)>
        [XmlManagedMsg.ProtoMember(3507196L)]
        [LocaleMsgAttribute(messageId = 1996493401L)]
        [System.Xml.Serialization.XmlAttribute()]
        [TextAttribute(text = "Description")]
        public string description {
            get {
                return this.descriptionField;
            }
            // Marks description as set for any assigned value. getFieldDef describes this field as
            // pStringEncoded rather than pString.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary(>
        /// Model.
        /// </summary)>
        [XmlManagedMsg.ProtoMember(3406633L)]
        [LocaleMsgAttribute(messageId = 1996493400L)]
        [System.Xml.Serialization.XmlAttribute()]
        [TextAttribute(text = "Model")]
        public string model {
            get {
                return this.modelField;
            }
            // The setter stores the model string as given and raises modelFieldSpecified.
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary(>
        /// Library type.
        /// </summary)>
        [XmlManagedMsg.ProtoMember(11096725L)]
        [LocaleMsgAttribute(messageId = 1996493396L)]
        [System.Xml.Serialization.XmlAttribute()]
        [TextAttribute(text = "LibraryType")]
        public string libraryType {
            get {
                return this.libraryTypeField;
            }
            // The setter stores the library type as given and raises libraryTypeFieldSpecified.
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeSet {
            get {
                return this.libraryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary(>
        /// Work Pool number.
        /// </summary)>
        [XmlManagedMsg.ProtoMember(12295286L)]
        [LocaleMsgAttribute(messageId = 1996493403L)]
        [System.Xml.Serialization.XmlAttribute()]
        [TextAttribute(text = "WorkPoolNumber")]
        public long workPoolNumber {
            get {
                return this.workPoolNumberField;
            }
            // The setter stores any long and raises workPoolNumberFieldSpecified, so a pool number
            // of 0 counts as given.
            set {
                this.workPoolNumberField = value;
                this.workPoolNumberFieldSpecified = true;
            }
        }
        
        public bool isworkPoolNumberSet {
            get {
                return this.workPoolNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary(>
        /// VolumeRange details.
        /// </summary)>
        [XmlManagedMsg.ProtoMember(1884739L)]
        [LocaleMsgAttribute(messageId = 1996493404L)]
        [System.Xml.Serialization.XmlAttribute()]
        [TextAttribute(text = "VolumeRange")]
        public string volumeRange {
            get {
                return this.volumeRangeField;
            }
            // The setter stores the range text as given and raises volumeRangeFieldSpecified.
            set {
                this.volumeRangeField = value;
                this.volumeRangeFieldSpecified = true;
            }
        }
        
        public bool isvolumeRangeSet {
            get {
                return this.volumeRangeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The numeric id here is the same value used by the ProtoClass attribute on the class and
        /// by getClassAttribute. All three must agree if the id ever changes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateIPLibraryReq", "EVGuiMsg", 225526150);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was explicitly assigned. Long values come back boxed. Ids that are not
        /// matched here are passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is two-level. For example, 3507196 % 10 is 6, which selects the inner
            // switch that holds host, description and workPoolNumber, and the exact id then picks
            // description. A new field id must be added under the case for its own last digit.
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId){
                        case 15937921:
                            // A null media agent is never handed back as null. The caller receives
                            // a fresh empty MediaAgentEntity and false, which tells it to treat
                            // the field as absent.
                            if( mediaAgent == null) {
                                fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                                return false;
                            } else {
                                fieldValue = mediaAgent;
                                return mediaAgentFieldSpecified;
                            }
                        case 14822821:
                            // driveCount is boxed into fieldValue as a long, and the caller must
                            // unbox it as long.
                            fieldValue = driveCount;
                            return driveCountFieldSpecified;
                    }
                    // An id whose last digit is 1 but which is neither of the two ids above leaves
                    // the inner switch here. It then falls through to the base lookup.
                    break;
                case 2:
                    switch(fieldId){
                        case 2008392:
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 3406633:
                            fieldValue = model;
                            return modelFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 11096725:
                            fieldValue = libraryType;
                            return libraryTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 3208616:
                            fieldValue = host;
                            return hostFieldSpecified;
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        case 12295286:
                            fieldValue = workPoolNumber;
                            return workPoolNumberFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 1884739:
                            fieldValue = volumeRange;
                            return volumeRangeFieldSpecified;
                    }
                    break;
            }
            // Also reached for remainders 0, 4, 7 and 8, for which this class defines no fields.
            // For 12345678, for example, 12345678 % 10 is 8, so the id goes straight to the base.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// set also raises that field's Specified flag. A value of the wrong type throws from the
        /// cast before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId){
                        case 15937921:
                            // A null fieldValue casts cleanly to MediaAgentEntity. The property
                            // setter then marks the field as specified even though it holds no
                            // entity.
                            mediaAgent = (MediaAgentEntity)fieldValue;
                            return;
                        case 14822821:
                            // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException.
                            driveCount = (long)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 2008392:
                            // Casting a non-string object throws InvalidCastException. Casting
                            // null succeeds and sets vendor to null with its flag raised.
                            vendor = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 3406633:
                            model = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 11096725:
                            libraryType = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 3208616:
                            host = (string)fieldValue;
                            return;
                        case 3507196:
                            description = (string)fieldValue;
                            return;
                        case 12295286:
                            // Same unboxing rule as driveCount: fieldValue must be a boxed long
                            // and must not be null.
                            workPoolNumber = (long)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 1884739:
                            volumeRange = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not handled above, including any that share a last digit with these fields, are
            // written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call is
        /// passed on to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                                    object fieldKeyContent,
                                    object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Has no collection fields to create elements for, so it returns null for every id and
        /// does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared here, so it returns null for every id without asking the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, it always returns null and never calls the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id using an exact, case-sensitive match against the
        /// property names. Display texts such as "Manufacturer" or "HostName" do not match and go
        /// to the base, as do names differing only in case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "vendor":
                    return 2008392;
                case "driveCount":
                    return 14822821;
                case "host":
                    return 3208616;
                case "description":
                    return 3507196;
                case "model":
                    return 3406633;
                case "libraryType":
                    return 11096725;
                case "workPoolNumber":
                    return 12295286;
                case "volumeRange":
                    return 1884739;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh field definition for each call, using the same name, type and id as the
        /// matching entry in getAllFields. The two lists are written out separately, so a change to
        /// one must be copied to the other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId){
                        case 15937921:
                            // mediaAgent is typed pUndefined because it holds a nested
                            // MediaAgentEntity rather than a primitive value.
                            return new Fdef(name:"mediaAgent",
                                             type:PrimitiveType.pUndefined, 
                                             id:15937921u,
                                             false,
                                             false);
                        case 14822821:
                            return new Fdef(name:"driveCount",
                                             type:PrimitiveType.pInt64, 
                                             id:14822821u,
                                             false,
                                             false);
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 2008392:
                            return new Fdef(name:"vendor",
                                             type:PrimitiveType.pString, 
                                             id:2008392u,
                                             false,
                                             false);
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 3406633:
                            return new Fdef(name:"model",
                                             type:PrimitiveType.pString, 
                                             id:3406633u,
                                             false,
                                             false);
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 11096725:
                            return new Fdef(name:"libraryType",
                                             type:PrimitiveType.pString, 
                                             id:11096725u,
                                             false,
                                             false);
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 3208616:
                            return new Fdef(name:"host",
                                             type:PrimitiveType.pString, 
                                             id:3208616u,
                                             false,
                                             false);
                        case 3507196:
                            // description alone is typed pStringEncoded. The other string fields
                            // use pString.
                            return new Fdef(name:"description",
                                             type:PrimitiveType.pStringEncoded, 
                                             id:3507196u,
                                             false,
                                             false);
                        case 12295286:
                            return new Fdef(name:"workPoolNumber",
                                             type:PrimitiveType.pInt64, 
                                             id:12295286u,
                                             false,
                                             false);
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 1884739:
                            return new Fdef(name:"volumeRange",
                                             type:PrimitiveType.pString, 
                                             id:1884739u,
                                             false,
                                             false);
                    }
                    break;
            }
            // Ids without a definition in this class are resolved by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's nine fields. The order
        /// here differs from getNameToFieldId: vendor comes first and mediaAgent last. Callers that
        /// depend on order see this sequence.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The nine definitions are added to whatever list the base returns. Calling this
            // repeatedly yields duplicates only if the base hands back the same list instance each
            // time.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef(name:"vendor",
                             type:PrimitiveType.pString, 
                             id:2008392u,
                             false,
                             false));
            fields.Add(new Fdef(name:"driveCount",
                             type:PrimitiveType.pInt64, 
                             id:14822821u,
                             false,
                             false));
            fields.Add(new Fdef(name:"host",
                             type:PrimitiveType.pString, 
                             id:3208616u,
                             false,
                             false));
            fields.Add(new Fdef(name:"description",
                             type:PrimitiveType.pStringEncoded, 
                             id:3507196u,
                             false,
                             false));
            fields.Add(new Fdef(name:"model",
                             type:PrimitiveType.pString, 
                             id:3406633u,
                             false,
                             false));
            fields.Add(new Fdef(name:"libraryType",
                             type:PrimitiveType.pString, 
                             id:11096725u,
                             false,
                             false));
            fields.Add(new Fdef(name:"workPoolNumber",
                             type:PrimitiveType.pInt64, 
                             id:12295286u,
                             false,
                             false));
            fields.Add(new Fdef(name:"volumeRange",
                             type:PrimitiveType.pString, 
                             id:1884739u,
                             false,
                             false));
            fields.Add(new Fdef(name:"mediaAgent",
                             type:PrimitiveType.pUndefined, 
                             id:15937921u,
                             false,
                             false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field and on request, the attribute objects that are declared on the
        /// matching property. The ProtoMember number equals the field id, and the Locale and
        /// CLIText values are copied from the property. Kinds that the field does not declare
        /// return null instead of deferring to the base.
        /// </summary>
        public override Attribute getFieldAttribute(
                        int fieldId, 
                        AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 15937921:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15937921L);
                                case AttributeEnum.XmlElement:
                                    // mediaAgent is the only field mapped as an XML element.
                                    // Asking it for XmlAttribute falls to the default branch and
                                    // yields null.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.Locale:
                                    return new LocaleMsgAttribute(){messageId = 1996493398L};
                                case AttributeEnum.CLIText:
                                    return new TextAttribute(){text = "MediaAgent"};
                                // A known field asked for an attribute kind it does not carry,
                                // such as XmlAttribute for mediaAgent, returns null here. The base
                                // is not consulted in that case.
                                default:
                                    return null;
                            }
                        case 14822821:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14822821L);
                                case AttributeEnum.XmlAttribute:
                                    // Numeric fields such as driveCount are still mapped to XML
                                    // attributes, like the string fields.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Locale:
                                    return new LocaleMsgAttribute(){messageId = 1996493402L};
                                case AttributeEnum.CLIText:
                                    return new TextAttribute(){text = "DriveCount"};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2008392:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2008392L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Locale:
                                    return new LocaleMsgAttribute(){messageId = 1996493399L};
                                case AttributeEnum.CLIText:
                                    // The CLI text "Manufacturer" differs from the member name
                                    // "vendor". getNameToFieldId accepts only the member name.
                                    return new TextAttribute(){text = "Manufacturer"};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 3406633:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3406633L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Locale:
                                    return new LocaleMsgAttribute(){messageId = 1996493400L};
                                case AttributeEnum.CLIText:
                                    return new TextAttribute(){text = "Model"};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11096725:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11096725L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Locale:
                                    return new LocaleMsgAttribute(){messageId = 1996493396L};
                                case AttributeEnum.CLIText:
                                    return new TextAttribute(){text = "LibraryType"};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3208616:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3208616L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Locale:
                                    return new LocaleMsgAttribute(){messageId = 1996493397L};
                                case AttributeEnum.CLIText:
                                    // The host field's CLI text is "HostName", matching the
                                    // TextAttribute on the host property rather than its member
                                    // name.
                                    return new TextAttribute(){text = "HostName"};
                                default:
                                    return null;
                            }
                        case 3507196:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Locale:
                                    return new LocaleMsgAttribute(){messageId = 1996493401L};
                                case AttributeEnum.CLIText:
                                    return new TextAttribute(){text = "Description"};
                                default:
                                    return null;
                            }
                        case 12295286:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12295286L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Locale:
                                    return new LocaleMsgAttribute(){messageId = 1996493403L};
                                case AttributeEnum.CLIText:
                                    return new TextAttribute(){text = "WorkPoolNumber"};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1884739:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1884739L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Locale:
                                    return new LocaleMsgAttribute(){messageId = 1996493404L};
                                case AttributeEnum.CLIText:
                                    return new TextAttribute(){text = "VolumeRange"};
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids that no inner switch matched reach the base. A known id with an unmatched
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, building new instances on each
        /// call. Any other kind returns null, and the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(225526150L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name and its empty namespace match the XmlRootAttribute on
                    // the class, so both must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateIPLibraryReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
