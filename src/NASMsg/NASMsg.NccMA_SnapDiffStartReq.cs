/*
 * Holds one request message as nine values: five strings, a ulong, two ints and a nested
 * NccMA_ManageOntapRequestHdr. Each value is paired with a flag that its property setter raises
 * and no code here lowers. Values are reached by property or by numeric field id through the
 * ProcessingInfoBase overrides. Those overrides split on the id's last decimal digit, then match
 * the exact id, and pass unknown ids to the base class. Each id recurs in a ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both value switches, so
 * changing a field's id means changing it in all of them.
 */
namespace NASMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number and the XmlRoot name here are repeated by getClassDef and
    /// getClassAttribute, so a change to either must be made in those methods as well.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(932787304)]
    [XmlRootAttribute("NAS_NccMA_SnapDiffStartReq", Namespace="", IsNullable=false)]
    public class NccMA_SnapDiffStartReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for sPrevSnap. Each value field below is followed by a Specified flag that
        /// records whether the value was ever assigned, so a null string or a zero number can be
        /// told apart from one never set.
        /// </summary>
        private string sPrevSnapField;
        
        private bool sPrevSnapFieldSpecified;
        
        private string sCurrSnapField;
        
        private bool sCurrSnapFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned; getFieldValue still hands back that 0 but reports false through
        /// ulMaxSnapDiffsFieldSpecified.
        /// </summary>
        private ulong ulMaxSnapDiffsField;
        
        private bool ulMaxSnapDiffsFieldSpecified;
        
        private string sAccessProtocolField;
        
        private bool sAccessProtocolFieldSpecified;
        
        private string sVolumeNameField;
        
        private bool sVolumeNameFieldSpecified;
        
        /// <summary>
        /// Nested message that stays null until assigned, a case getFieldValue handles separately.
        /// </summary>
        private NccMA_ManageOntapRequestHdr requestHeaderField;
        
        private bool requestHeaderFieldSpecified;
        
        private int ReserveField1Field;
        
        private bool ReserveField1FieldSpecified;
        
        private int ReserveField2Field;
        
        private bool ReserveField2FieldSpecified;
        
        private string strReserveField1Field;
        
        private bool strReserveField1FieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute under ProtoMember id 10614320, the same id the dispatch
        /// methods use. The setter marks the value specified even when given null, so assigning
        /// null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10614320)]
        public string sPrevSnap
        {
            get
            {
                return this.sPrevSnapField;
            }
            set
            {
                this.sPrevSnapField = value;
                // The flag is raised after the store, and nothing in this class lowers it again,
                // so once assigned the field keeps being reported as present.
                this.sPrevSnapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; its setter body is empty, so assigning true or false here changes
        /// nothing and the flag can be raised only by assigning sPrevSnap.
        /// </summary>
        public bool issPrevSnapSet
        {
            get
            {
                return this.sPrevSnapFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as sPrevSnap under ProtoMember 14418607; the id ends in 7 and is found in
        /// case 7 of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14418607)]
        public string sCurrSnap
        {
            get
            {
                return this.sCurrSnapField;
            }
            set
            {
                this.sCurrSnapField = value;
                this.sCurrSnapFieldSpecified = true;
            }
        }
        
        public bool issCurrSnapSet
        {
            get
            {
                return this.sCurrSnapFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A ulong, so setFieldValue must be given a boxed ulong for id 6514327; a boxed int or
        /// long fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6514327)]
        public ulong ulMaxSnapDiffs
        {
            get
            {
                return this.ulMaxSnapDiffsField;
            }
            set
            {
                this.ulMaxSnapDiffsField = value;
                this.ulMaxSnapDiffsFieldSpecified = true;
            }
        }
        
        public bool isulMaxSnapDiffsSet
        {
            get
            {
                return this.ulMaxSnapDiffsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1739631)]
        public string sAccessProtocol
        {
            get
            {
                return this.sAccessProtocolField;
            }
            set
            {
                this.sAccessProtocolField = value;
                this.sAccessProtocolFieldSpecified = true;
            }
        }
        
        public bool issAccessProtocolSet
        {
            get
            {
                return this.sAccessProtocolFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(57752)]
        public string sVolumeName
        {
            get
            {
                return this.sVolumeNameField;
            }
            set
            {
                this.sVolumeNameField = value;
                this.sVolumeNameFieldSpecified = true;
            }
        }
        
        public bool issVolumeNameSet
        {
            get
            {
                return this.sVolumeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The one member serialized as an XML element with an unqualified name rather than as an
        /// attribute; its type is another message class, matching PrimitiveType.MESSAGE in
        /// getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(416252)]
        public NccMA_ManageOntapRequestHdr requestHeader
        {
            get
            {
                return this.requestHeaderField;
            }
            set
            {
                this.requestHeaderField = value;
                this.requestHeaderFieldSpecified = true;
            }
        }
        
        public bool isrequestHeaderSet
        {
            get
            {
                return this.requestHeaderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ReserveField1 and ReserveField2 have consecutive ids 4729395 and 4729396, which land in
        /// different digit cases (5 and 6) of the dispatch switches.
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
        
        /// <summary>
        /// Id 16696226 ends in 6 like ReserveField2's 4729396, so both sit in the same case 6 block
        /// and only the exact id tells them apart.
        /// </summary>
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
        /// Reports the class name, its namespace and the same number as the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NccMA_SnapDiffStartReq", "NASMsg", 932787304);
        }

        /// <summary>
        /// Looks up a value by field id. The outer switch takes the last decimal digit and the
        /// inner one the exact id: for 57752, 57752 % 10 = 2 selects case 2, whose inner match
        /// yields sVolumeName. fieldValue is written for every known id even when unset, and the
        /// return value is the Specified flag, so callers must check the bool rather than the
        /// value. An unmatched id, including any negative id since C# % keeps the sign, falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10614320:
                            fieldValue = this.sPrevSnap;
                            return this.sPrevSnapFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 1739631:
                            fieldValue = this.sAccessProtocol;
                            return this.sAccessProtocolFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 57752:
                            fieldValue = this.sVolumeName;
                            return this.sVolumeNameFieldSpecified;
                        case 416252:
                            // A null header is replaced in the output by a new empty instance, so
                            // callers never get null for this id; the false return marks it absent
                            // even if null was assigned and the flag is true.
                            if ((this.requestHeader == null)) {
                                fieldValue = new NccMA_ManageOntapRequestHdr();
                                return false;
                            }
                            else {
                                fieldValue = this.requestHeader;
                                return this.requestHeaderFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 4729395:
                            fieldValue = this.ReserveField1;
                            return this.ReserveField1FieldSpecified;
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
                        case 14418607:
                            fieldValue = this.sCurrSnap;
                            return this.sCurrSnapFieldSpecified;
                        // 14418607 and 6514327 both end in 7 and share this inner switch; the
                        // ulong is boxed into fieldValue.
                        case 6514327:
                            fieldValue = this.ulMaxSnapDiffs;
                            return this.ulMaxSnapDiffsFieldSpecified;
                    }
                    break;
            }
            // Reached only for ids this class does not own, so inherited fields are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by field id through the same two-level dispatch, going through the
        /// property setters so the matching Specified flag becomes true. The object is cast
        /// directly: a value of the wrong type throws InvalidCastException, and null for an int or
        /// ulong field throws NullReferenceException on unboxing. Null for a string or for the
        /// header is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10614320:
                            this.sPrevSnap = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 1739631:
                            this.sAccessProtocol = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 57752:
                            this.sVolumeName = ((string)(fieldValue));
                            return ;
                        case 416252:
                            this.requestHeader = ((NccMA_ManageOntapRequestHdr)(fieldValue));
                            return ;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 4729395:
                            this.ReserveField1 = ((int)(fieldValue));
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
                        case 14418607:
                            this.sCurrSnap = ((string)(fieldValue));
                            return ;
                        case 6514327:
                            this.ulMaxSnapDiffs = ((ulong)(fieldValue));
                            return ;
                    }
                    break;
            }
            // Unknown ids are passed on so the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; unlike the value methods, this does not consult the base
        /// class, and no field here is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class, as this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base class not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match on the exact property
        /// names, so "sVolumeName" gives 57752 while "svolumename" goes to the base class like any
        /// other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "sPrevSnap":
                    return 10614320;
                case "sCurrSnap":
                    return 14418607;
                case "ulMaxSnapDiffs":
                    return 6514327;
                case "sAccessProtocol":
                    return 1739631;
                case "sVolumeName":
                    return 57752;
                case "requestHeader":
                    return 416252;
                case "ReserveField1":
                    return 4729395;
                case "ReserveField2":
                    return 4729396;
                case "strReserveField1":
                    return 16696226;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by id through the same two-level dispatch. Each Fdef carries the
        /// property name, a PrimitiveType and the id, and matches the entry getAllFields builds for
        /// that id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10614320:
                            return new Fdef("sPrevSnap", PrimitiveType.STRING, 10614320, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 1739631:
                            return new Fdef("sAccessProtocol", PrimitiveType.STRING, 1739631, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 57752:
                            return new Fdef("sVolumeName", PrimitiveType.STRING, 57752, false, false);
                        case 416252:
                            return new Fdef("requestHeader", PrimitiveType.MESSAGE, 416252, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 4729395:
                            return new Fdef("ReserveField1", PrimitiveType.INT32_T, 4729395, false, false);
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
                        case 14418607:
                            return new Fdef("sCurrSnap", PrimitiveType.STRING, 14418607, false, false);
                        case 6514327:
                            return new Fdef("ulMaxSnapDiffs", PrimitiveType.UINT64_T, 6514327, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's nine fields, so inherited
        /// fields come first. The order here differs from the property order, with requestHeader
        /// last, and new Fdef objects are built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("sPrevSnap", PrimitiveType.STRING, 10614320, false, false));
            result.Add(new Fdef("sCurrSnap", PrimitiveType.STRING, 14418607, false, false));
            result.Add(new Fdef("ulMaxSnapDiffs", PrimitiveType.UINT64_T, 6514327, false, false));
            result.Add(new Fdef("sAccessProtocol", PrimitiveType.STRING, 1739631, false, false));
            result.Add(new Fdef("sVolumeName", PrimitiveType.STRING, 57752, false, false));
            result.Add(new Fdef("ReserveField1", PrimitiveType.INT32_T, 4729395, false, false));
            result.Add(new Fdef("ReserveField2", PrimitiveType.INT32_T, 4729396, false, false));
            result.Add(new Fdef("strReserveField1", PrimitiveType.STRING, 16696226, false, false));
            result.Add(new Fdef("requestHeader", PrimitiveType.MESSAGE, 416252, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes placed on each property. For a known id, asking
        /// for a kind the field does not carry returns null without consulting the base class;
        /// requestHeader answers XmlElement but not XmlAttribute, while the other fields answer the
        /// reverse. Only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10614320:
                            switch((attributeName)) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10614320);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 1739631:
                            switch((attributeName)) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1739631);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 57752:
                            switch((attributeName)) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(57752);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 416252:
                            switch((attributeName)) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(416252);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                        case 14418607:
                            switch((attributeName)) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14418607);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 6514327:
                            switch((attributeName)) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6514327);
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
        /// Mirrors the four attributes on the class declaration as new objects; any other kind
        /// returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch((attributeName)) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(932787304);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_SnapDiffStartReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
