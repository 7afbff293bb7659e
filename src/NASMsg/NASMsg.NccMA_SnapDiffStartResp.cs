/*
 * Holds one response message as seven values: four strings, a ulong and two ints, each paired with
 * a flag that its property setter raises and no code here lowers. Values are read and written by
 * property or by numeric field id through the ProcessingInfoBase overrides. Those overrides split
 * first on the id's last decimal digit, then on the exact id, with unknown ids passed to the base
 * class. The three reserve members use the same ids as in NccMA_SnapDiffStartReq, and with no
 * nested message, reading by id needs no null substitution.
 */
namespace NASMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute and
    /// must be changed together with them.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(932010310)]
    [XmlRootAttribute("NAS_NccMA_SnapDiffStartResp", Namespace="", IsNullable=false)]
    public class NccMA_SnapDiffStartResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is followed by a flag recording whether it was ever assigned, so an
        /// empty or zero value can be told apart from an unset one.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; reading it by id still yields 0 but reports false until errorCode has
        /// been assigned.
        /// </summary>
        private ulong errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private int ReserveField1Field;
        
        private bool ReserveField1FieldSpecified;
        
        private int ReserveField2Field;
        
        private bool ReserveField2FieldSpecified;
        
        private string strReserveField1Field;
        
        private bool strReserveField1FieldSpecified;
        
        private string sSessionUUIDField;
        
        private bool sSessionUUIDFieldSpecified;
        
        private string sSessionHandleField;
        
        private bool sSessionHandleFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute under ProtoMember 12053727; the setter flags the value as
        /// specified even when given null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Raising the flag after the store means a later read by id reports the field as
                // present; nothing in this class clears it again.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so only assigning errorMessage changes
        /// this flag.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A ulong, so setFieldValue needs a boxed ulong for 10268693; a boxed int fails the
        /// unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693)]
        public ulong errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an unassigned 0 apart from an assigned 0; assigning to this property does nothing.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses the same id, 4729395, as ReserveField1 in NccMA_SnapDiffStartReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4729395)]
        public int ReserveField1
        {
            get
            {
                return this.ReserveField1Field;
            }
            set
            {
                this.ReserveField1Field = value;
                this.ReserveField1FieldSpecified = true;
            }
        }
        
        public bool isReserveField1Set
        {
            get
            {
                return this.ReserveField1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 4729396 ends in 6 and shares case 6 of the dispatch switches with strReserveField1
        /// (16696226).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4729396)]
        public int ReserveField2
        {
            get
            {
                return this.ReserveField2Field;
            }
            set
            {
                this.ReserveField2Field = value;
                this.ReserveField2FieldSpecified = true;
            }
        }
        
        public bool isReserveField2Set
        {
            get
            {
                return this.ReserveField2FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16696226)]
        public string strReserveField1
        {
            get
            {
                return this.strReserveField1Field;
            }
            set
            {
                this.strReserveField1Field = value;
                this.strReserveField1FieldSpecified = true;
            }
        }
        
        public bool isstrReserveField1Set
        {
            get
            {
                return this.strReserveField1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 14689502 ends in 2 and is the only id in case 2 of this class's dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14689502)]
        public string sSessionUUID
        {
            get
            {
                return this.sSessionUUIDField;
            }
            set
            {
                this.sSessionUUIDField = value;
                this.sSessionUUIDFieldSpecified = true;
            }
        }
        
        public bool issSessionUUIDSet
        {
            get
            {
                return this.sSessionUUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 16111275 ends in 5, so it shares case 5 with ReserveField1 (4729395).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16111275)]
        public string sSessionHandle
        {
            get
            {
                return this.sSessionHandleField;
            }
            set
            {
                this.sSessionHandleField = value;
                this.sSessionHandleFieldSpecified = true;
            }
        }
        
        public bool issSessionHandleSet
        {
            get
            {
                return this.sSessionHandleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, namespace and the number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NccMA_SnapDiffStartResp", "NASMsg", 932010310);
        }

        /// <summary>
        /// Reads a value by id: for 12053727, 12053727 % 10 = 7 picks case 7, whose inner switch
        /// returns errorMessage. The out value is written for every known id even when unset, and
        /// the returned bool is the Specified flag, so an unset errorCode comes back as 0 with
        /// false. Ids not matched here, including negative ones, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14689502:
                            fieldValue = this.sSessionUUID;
                            return this.sSessionUUIDFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 4729395:
                            fieldValue = this.ReserveField1;
                            return this.ReserveField1FieldSpecified;
                        // 16111275 and 4729395 both end in 5 and share this inner switch; the
                        // exact id decides which value is returned.
                        case 16111275:
                            fieldValue = this.sSessionHandle;
                            return this.sSessionHandleFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4729396:
                            fieldValue = this.ReserveField2;
                            return this.ReserveField2FieldSpecified;
                        case 16696226:
                            fieldValue = this.strReserveField1;
                            return this.strReserveField1FieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            // Only ids this class does not own reach this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets a value by id through the property setters, so the matching flag becomes true.
        /// Casts are direct: a wrong type throws InvalidCastException, and null for errorCode or
        /// the reserve ints throws NullReferenceException. Null for a string is stored and counted
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14689502:
                            this.sSessionUUID = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            // Unboxing requires exactly ulong; the setter then raises
                            // errorCodeFieldSpecified.
                            this.errorCode = ((ulong)(fieldValue));
                            return ;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 4729395:
                            this.ReserveField1 = ((int)(fieldValue));
                            return ;
                        case 16111275:
                            this.sSessionHandle = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4729396:
                            this.ReserveField2 = ((int)(fieldValue));
                            return ;
                        case 16696226:
                            this.strReserveField1 = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            return ;
                    }
                    break;
            }
            // Unmatched ids are left for the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map; the empty switch falls straight through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class; this class declares no
        /// list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, base class not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, base class not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup over the seven property names; "errorCode" gives
        /// 10268693, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "ReserveField1":
                    return 4729395;
                case "ReserveField2":
                    return 4729396;
                case "strReserveField1":
                    return 16696226;
                case "sSessionUUID":
                    return 14689502;
                case "sSessionHandle":
                    return 16111275;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue; each Fdef matches the one appended
        /// for that id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14689502:
                            return new Fdef("sSessionUUID", PrimitiveType.STRING, 14689502, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.UINT64_T, 10268693, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 4729395:
                            return new Fdef("ReserveField1", PrimitiveType.INT32_T, 4729395, false, false);
                        case 16111275:
                            return new Fdef("sSessionHandle", PrimitiveType.STRING, 16111275, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4729396:
                            return new Fdef("ReserveField2", PrimitiveType.INT32_T, 4729396, false, false);
                        case 16696226:
                            return new Fdef("strReserveField1", PrimitiveType.STRING, 16696226, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727:
                            return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists the base fields first, then this class's seven in property order; new Fdef objects
        /// are built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            // Each entry repeats the name, type and id given by getFieldDef, and the ids also
            // agree with getNameToFieldId and the ProtoMember attributes.
            result.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
            result.Add(new Fdef("errorCode", PrimitiveType.UINT64_T, 10268693, false, false));
            result.Add(new Fdef("ReserveField1", PrimitiveType.INT32_T, 4729395, false, false));
            result.Add(new Fdef("ReserveField2", PrimitiveType.INT32_T, 4729396, false, false));
            result.Add(new Fdef("strReserveField1", PrimitiveType.STRING, 16696226, false, false));
            result.Add(new Fdef("sSessionUUID", PrimitiveType.STRING, 14689502, false, false));
            result.Add(new Fdef("sSessionHandle", PrimitiveType.STRING, 16111275, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds each property's ProtoMember or XmlAttribute as a new object. Every field here
        /// is an XML attribute, so another kind such as XmlElement returns null for a known id
        /// without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14689502:
                            switch((attributeName)) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14689502);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            switch((attributeName)) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 4729395:
                            switch((attributeName)) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4729395);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 16111275:
                            switch((attributeName)) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16111275);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4729396:
                            switch((attributeName)) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4729396);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 16696226:
                            switch((attributeName)) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16696226);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727:
                            switch((attributeName)) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12053727);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class's four attributes as new objects; any other kind returns null rather
        /// than asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch((attributeName)) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(932010310);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                // Builds the root attribute with an empty namespace and IsNullable false, the same
                // settings as on the class declaration.
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_SnapDiffStartResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
