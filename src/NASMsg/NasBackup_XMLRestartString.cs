/*
 * Holds ten optional values for one backup path's restart point, two of them nested messages. It
 * exposes them as ordinary properties and also through a generic interface keyed by numeric field
 * ids. Each property setter stores its value and raises a paired presence flag, which
 * getFieldValue and the is...Set properties report back. A caller can map a name to its id with
 * getNameToFieldId, then read, write, describe or fetch attributes for that id. Those lookups pick
 * a bucket by id % 10, match the exact id, and pass any id they do not own to ProcessingInfoBase.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace NASMsg {
    /// <summary>
    /// The ProtoClass number here must equal the one in getClassDef and getClassAttribute, and the
    /// XmlRoot settings must equal those rebuilt in getClassAttribute, because the same class
    /// metadata is exposed both as real attributes and as objects built by those methods.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(922851334L)]
    [System.Xml.Serialization.XmlRootAttribute("NAS_NasBackup_XMLRestartString", Namespace="", IsNullable=false)]
    public class NasBackup_XMLRestartString: ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for pathName; it is null until assigned, and it can still be null after
        /// assignment because the setter accepts null.
        /// </summary>
        private string pathNameField;
        
        /// <summary>
        /// Becomes true the first time pathName's setter runs, even when null is assigned; nothing
        /// in this class lowers it again, so it means "was assigned", not "holds a non-null value".
        /// </summary>
        private bool pathNameFieldSpecified;
        
        private string verField;
        
        private bool verFieldSpecified;
        
        /// <summary>
        /// Starts at 0 with its flag false, so only ispathNumSet tells an unset pathNum from an
        /// explicit 0.
        /// </summary>
        private int pathNumField;
        
        private bool pathNumFieldSpecified;
        
        /// <summary>
        /// Nested message; when it is null, getFieldValue returns a fresh empty instance in its
        /// place rather than null.
        /// </summary>
        private NasBackup_clearRestartString ClearedRestartStringField;
        
        /// <summary>
        /// Can be true while the field is null, if null was assigned; getFieldValue then still
        /// returns false, because its null check runs before the flag is read.
        /// </summary>
        private bool ClearedRestartStringFieldSpecified;
        
        /// <summary>
        /// Unsigned counter whose declared default of 0 equals the value an untouched uint already
        /// holds.
        /// </summary>
        private uint MultiStreamPathAttemptCountField;
        
        private bool MultiStreamPathAttemptCountFieldSpecified;
        
        /// <summary>
        /// Second nested message, with the same null handling in getFieldValue as
        /// ClearedRestartString.
        /// </summary>
        private NasBackup_RestartString ValidRestartStringField;
        
        private bool ValidRestartStringFieldSpecified;
        
        /// <summary>
        /// Signed counter with a declared default of 0, like MultiStreamPathAttemptCount.
        /// </summary>
        private int indexRestartCountField;
        
        private bool indexRestartCountFieldSpecified;
        
        private string sanityValueField;
        
        private bool sanityValueFieldSpecified;
        
        /// <summary>
        /// Through setFieldValue it must arrive as a boxed ulong; unboxing a boxed long or int to
        /// ulong throws InvalidCastException.
        /// </summary>
        private ulong lastMAClientIdField;
        
        private bool lastMAClientIdFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 9484368. The same id is repeated in
        /// every dispatch method below, so renumbering it means editing all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9484368)]
        public string pathName {
            // Returns the raw backing value with no fallback, so an unset pathName reads as null.
            get {
                return this.pathNameField;
            }
            set {
                this.pathNameField = value;
                // Raised after the value is stored, so the value and the flag agree once the
                // setter returns.
                this.pathNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether pathName's setter has run. The setter of this property ignores its
        /// value, so assigning false here leaves presence unchanged.
        /// </summary>
        public bool ispathNameSet {
            get {
                return this.pathNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id falls in bucket 3 of the dispatch methods, because 116643 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(116643)]
        public string ver {
            get {
                return this.verField;
            }
            set {
                this.verField = value;
                this.verFieldSpecified = true;
            }
        }

        public bool isverSet {
            get {
                return this.verFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Falls in bucket 7 (13836577 % 10 = 7). Read through getFieldValue, it comes back boxed
        /// as an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13836577)]
        public int pathNum {
            get {
                return this.pathNumField;
            }
            set {
                this.pathNumField = value;
                this.pathNumFieldSpecified = true;
            }
        }

        public bool ispathNumSet {
            get {
                return this.pathNumFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute; only the two nested
        /// messages use this form. For this field, getFieldAttribute answers XML_ELEMENT and
        /// returns null for XML_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2308820)]
        public NasBackup_clearRestartString ClearedRestartString {
            get {
                return this.ClearedRestartStringField;
            }
            set {
                // Accepts null and still raises the presence flag.
                this.ClearedRestartStringField = value;
                this.ClearedRestartStringFieldSpecified = true;
            }
        }

        public bool isClearedRestartStringSet {
            get {
                return this.ClearedRestartStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries a DefaultValueAttribute of 0, and getFieldAttribute returns a matching one for
        /// DEFAULT_VALUE. Since 9915168 % 10 = 8, it shares bucket 8 with pathName and is tested
        /// second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [ProtoMember(9915168)]
        public uint MultiStreamPathAttemptCount {
            get {
                return this.MultiStreamPathAttemptCountField;
            }
            set {
                this.MultiStreamPathAttemptCountField = value;
                this.MultiStreamPathAttemptCountFieldSpecified = true;
            }
        }

        public bool isMultiStreamPathAttemptCountSet {
            get {
                return this.MultiStreamPathAttemptCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Since 6101124 % 10 = 4, it shares bucket 4 with indexRestartCount and is tested first
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6101124)]
        public NasBackup_RestartString ValidRestartString {
            get {
                return this.ValidRestartStringField;
            }
            set {
                this.ValidRestartStringField = value;
                this.ValidRestartStringFieldSpecified = true;
            }
        }

        public bool isValidRestartStringSet {
            get {
                return this.ValidRestartStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The second field with a declared default of 0. It is reached in bucket 4 only after the
        /// ValidRestartString id fails to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [ProtoMember(13305394)]
        public int indexRestartCount {
            get {
                return this.indexRestartCountField;
            }
            set {
                this.indexRestartCountField = value;
                this.indexRestartCountFieldSpecified = true;
            }
        }

        public bool isindexRestartCountSet {
            get {
                return this.indexRestartCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute and the only field in bucket 5 (663875 % 10 = 5).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(663875)]
        public string sanityValue {
            get {
                return this.sanityValueField;
            }
            set {
                this.sanityValueField = value;
                this.sanityValueFieldSpecified = true;
            }
        }

        public bool issanityValueSet {
            get {
                return this.sanityValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only 64-bit field, described as PU_INT64 by getFieldDef and getAllFields, and the
        /// only field in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1810192)]
        public ulong lastMAClientId {
            get {
                return this.lastMAClientIdField;
            }
            set {
                this.lastMAClientIdField = value;
                this.lastMAClientIdFieldSpecified = true;
            }
        }

        public bool islastMAClientIdSet {
            get {
                return this.lastMAClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares bucket 0 with ClearedRestartString, since 3575610 % 10 = 0; a lookup there tests
        /// 2308820 first and then 3575610.
        /// </summary>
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
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number
        /// given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NasBackup_XMLRestartString", "NASMsg", 922851334);
        }
        
        /// <summary>
        /// Dispatches in two steps: the id's last decimal digit picks a case, then an exact
        /// comparison picks the field. A wrong id with the right last digit, such as 2308810, falls
        /// to break and reaches the base class. The return value is the presence flag, not success:
        /// a field of this class that was never set still fills fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder (-5 % 10 is -5), so it matches no
            // case and goes straight to the base class.
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 2308820)) {
                        // A null message yields an empty new instance plus false, so a caller that
                        // ignores the return still gets a usable object. For example, after
                        // ClearedRestartString = null the flag is true, yet this branch returns
                        // false.
                        if ((this.ClearedRestartString == null)) {
                            fieldValue =  new NasBackup_clearRestartString();
                            return false;
                        }
                        fieldValue = this.ClearedRestartString;
                        return this.ClearedRestartStringFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1810192)) {
                        // The ulong is boxed into fieldValue, so a reader must unbox it as ulong.
                        fieldValue = this.lastMAClientId;
                        return this.lastMAClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 116643)) {
                        fieldValue = this.ver;
                        return this.verFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6101124)) {
                        if ((this.ValidRestartString == null)) {
                            fieldValue =  new NasBackup_RestartString();
                            return false;
                        }
                        fieldValue = this.ValidRestartString;
                        return this.ValidRestartStringFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13305394)) {
                            fieldValue = this.indexRestartCount;
                            return this.indexRestartCountFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 663875)) {
                        fieldValue = this.sanityValue;
                        return this.sanityValueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13836577)) {
                        fieldValue = this.pathNum;
                        return this.pathNumFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9484368)) {
                        fieldValue = this.pathName;
                        return this.pathNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9915168)) {
                            fieldValue = this.MultiStreamPathAttemptCount;
                            return this.MultiStreamPathAttemptCountFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids whose bucket matched but
            // whose exact value did not; the base class then decides fieldValue and the result.
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, not the backing fields, so each successful call
        /// also raises the presence flag, even when null is passed for a string or message field. A
        /// numeric field needs an exact boxed type: a boxed int sent for
        /// MultiStreamPathAttemptCount, or null sent for any numeric field, throws before anything
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 2308820)) {
                        // An object of another type throws InvalidCastException here; null passes
                        // the cast and is stored.
                        this.ClearedRestartString = ((NasBackup_clearRestartString)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            this.type = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1810192)) {
                        this.lastMAClientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 116643)) {
                        this.ver = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6101124)) {
                        this.ValidRestartString = ((NasBackup_RestartString)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13305394)) {
                            // Needs exactly a boxed int; a boxed short or long is rejected by the
                            // unbox.
                            this.indexRestartCount = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 663875)) {
                        this.sanityValue = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13836577)) {
                        this.pathNum = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9484368)) {
                        this.pathName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9915168)) {
                            this.MultiStreamPathAttemptCount = ((uint)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids this class does not own, or that match a bucket but no field, are passed on so
            // the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch is empty, so this returns null for every id and does not consult the base
        /// class, unlike the value, definition and attribute lookups.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names: "pathNum" gives
        /// 13836577, while "PathNum" falls through to the base class. The ids it returns are the
        /// ones the dispatch methods expect, so a name lookup followed by getFieldValue reaches the
        /// matching property.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "pathName":
                    return 9484368;
                case "ver":
                    return 116643;
                case "pathNum":
                    return 13836577;
                case "ClearedRestartString":
                    return 2308820;
                case "MultiStreamPathAttemptCount":
                    return 9915168;
                case "ValidRestartString":
                    return 6101124;
                case "indexRestartCount":
                    return 13305394;
                case "sanityValue":
                    return 663875;
                case "lastMAClientId":
                    return 1810192;
                case "type":
                    return 3575610;
            }
            // Names not listed here are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef holding the field's name, primitive type and id, with both trailing
        /// flags false for every field here. The two nested messages are typed PMESSAGE, and the
        /// arguments passed name no nested class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 2308820)) {
                        return  new XmlManagedMsg.Fdef("ClearedRestartString", XmlManagedMsg.PrimitiveType.PMESSAGE, 2308820, false, false);
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            return  new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PSTRING, 3575610, false, false);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1810192)) {
                        return  new XmlManagedMsg.Fdef("lastMAClientId", XmlManagedMsg.PrimitiveType.PU_INT64, 1810192, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 116643)) {
                        return  new XmlManagedMsg.Fdef("ver", XmlManagedMsg.PrimitiveType.PSTRING, 116643, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6101124)) {
                        return  new XmlManagedMsg.Fdef("ValidRestartString", XmlManagedMsg.PrimitiveType.PMESSAGE, 6101124, false, false);
                    }
                    else {
                        if ((fieldId == 13305394)) {
                            return  new XmlManagedMsg.Fdef("indexRestartCount", XmlManagedMsg.PrimitiveType.PINT32, 13305394, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 663875)) {
                        return  new XmlManagedMsg.Fdef("sanityValue", XmlManagedMsg.PrimitiveType.PSTRING, 663875, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13836577)) {
                        return  new XmlManagedMsg.Fdef("pathNum", XmlManagedMsg.PrimitiveType.PINT32, 13836577, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9484368)) {
                        return  new XmlManagedMsg.Fdef("pathName", XmlManagedMsg.PrimitiveType.PSTRING, 9484368, false, false);
                    }
                    else {
                        if ((fieldId == 9915168)) {
                            return  new XmlManagedMsg.Fdef("MultiStreamPathAttemptCount", XmlManagedMsg.PrimitiveType.PUINT32, 9915168, false, false);
                        }
                    }
                    break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields: the eight scalars
        /// first, then the two nested messages. This order differs from declaration order, and any
        /// code that relies on positions sees the base fields ahead of these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add( new XmlManagedMsg.Fdef("pathName", XmlManagedMsg.PrimitiveType.PSTRING, 9484368, false, false));
            list.Add( new XmlManagedMsg.Fdef("ver", XmlManagedMsg.PrimitiveType.PSTRING, 116643, false, false));
            list.Add( new XmlManagedMsg.Fdef("pathNum", XmlManagedMsg.PrimitiveType.PINT32, 13836577, false, false));
            list.Add( new XmlManagedMsg.Fdef("MultiStreamPathAttemptCount", XmlManagedMsg.PrimitiveType.PUINT32, 9915168, false, false));
            list.Add( new XmlManagedMsg.Fdef("indexRestartCount", XmlManagedMsg.PrimitiveType.PINT32, 13305394, false, false));
            list.Add( new XmlManagedMsg.Fdef("sanityValue", XmlManagedMsg.PrimitiveType.PSTRING, 663875, false, false));
            list.Add( new XmlManagedMsg.Fdef("lastMAClientId", XmlManagedMsg.PrimitiveType.PU_INT64, 1810192, false, false));
            list.Add( new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PSTRING, 3575610, false, false));
            list.Add( new XmlManagedMsg.Fdef("ClearedRestartString", XmlManagedMsg.PrimitiveType.PMESSAGE, 2308820, false, false));
            list.Add( new XmlManagedMsg.Fdef("ValidRestartString", XmlManagedMsg.PrimitiveType.PMESSAGE, 6101124, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes on each property. PROTO_ORDER gives a
        /// ProtoMember carrying the field's id; XML_ATTRIBUTE or XML_ELEMENT gives the matching
        /// serializer attribute; DEFAULT_VALUE is answered only for the two counters. For a field
        /// this class owns, any other kind returns null here without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 2308820)) {
                        // Nested messages answer XML_ELEMENT, so asking for XML_ATTRIBUTE on this
                        // field returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_ORDER)) {
                            return  new XmlManagedMsg.ProtoMember(2308820);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                                return  new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_ORDER)) {
                                return  new XmlManagedMsg.ProtoMember(3575610);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1810192)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_ORDER)) {
                            return  new XmlManagedMsg.ProtoMember(1810192);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 116643)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_ORDER)) {
                            return  new XmlManagedMsg.ProtoMember(116643);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6101124)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_ORDER)) {
                            return  new XmlManagedMsg.ProtoMember(6101124);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                                return  new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 13305394)) {
                            // This 0 must stay equal to the DefaultValueAttribute on the
                            // indexRestartCount property, because both describe the same field.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DEFAULT_VALUE)) {
                                return  new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_ORDER)) {
                                    return  new XmlManagedMsg.ProtoMember(13305394);
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 663875)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_ORDER)) {
                            return  new XmlManagedMsg.ProtoMember(663875);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13836577)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_ORDER)) {
                            return  new XmlManagedMsg.ProtoMember(13836577);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9484368)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_ORDER)) {
                            return  new XmlManagedMsg.ProtoMember(9484368);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 9915168)) {
                            // Must match the default of 0 declared on the
                            // MultiStreamPathAttemptCount property.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DEFAULT_VALUE)) {
                                return  new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_ORDER)) {
                                    return  new XmlManagedMsg.ProtoMember(9915168);
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own, or ids whose bucket matched but whose
            // exact value did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes: PROTO_CONTRACT, PROTO_CLASS with the number
        /// also used in getClassDef, SERIALIZABLE, and XMLROOT. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return  new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return  new XmlManagedMsg.ProtoClass(922851334);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name and IsNullable=false must stay equal to the XmlRoot on the
                    // class, so that both views of the class agree.
                    return  new System.Xml.Serialization.XmlRootAttribute("NAS_NasBackup_XMLRestartString") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
