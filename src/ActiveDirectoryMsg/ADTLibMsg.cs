/*
 * Declares four message classes derived from ProcessingInfoBase: two restore action requests, the
 * output of a runbook step, and a phased move request. Each value property keeps its value
 * together with a private flag that its setter raises. A read-only is...Set property exposes that
 * flag, so callers can tell an assigned value from a default. Besides the attributes used by XML
 * and proto-style serialization, each class answers runtime lookups: getNameToFieldId turns a
 * member name into a numeric id, and the id then drives getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute, which dispatch first on the id's last decimal digit and then on its exact
 * value. Ids a class does not match are passed on to the ProcessingInfoBase overrides, so
 * inherited fields are resolved there.
 */
using System;

namespace ActiveDirectoryMsg {
    /// <summary>
    /// Carries two optional fields: a request string written as an XML attribute, and a nested
    /// VMOpReq written as a child element. The class id 2059078059 is repeated in getClassDef and
    /// getClassAttribute, and the three copies must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2059078059)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionCleanOSRestore", Namespace="", IsNullable=false)]
    public class RunbookActionCleanOSRestore : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and it can stay null after assignment because the setter accepts
        /// null.
        /// </summary>
        private string cleanOSRestoreTaskRequestField;

        /// <summary>
        /// Raised by the cleanOSRestoreTaskRequest setter and never lowered anywhere in this class,
        /// so it stays true even if null is assigned later.
        /// </summary>
        private bool cleanOSRestoreTaskRequestFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty VMOpReq when this is null.
        /// </summary>
        private IdaMsg.VMOpReq vmOptionsField;

        private bool vmOptionsFieldSpecified;

        /// <summary>
        /// The ProtoMember id 565929 must match the id in getNameToFieldId and in every id switch
        /// below. 565929 % 10 is 9, so each dispatch finds it under case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(565929)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cleanOSRestoreTaskRequest {
            get {
                return this.cleanOSRestoreTaskRequestField;
            }
            // Any assignment, including null, marks the field as specified.
            set {
                this.cleanOSRestoreTaskRequestField = value;
                this.cleanOSRestoreTaskRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag. The setter body is empty, so assigning false has no effect and
        /// cannot clear a field that was set.
        /// </summary>
        public bool iscleanOSRestoreTaskRequestSet {
            get {
                return this.cleanOSRestoreTaskRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2778087 leaves remainder 7, so every dispatch below finds vmOptions under case 7. The
        /// attribute uses an unqualified element rather than an XML attribute, because the value is
        /// a nested message.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2778087)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.VMOpReq vmOptions {
            get {
                return this.vmOptionsField;
            }
            // Like the other setters, this stores the reference and raises the flag even when
            // value is null.
            set {
                this.vmOptionsField = value;
                this.vmOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like iscleanOSRestoreTaskRequestSet; the empty setter discards any
        /// assignment.
        /// </summary>
        public bool isvmOptionsSet {
            get {
                return this.vmOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookActionCleanOSRestore","ActiveDirectoryMsg", 2059078059);
        }
        
        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns the field's
        /// specified flag. The outer switch on fieldId % 10 narrows the search before the exact
        /// match. For example, 565929 gives 9 and reaches cleanOSRestoreTaskRequest, while 2778087
        /// gives 7 and reaches vmOptions. Ids matched by neither case fall through to the base
        /// class. That includes negative ids, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            
                case 7:
                    switch (fieldId) {
                        case 2778087:
                            // A null vmOptions is never handed out. The caller gets a new empty
                            // VMOpReq that is not stored on this object, and false is returned
                            // even if null was explicitly assigned and the flag is true.
                            if ((vmOptions == null)) {
                                fieldValue = new IdaMsg.VMOpReq();
                                return false;
                            }
                            fieldValue = vmOptions;
                            return this.vmOptionsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 565929:
                            // No null substitution for strings: a null value is returned as is,
                            // with true if null was assigned through the setter.
                            fieldValue = this.cleanOSRestoreTaskRequest;
                            return this.cleanOSRestoreTaskRequestFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// specified flag. A value of the wrong type makes the cast throw InvalidCastException;
        /// null passes the cast for both fields here.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            
                case 7:
                    switch (fieldId) {
                        case 2778087:
                            this.vmOptions = ((IdaMsg.VMOpReq)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 565929:
                            this.cleanOSRestoreTaskRequest = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                
            }
            // Reached only when the id matched none of this class's fields, so inherited fields
            // are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes straight to the base class; the empty switch
        /// only keeps the shape shared with the other lookups.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            
                default:
                    break;
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because neither field is a list. Unlike getFieldValue and
        /// setFieldValue, it does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Null for every id and no base-class fallback, since this class declares no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base class not consulted.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Matches names exactly, as a C# string switch compares them ordinally and
        /// case-sensitively. For example, "vmOptions" gives 2778087, while "VMOptions" goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "cleanOSRestoreTaskRequest":
                    return 565929;
                case "vmOptions":
                    return 2778087;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by name, primitive type and id; both trailing flags are false for the
        /// two fields here. vmOptions is typed Message because it is a nested object; the request
        /// is typed String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            
                case 7:
                    switch(fieldId) {
                        case 2778087:
                            return new XmlManagedMsg.Fdef("vmOptions", XmlManagedMsg.PrimitiveType.Message, 2778087, false, false);
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch(fieldId) {
                        case 565929:
                            return new XmlManagedMsg.Fdef("cleanOSRestoreTaskRequest", XmlManagedMsg.PrimitiveType.String, 565929, false, false);
                        default:
                            break;
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts with whatever the base class returns and appends this class's two descriptors, so
        /// inherited fields come first, then cleanOSRestoreTaskRequest, then vmOptions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("cleanOSRestoreTaskRequest", XmlManagedMsg.PrimitiveType.String, 565929, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmOptions", XmlManagedMsg.PrimitiveType.Message, 2778087, false, false));
            return fields;
        }
 
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. Once the id matches, an
        /// attribute kind the property does not carry returns null instead of reaching the base
        /// class; only unmatched ids fall through. For example, asking 2778087 for the XmlAttribute
        /// kind returns null, because vmOptions is declared as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            
                case 7:
                    switch (fieldId) {
                        case 2778087:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(2778087);
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 565929:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(565929);
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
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
        /// Mirrors the four attributes on the class declaration and returns null for any other kind
        /// without consulting the base class. The XmlRoot name, empty namespace and
        /// IsNullable=false here must be edited together with the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2059078059);
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionCleanOSRestore") {Namespace="", IsNullable=false}; 
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries a single optional request string, written as an XML attribute. Its only id,
    /// 11937886, leaves remainder 6, so each dispatch switch below has one outer case.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2057831190)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionInPlaceRestore", Namespace="", IsNullable=false)]
    public class RunbookActionInPlaceRestore : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; null can also be assigned explicitly.
        /// </summary>
        private string inPlaceRestoreTaskRequestField;

        /// <summary>
        /// Raised by the property setter and never lowered by this class.
        /// </summary>
        private bool inPlaceRestoreTaskRequestFieldSpecified;

        /// <summary>
        /// The id 11937886 must agree with getNameToFieldId, getFieldDef, getFieldAttribute and
        /// both value methods.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11937886)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inPlaceRestoreTaskRequest {
            get {
                return this.inPlaceRestoreTaskRequestField;
            }
            // Every assignment, including null, sets the flag to true.
            set {
                this.inPlaceRestoreTaskRequestField = value;
                this.inPlaceRestoreTaskRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool isinPlaceRestoreTaskRequestSet {
            get {
                return this.inPlaceRestoreTaskRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id must equal the ProtoClass value on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookActionInPlaceRestore","ActiveDirectoryMsg", 2057831190);
        }
        
        /// <summary>
        /// Handles only 11937886 (11937886 % 10 is 6) and returns its flag. A null string is
        /// returned as is, with true if null was explicitly assigned; every other id goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            
                case 6:
                    switch (fieldId) {
                        case 11937886:
                            fieldValue = this.inPlaceRestoreTaskRequest;
                            return this.inPlaceRestoreTaskRequestFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the string through the property, which raises the flag. A non-string value throws
        /// InvalidCastException at the cast; null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            
                case 6:
                    switch (fieldId) {
                        case 11937886:
                            this.inPlaceRestoreTaskRequest = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so each call is passed on unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            
                default:
                    break;
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null for every id, with no base-class fallback, since this class has no list field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Null for every id; the base class is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Null for every id; the base class is not consulted.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "inPlaceRestoreTaskRequest" is handled here; any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "inPlaceRestoreTaskRequest":
                    return 11937886;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The descriptor must describe the same field as the entry appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            
                case 6:
                    switch(fieldId) {
                        case 11937886:
                            return new XmlManagedMsg.Fdef("inPlaceRestoreTaskRequest", XmlManagedMsg.PrimitiveType.String, 11937886, false, false);
                        default:
                            break;
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, followed by the one for inPlaceRestoreTaskRequest.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("inPlaceRestoreTaskRequest", XmlManagedMsg.PrimitiveType.String, 11937886, false, false));
            return fields;
        }
 
        /// <summary>
        /// For id 11937886, only the ProtoMember and XmlAttribute kinds produce an attribute; any
        /// other kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            
                case 6:
                    switch (fieldId) {
                        case 11937886:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(11937886);
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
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
        /// Rebuilds the class-level attributes; unknown kinds return null. The XmlRoot values must
        /// match the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2057831190);
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionInPlaceRestore") {Namespace="", IsNullable=false}; 
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds the result of a step: a list of RunbookActionKeyValues, an error message and an
    /// integer error code. The ids 1120513 and 10268693 both leave remainder 3, so case 3 in each
    /// dispatch holds two inner cases, while 12053727 sits alone under case 7.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2055747041)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookStepOutput", Namespace="", IsNullable=false)]
    public class RunbookStepOutput : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The getter hands out this same list, and adding items to it does
        /// not raise outputFieldSpecified; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<RunbookActionKeyValues> outputField;

        private bool outputFieldSpecified;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Defaults to 0. Together with errorCodeFieldSpecified it separates an explicit code 0
        /// from a code that was never set.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// The ListAttribute names the element type by its full name. The same string is repeated
        /// in getFieldAttribute, and getElementInstance creates that type, so all three must change
        /// together. With XmlElement on a list, XmlSerializer writes each item as its own output
        /// element, with no wrapping element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookActionKeyValues")]
        [XmlManagedMsg.ProtoMember(1120513)]
        [System.Xml.Serialization.XmlElementAttribute("output", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RunbookActionKeyValues> output {
            get {
                return this.outputField;
            }
            // Stores the list reference as given and raises the flag, even for null.
            set {
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter ignores assignments.
        /// </summary>
        public bool isoutputSet {
            get {
                return this.outputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12053727 leaves remainder 7 and is described as WString in getFieldDef and
        /// getAllFields.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12053727)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter ignores assignments.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10268693 leaves remainder 3, the same as output, so the two share one outer case in
        /// each dispatch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an assigned 0 from an unassigned errorCode; the setter ignores
        /// assignments.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookStepOutput","ActiveDirectoryMsg", 2055747041);
        }
        
        /// <summary>
        /// Returns the field value through fieldValue and its flag as the result. Remainder 3
        /// covers output and errorCode, and remainder 7 covers errorMessage. Other ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            
                case 3:
                    switch (fieldId) {
                        case 1120513:
                            // For a null list, the caller gets a new empty list with false. That
                            // list is not stored in outputField, so items added to it do not reach
                            // this message.
                            if ((output == null)) {
                                fieldValue = new System.Collections.Generic.List<RunbookActionKeyValues>();
                                return false;
                            }
                            fieldValue = output;
                            return this.outputFieldSpecified;
                        // The int is boxed. On a new object this yields 0 and returns false,
                        // because errorCode was never assigned.
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id raises its flag. For errorCode,
        /// unboxing null throws NullReferenceException, and a boxed value of another numeric type,
        /// such as a long, throws InvalidCastException. The list cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            
                case 3:
                    switch (fieldId) {
                        case 1120513:
                            this.output = ((System.Collections.Generic.List<RunbookActionKeyValues>)(fieldValue));
                            return;
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; all calls are passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            
                default:
                    break;
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For output, returns a new RunbookActionKeyValues, the element type named in the
        /// ListAttribute. Any other id returns null, including 10268693, which shares remainder 3,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            
                case 3:
                    switch (fieldId) {
                        case 1120513:
                            return new RunbookActionKeyValues();
                        default:
                            return null;
                    }
                
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Null for every id; this class has no map fields and does not consult the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Null for every id; the base class is not consulted.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to the three ids used by every other lookup; other names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "output":
                    return 1120513;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first boolean is true only for output, the one list field in this file, and false
        /// for the other two fields. errorMessage is typed WString, while the request strings in
        /// the other classes are typed String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            
                case 3:
                    switch(fieldId) {
                        case 1120513:
                            return new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.Message, 1120513, true, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                        default:
                            break;
                    }
                    break;
                
                case 7:
                    switch(fieldId) {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727, false, false);
                        default:
                            break;
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited descriptors in the order errorMessage, errorCode, output.
        /// This differs from the property order and from getNameToFieldId, so code that relies on
        /// list positions must use this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.Message, 1120513, true, false));
            return fields;
        }
 
        /// <summary>
        /// output answers three attribute kinds, including a ListAttribute carrying the element
        /// type name. errorCode and errorMessage answer only ProtoMember and XmlAttribute. For a
        /// matched id, any other kind returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            
                case 3:
                    switch (fieldId) {
                        case 1120513:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookActionKeyValues");
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(1120513);
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("output") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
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
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(12053727);
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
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
        /// Mirrors the declaration's four class attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2055747041);
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookStepOutput") {Namespace="", IsNullable=false}; 
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries five optional integer ids for a phased move. Their field ids leave five different
    /// remainders: 15079611 gives 1, 5622355 gives 5, 8653187 gives 7, 13498748 gives 8 and
    /// 14390319 gives 9. Each outer case below therefore holds exactly one inner case.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2053144705)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookPhasesMoveDomainControllerReq", Namespace="", IsNullable=false)]
    public class RunbookPhasesMoveDomainControllerReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the five int fields defaults to 0; its paired flag is the only record of whether
        /// the value was assigned.
        /// </summary>
        private int recoveryMethodNameIdField;

        private bool recoveryMethodNameIdFieldSpecified;

        private int runbookIdField;

        private bool runbookIdFieldSpecified;

        private int targetPhaseNumberField;

        private bool targetPhaseNumberFieldSpecified;

        private int forestClientIdField;

        private bool forestClientIdFieldSpecified;

        private int domainControllerIdField;

        private bool domainControllerIdFieldSpecified;

        /// <summary>
        /// The ProtoMember ids on these five properties must match getNameToFieldId and each
        /// dispatch switch. Each property is written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13498748)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int recoveryMethodNameId {
            get {
                return this.recoveryMethodNameIdField;
            }
            // Raises the flag on every assignment, including an assignment of 0.
            set {
                this.recoveryMethodNameIdField = value;
                this.recoveryMethodNameIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter ignores assignments, as for the other four
        /// is...Set properties.
        /// </summary>
        public bool isrecoveryMethodNameIdSet {
            get {
                return this.recoveryMethodNameIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(14390319)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int runbookId {
            get {
                return this.runbookIdField;
            }
            set {
                this.runbookIdField = value;
                this.runbookIdFieldSpecified = true;
            }
        }

        public bool isrunbookIdSet {
            get {
                return this.runbookIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(5622355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int targetPhaseNumber {
            get {
                return this.targetPhaseNumberField;
            }
            set {
                this.targetPhaseNumberField = value;
                this.targetPhaseNumberFieldSpecified = true;
            }
        }

        public bool istargetPhaseNumberSet {
            get {
                return this.targetPhaseNumberFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(8653187)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int forestClientId {
            get {
                return this.forestClientIdField;
            }
            set {
                this.forestClientIdField = value;
                this.forestClientIdFieldSpecified = true;
            }
        }

        public bool isforestClientIdSet {
            get {
                return this.forestClientIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(15079611)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int domainControllerId {
            get {
                return this.domainControllerIdField;
            }
            set {
                this.domainControllerIdField = value;
                this.domainControllerIdFieldSpecified = true;
            }
        }

        public bool isdomainControllerIdSet {
            get {
                return this.domainControllerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id must equal the ProtoClass value and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookPhasesMoveDomainControllerReq","ActiveDirectoryMsg", 2053144705);
        }
        
        /// <summary>
        /// Each field is returned as a boxed int with its flag. On a new object, for example, id
        /// 5622355 gives remainder 5, reaches targetPhaseNumber, sets fieldValue to 0 and returns
        /// false. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            
                case 1:
                    switch (fieldId) {
                        case 15079611:
                            fieldValue = this.domainControllerId;
                            return this.domainControllerIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 5:
                    switch (fieldId) {
                        case 5622355:
                            fieldValue = this.targetPhaseNumber;
                            return this.targetPhaseNumberFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 8653187:
                            fieldValue = this.forestClientId;
                            return this.forestClientIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 8:
                    switch (fieldId) {
                        case 13498748:
                            fieldValue = this.recoveryMethodNameId;
                            return this.recoveryMethodNameIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 14390319:
                            fieldValue = this.runbookId;
                            return this.runbookIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes fieldValue to int before assigning through the property. Null throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException,
        /// so the flag is not raised in either case.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            
                case 1:
                    switch (fieldId) {
                        case 15079611:
                            this.domainControllerId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                
                case 5:
                    switch (fieldId) {
                        case 5622355:
                            this.targetPhaseNumber = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 8653187:
                            this.forestClientId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                
                case 8:
                    switch (fieldId) {
                        case 13498748:
                            this.recoveryMethodNameId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 14390319:
                            this.runbookId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; calls are passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            
                default:
                    break;
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null for every id, as no field here is a list; the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Null for every id; the base class is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Null for every id; the base class is not consulted.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            
                default:
                    return null;
                
            }
        }
        
        /// <summary>
        /// Maps the five exact, case-sensitive member names to their ids; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "recoveryMethodNameId":
                    return 13498748;
                case "runbookId":
                    return 14390319;
                case "targetPhaseNumber":
                    return 5622355;
                case "forestClientId":
                    return 8653187;
                case "domainControllerId":
                    return 15079611;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All five descriptors are typed Int32 with both flags false. The remainder chooses the
        /// outer case, and the exact id confirms the match before a descriptor is built.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            
                case 1:
                    switch(fieldId) {
                        case 15079611:
                            return new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.Int32, 15079611, false, false);
                        default:
                            break;
                    }
                    break;
                
                case 5:
                    switch(fieldId) {
                        case 5622355:
                            return new XmlManagedMsg.Fdef("targetPhaseNumber", XmlManagedMsg.PrimitiveType.Int32, 5622355, false, false);
                        default:
                            break;
                    }
                    break;
                
                case 7:
                    switch(fieldId) {
                        case 8653187:
                            return new XmlManagedMsg.Fdef("forestClientId", XmlManagedMsg.PrimitiveType.Int32, 8653187, false, false);
                        default:
                            break;
                    }
                    break;
                
                case 8:
                    switch(fieldId) {
                        case 13498748:
                            return new XmlManagedMsg.Fdef("recoveryMethodNameId", XmlManagedMsg.PrimitiveType.Int32, 13498748, false, false);
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch(fieldId) {
                        case 14390319:
                            return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.Int32, 14390319, false, false);
                        default:
                            break;
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five descriptors after the inherited ones, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("recoveryMethodNameId", XmlManagedMsg.PrimitiveType.Int32, 13498748, false, false));
            fields.Add(new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.Int32, 14390319, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetPhaseNumber", XmlManagedMsg.PrimitiveType.Int32, 5622355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forestClientId", XmlManagedMsg.PrimitiveType.Int32, 8653187, false, false));
            fields.Add(new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.Int32, 15079611, false, false));
            return fields;
        }
 
        /// <summary>
        /// Each of the five ids answers only the ProtoMember and XmlAttribute kinds and returns
        /// null for other kinds. Ids matched by no case go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            
                case 1:
                    switch (fieldId) {
                        case 15079611:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(15079611);
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                
                case 5:
                    switch (fieldId) {
                        case 5622355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(5622355);
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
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
                        case 8653187:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(8653187);
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                
                case 8:
                    switch (fieldId) {
                        case 13498748:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(13498748);
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 14390319:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(14390319);
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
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
        /// Rebuilds the four class attributes from the declaration and returns null for any other
        /// kind. The XmlRoot name must stay equal to the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2053144705);
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookPhasesMoveDomainControllerReq") {Namespace="", IsNullable=false}; 
                default:
                    return null;
            }
        }
    }
}
