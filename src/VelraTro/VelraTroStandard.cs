#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace VelraTro {
    /// <summary>
    /// AlarmTemplate holds five scalar values, two strings and three ints, each written as an XML
    /// attribute under the root element CVGui_AlarmTemplate. The ProtoClass number is repeated in
    /// getClassDef and getClassAttribute, so changing it means editing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(30079435)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmTemplate", Namespace="", IsNullable=false)]
    public class AlarmTemplate : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for templateName; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private string templateNameField;
        
        /// <summary>
        /// Becomes true on any assignment through the templateName setter, null included, and
        /// nothing in this class sets it back to false; because the field is public, outside code
        /// can clear it directly to mark the value as unset again.
        /// </summary>
        public bool templateNameFieldSpecified = false;

        private string templateDescField;
        
        public bool templateDescFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 when never assigned, so only alarmIdFieldSpecified tells an explicit 0
        /// apart from no value.
        /// </summary>
        private int alarmIdField;

        public bool alarmIdFieldSpecified = false;
        
        /// <summary>
        /// Stored as an int rather than a bool, so any integer is accepted; nothing here limits it
        /// to 0 or 1.
        /// </summary>
        private int isDisabledField;
        
        public bool isDisabledFieldSpecified = false;

        private int templateIdField;
        
        public bool templateIdFieldSpecified = false;
        
        /// <summary>
        /// Writing this property always marks the field as specified; reading it returns null if it
        /// was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935395)]
        [XmlManagedMsg.ProtoMember(13692453)]
        public string templateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
                this.templateNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the templateName flag. The setter body is empty, so an assignment to this
        /// property is silently ignored. The flag can only be raised through the templateName
        /// setter, or changed directly through templateNameFieldSpecified.
        /// </summary>
        public bool istemplateNameSet {
            get {
                return this.templateNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern as templateName; null is a legal value and still counts as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935396)]
        [XmlManagedMsg.ProtoMember(13398571)]
        public string templateDesc {
            get {
                return this.templateDescField;
            }
            set {
                this.templateDescField = value;
                this.templateDescFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; assignments are discarded by the empty setter.
        /// </summary>
        public bool istemplateDescSet {
            get {
                return this.templateDescFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting 0 here still marks the field as specified, unlike leaving it at its default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935397)]
        [XmlManagedMsg.ProtoMember(1323852)]
        public int alarmId {
            get {
                return this.alarmIdField;
            }
            set {
                this.alarmIdField = value;
                this.alarmIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects alarmIdFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isalarmIdSet {
            get {
                return this.alarmIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935398)]
        [XmlManagedMsg.ProtoMember(14541254)]
        public int isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" prefix comes from the pattern "is" + property name applied to
        /// isDisabled.
        /// </summary>
        public bool isisDisabledSet {
            get {
                return this.isDisabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// templateId follows the same pattern; its id ends in 7, which puts it in case 7 of every
        /// id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935394)]
        [XmlManagedMsg.ProtoMember(12164917)]
        public int templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and the
        /// same class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlarmTemplate", "VelraTro", 30079435);
        }

        /// <summary>
        /// Finds a field in two steps: the remainder of fieldId divided by 10 picks a case, then
        /// the full id is compared. For example, 13398571 % 10 = 1 lands in case 1 and matches
        /// templateDesc. The returned bool is the Specified flag, not whether the id was found, so
        /// a known but unset field still writes its default into fieldValue and returns false. An
        /// id with no match, including a negative id whose remainder is negative, goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each case holds one id. C# forbids duplicate case labels, so a new field whose id
            // ends in a digit already in use must be added as another if inside the existing case.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13398571) {
                        fieldValue = this.templateDesc;
                        return this.templateDescFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1323852) {
                        // The int is boxed into fieldValue; callers must unbox it as int.
                        fieldValue = this.alarmId;
                        return this.alarmIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13692453) {
                        fieldValue = this.templateName;
                        return this.templateNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14541254) {
                        fieldValue = this.isDisabled;
                        return this.isDisabledFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917) {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids whose digit has no case and for ids that share a digit with a
            // field here but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every matched id also sets its Specified flag.
        /// The casts convert from object at run time. A value of the wrong type throws
        /// InvalidCastException, and null passed for an int field throws NullReferenceException on
        /// unboxing. Null passed for a string field is stored and still marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13398571) {
                        this.templateDesc = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1323852) {
                        this.alarmId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13692453) {
                        this.templateName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14541254) {
                        this.isDisabled = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917) {
                        this.templateId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are forwarded unchanged, so base-class fields can be set
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map field, so the single default branch forwards every call to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null. AlarmTemplate has no list field
        /// needing an element instance, and unlike most other methods it does not consult the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; for example, "alarmId" gives
        /// 1323852, and any other name, including a differently cased one, falls to the base class.
        /// These ids must equal the ProtoMember values on the properties and the ids in every other
        /// switch here, or lookups by name and by id would disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "templateName": return 13692453;
                case "templateDesc": return 13398571;
                case "alarmId": return 1323852;
                case "isDisabled": return 14541254;
                case "templateId": return 12164917;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type and id. Both trailing flags
        /// are false for all five fields here; the list and enum fields in the classes below set
        /// one of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13398571) {
                        return new XmlManagedMsg.Fdef("templateDesc", XmlManagedMsg.PrimitiveType.STRING, 13398571, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1323852) {
                        return new XmlManagedMsg.Fdef("alarmId", XmlManagedMsg.PrimitiveType.INT32, 1323852, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13692453) {
                        return new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.STRING, 13692453, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14541254) {
                        return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.INT32, 14541254, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12164917) {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.INT32, 12164917, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Calls the base class first, then adds this class's five fields in declaration order, so
        /// inherited fields come before them. The adds go onto the very list object the base call
        /// returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.STRING, 13692453, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("templateDesc", XmlManagedMsg.PrimitiveType.STRING, 13398571, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("alarmId", XmlManagedMsg.PrimitiveType.INT32, 1323852, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.INT32, 14541254, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.INT32, 12164917, false, false));
            return allFields;
        }

        /// <summary>
        /// For these five ids, only PROTO_MEMBER and XML_ATTRIBUTE are answered, each with a newly
        /// built attribute. Any other kind returns null at once for a known id rather than reaching
        /// the base class. The base is asked only for ids this class does not own.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13398571) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13398571);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Stops a known field from falling through to the base for attribute kinds
                        // it does not list.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1323852) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1323852);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13692453) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13692453);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 14541254) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14541254);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12164917);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes with new instances; the XmlRoot name and
        /// settings match the declaration on the class. Any other kind yields null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(30079435);
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmTemplate"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// NTNonGalaxyUserList carries a list of plain strings plus a ListOperationType, under root
    /// element CVGui_NTNonGalaxyUserList. It uses the same ids, 13926 and 7620729, and the same XML
    /// element name as NonGalaxyUserList below. The two classes differ only in the list's element
    /// type, the class number and the root name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(25981248)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_NTNonGalaxyUserList", Namespace="", IsNullable=false)]
    public class NTNonGalaxyUserList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null list as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<string> nonGalaxyUserListField;
        
        public bool nonGalaxyUserListFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until assigned, because the enum is a value type.
        /// </summary>
        private ListOperationType nonGalaxyUserOperationTypeField;
        
        public bool nonGalaxyUserOperationTypeFieldSpecified = false;
        
        /// <summary>
        /// The setter keeps the caller's list reference itself, so later changes made through that
        /// reference show up here. Assigning null still raises the flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Non ContentStore User list (To)")]
        [System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935227)]
        [XmlManagedMsg.ProtoMember(13926)]
        public System.Collections.Generic.List<string> nonGalaxyUserList {
            get {
                return this.nonGalaxyUserListField;
            }
            set {
                this.nonGalaxyUserListField = value;
                this.nonGalaxyUserListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the flag only; the empty setter discards assignments.
        /// </summary>
        public bool isnonGalaxyUserListSet {
            get {
                return this.nonGalaxyUserListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, while the list above is written as repeated unqualified
        /// elements named nonGalaxyUserList.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Non ContentStore User list Operation type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935228)]
        [XmlManagedMsg.ProtoMember(7620729)]
        public ListOperationType nonGalaxyUserOperationType {
            get {
                return this.nonGalaxyUserOperationTypeField;
            }
            set {
                this.nonGalaxyUserOperationTypeField = value;
                this.nonGalaxyUserOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports nonGalaxyUserOperationTypeFieldSpecified; writing to this property changes
        /// nothing.
        /// </summary>
        public bool isnonGalaxyUserOperationTypeSet {
            get {
                return this.nonGalaxyUserOperationTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NTNonGalaxyUserList", "VelraTro", 25981248);
        }

        /// <summary>
        /// For 13926 (13926 % 10 = 6), a null list is never handed out. The caller gets a new empty
        /// List of string and false, even when the flag is true because null was assigned. A
        /// non-null list is returned by reference together with the flag, so an explicitly set
        /// empty list yields true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 13926) {
                        if (null == this.nonGalaxyUserList) {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = this.nonGalaxyUserList;
                        return this.nonGalaxyUserListFieldSpecified;
                    }
                    break;
                // 7620729 % 10 = 9; the enum is boxed into fieldValue and returned with its flag.
                case 9:
                    if (fieldId == 7620729) {
                        fieldValue = this.nonGalaxyUserOperationType;
                        return this.nonGalaxyUserOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The braces around case 6 open a block but do not change control flow. The cast accepts a
        /// List of string or null; any other collection type, such as a string array, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    {
                        if (fieldId == 13926) {
                        	this.nonGalaxyUserList = (System.Collections.Generic.List<String>)fieldValue;
    						return;
                        }
                        break;
                    }
                case 9:
                    if (fieldId == 7620729) {
                        // A value of an unrelated type throws InvalidCastException; null throws on
                        // unboxing because the enum is a value type.
                        this.nonGalaxyUserOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// With no cases, this returns null even for the list field 13926, since its elements are
        /// strings rather than message objects.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The names and ids are identical to NonGalaxyUserList's, so the same name resolves to the
        /// same id in both classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nonGalaxyUserList": return 13926;
                case "nonGalaxyUserOperationType": return 7620729;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list is described by its element type, STRING, with the fourth argument true. The
        /// enum field is described as ENUM, with the fifth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 13926) {
                        return new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.STRING, 13926, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7620729) {
                        return new XmlManagedMsg.Fdef("nonGalaxyUserOperationType", XmlManagedMsg.PrimitiveType.ENUM, 7620729, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the operation type before the list, the reverse of declaration order; inherited
        /// fields from the base call come before both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("nonGalaxyUserOperationType", XmlManagedMsg.PrimitiveType.ENUM, 7620729, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.STRING, 13926, true, false));
            return allFields;
        }

        /// <summary>
        /// For the list field, it answers LIST, LOCALE_MSG, PROTO_MEMBER, TEXT and XML_ELEMENT. For
        /// the enum field, it answers LOCALE_MSG, PROTO_MEMBER, TEXT and XML_ATTRIBUTE. The LIST
        /// name "String" corresponds to the property's string elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 13926) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1962935227};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13926);
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text = "Non ContentStore User list (To)"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Any other kind asked for the list field, such as XML_ATTRIBUTE, gets
                        // null rather than the base answer.
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7620729) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1962935228};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7620729);
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text = "Non ContentStore User list Operation type"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as AlarmTemplate, differing only in class number and root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(25981248);
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_NTNonGalaxyUserList"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }

    /// <summary>
    /// NonGalaxyUserList holds a list of NTNonGalaxyUser message objects and an operation type,
    /// under root element CVGui_NonGalaxyUserList. Its list has the MESSAGE primitive type, and
    /// getElementInstance supplies new elements for it, which sets it apart from
    /// NTNonGalaxyUserList.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(29652550)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_NonGalaxyUserList", Namespace="", IsNullable=false)]
    public class NonGalaxyUserList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the elements themselves are NTNonGalaxyUser objects.
        /// </summary>
        private System.Collections.Generic.List<NTNonGalaxyUser> nonGalaxyUserListField;
        
        public bool nonGalaxyUserListFieldSpecified = false;

        /// <summary>
        /// Stays at the enum's zero value until assigned.
        /// </summary>
        private ListOperationType nonGalaxyUserOperationTypeField;
        
        public bool nonGalaxyUserOperationTypeFieldSpecified = false;
        
        /// <summary>
        /// Shares ProtoMember 13926 and the element name nonGalaxyUserList with the string list in
        /// NTNonGalaxyUserList, but its LocaleMsg number differs.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Non ContentStore User list")]
        [System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.NTNonGalaxyUser")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935399)]
        [XmlManagedMsg.ProtoMember(13926)]
        public System.Collections.Generic.List<NTNonGalaxyUser> nonGalaxyUserList {
            get {
                return this.nonGalaxyUserListField;
            }
            set {
                this.nonGalaxyUserListField = value;
                this.nonGalaxyUserListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the list flag; assignments to this property are ignored.
        /// </summary>
        public bool isnonGalaxyUserListSet {
            get {
                return this.nonGalaxyUserListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Non ContentStore User list Operation type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935400)]
        [XmlManagedMsg.ProtoMember(7620729)]
        public ListOperationType nonGalaxyUserOperationType {
            get {
                return this.nonGalaxyUserOperationTypeField;
            }
            set {
                this.nonGalaxyUserOperationTypeField = value;
                this.nonGalaxyUserOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isnonGalaxyUserOperationTypeSet {
            get {
                return this.nonGalaxyUserOperationTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NonGalaxyUserList", "VelraTro", 29652550);
        }

        /// <summary>
        /// Same null handling as in NTNonGalaxyUserList: a null list is reported as a new empty
        /// List of NTNonGalaxyUser with false. A non-null list is shared by reference, not copied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 13926) {
                        if (null == this.nonGalaxyUserList) {
                            fieldValue = new System.Collections.Generic.List<NTNonGalaxyUser>();
                            return false;
                        }
                        fieldValue = this.nonGalaxyUserList;
                        return this.nonGalaxyUserListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7620729) {
                        fieldValue = this.nonGalaxyUserOperationType;
                        return this.nonGalaxyUserOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs a List of NTNonGalaxyUser; a List of string from the sibling class,
        /// despite the same id, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    {
                        if (fieldId == 13926) {
                        	this.nonGalaxyUserList = (System.Collections.Generic.List<NTNonGalaxyUser>)fieldValue;
    						return;
                        }
                        break;
                    }
                case 9:
                    if (fieldId == 7620729) {
                        this.nonGalaxyUserOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// For 13926, this returns a new default NTNonGalaxyUser on every call; it is the only
        /// element instance supplied anywhere in this file. Every other id gives null without
        /// asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 13926) {
                        return new NTNonGalaxyUser();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nonGalaxyUserList": return 13926;
                case "nonGalaxyUserOperationType": return 7620729;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// MESSAGE marks the list's elements as nested objects; the fourth argument is true for the
        /// list, as in the sibling class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 13926) {
                        return new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.MESSAGE, 13926, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7620729) {
                        return new XmlManagedMsg.Fdef("nonGalaxyUserOperationType", XmlManagedMsg.PrimitiveType.ENUM, 7620729, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The same order as NTNonGalaxyUserList: base fields, then the operation type, then the
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("nonGalaxyUserOperationType", XmlManagedMsg.PrimitiveType.ENUM, 7620729, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.MESSAGE, 13926, true, false));
            return allFields;
        }

        /// <summary>
        /// Answers LIST with the element type name "VelraTro.NTNonGalaxyUser", which must match the
        /// generic argument of the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 13926) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTNonGalaxyUser");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1962935399};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13926);
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text = "Non ContentStore User list"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Kinds not listed, such as XML_ATTRIBUTE for the list field, return null
                        // without reaching the base.
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7620729) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1962935400};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7620729);
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text = "Non ContentStore User list Operation type"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids other than 13926 and 7620729 get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; the class number 29652550 also
        /// appears in getClassDef and on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(29652550);
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_NonGalaxyUserList"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }

}
#pragma warning restore 1591
