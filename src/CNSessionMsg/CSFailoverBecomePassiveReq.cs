/*
 * Declares a serializable request message that carries six optional values (two names, two
 * integers and two booleans) on top of ProcessingInfoBase. Each value sits in a private field
 * beside a public flag, and the property setter raises that flag, so readers can tell "never set"
 * from "set to the default". The overridden lookup methods let generic code read, write and
 * describe fields by numeric id or by name. They select a branch with id % 10, then check the
 * exact id. Any id or name this class does not own is passed to the base class, so inherited
 * fields stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CNSessionMsg;


namespace CNSessionMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(167374528)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomePassiveReq", Namespace="", IsNullable=false)]
    public class CSFailoverBecomePassiveReq : ProcessingInfoBase  {
        
        /// <summary>
        /// Holds null until assigned. The flag below, not a null check, tells whether a value was
        /// given.
        /// </summary>
        private string newActiveClientNameField;
        
        /// <summary>
        /// Only the property setter sets this to true, and nothing in this class sets it back to
        /// false. Because it is a public field, callers can also clear or set it directly without
        /// touching the value.
        /// </summary>
        public bool newActiveClientNameFieldSpecified;
        
        private int failoverOpTypeField;

        public bool failoverOpTypeFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private bool ignoreWarningsField;

        public bool ignoreWarningsFieldSpecified;
        
        private bool rollingBackField;

        public bool rollingBackFieldSpecified;
        
        private int failoverSubOpTypeField;

        public bool failoverSubOpTypeFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(8158812)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newActiveClientName {
            get {
                return this.newActiveClientNameField;
            }
            // Raises the flag on every assignment, including an assignment of null. A null name
            // set this way still reports as set.
            set {
                this.newActiveClientNameField = value;
                this.newActiveClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. The setter body is empty, so assigning true or false here leaves
        /// the flag unchanged.
        /// </summary>
        public bool isnewActiveClientNameSet
        {
            get
            {
                return this.newActiveClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unset value reads as 0. Only failoverOpTypeFieldSpecified separates an explicit 0
        /// from no value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4029517)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int failoverOpType {
            get {
                return this.failoverOpTypeField;
            }
            set {
                this.failoverOpTypeField = value;
                this.failoverOpTypeFieldSpecified = true;
            }
        }
        
        public bool isfailoverOpTypeSet
        {
            get
            {
                return this.failoverOpTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(11732214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unset value reads as false. The flag separates an explicit false from no value, and
        /// the same holds for rollingBack.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7124041)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ignoreWarnings {
            get {
                return this.ignoreWarningsField;
            }
            set {
                this.ignoreWarningsField = value;
                this.ignoreWarningsFieldSpecified = true;
            }
        }
        
        public bool isignoreWarningsSet
        {
            get
            {
                return this.ignoreWarningsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(8108236)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool rollingBack {
            get {
                return this.rollingBackField;
            }
            set {
                this.rollingBackField = value;
                this.rollingBackFieldSpecified = true;
            }
        }
        
        public bool isrollingBackSet
        {
            get
            {
                return this.rollingBackFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(8482377)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int failoverSubOpType {
            get {
                return this.failoverSubOpTypeField;
            }
            set {
                this.failoverSubOpTypeField = value;
                this.failoverSubOpTypeFieldSpecified = true;
            }
        }
        
        public bool isfailoverSubOpTypeSet
        {
            get
            {
                return this.failoverSubOpTypeFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// 167374528 must match ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CSFailoverBecomePassiveReq", "CNSessionMsg", 167374528);
        }


        /// <summary>
        /// Boxes the current value into fieldValue and returns that field's flag. For example, with
        /// failoverOpType never assigned, id 4029517 yields fieldValue 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 7124041 % 10 is 1, 8158812 % 10 is 2 and 11732214 % 10 is 4.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7124041) { fieldValue = this.ignoreWarnings; return this.ignoreWarningsFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 8158812) { fieldValue = this.newActiveClientName; return this.newActiveClientNameFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 11732214) { fieldValue = this.clientName; return this.clientNameFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 8108236) { fieldValue = this.rollingBack; return this.rollingBackFieldSpecified; }
                    break;
                // Both 4029517 and 8482377 end in 7, so this branch needs two exact checks. An id
                // such as 17 also lands here, matches neither check and falls through to the base
                // class.
                case 7:
                    if (fieldId == 4029517) { fieldValue = this.failoverOpType; return this.failoverOpTypeFieldSpecified; }
                    if (fieldId == 8482377) { fieldValue = this.failoverSubOpType; return this.failoverSubOpTypeFieldSpecified; }
                    break;
            }
            // Reached for any id not matched above, including a matching last digit with a
            // different id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful write here also raises the
        /// field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // Unboxing needs the exact type. A boxed int throws InvalidCastException here,
                    // and null throws NullReferenceException for the bool and int fields.
                    if (fieldId == 7124041) { this.ignoreWarnings = (bool) fieldValue; return; }
                    break;
                case 2:
                    // A string cast accepts null. The field then holds null while its flag reads
                    // true.
                    if (fieldId == 8158812) { this.newActiveClientName = (string) fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 11732214) { this.clientName = (string) fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 8108236) { this.rollingBack = (bool) fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 4029517) { this.failoverOpType = (int) fieldValue; return; }
                    if (fieldId == 8482377) { this.failoverSubOpType = (int) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id, including this class's own, is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class. The two map-instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive. "ClientName" is not found here and is passed on to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newActiveClientName":
                    return 8158812;
                case "failoverOpType":
                    return 4029517;
                case "clientName":
                    return 11732214;
                case "ignoreWarnings":
                    return 7124041;
                case "rollingBack":
                    return 8108236;
                case "failoverSubOpType":
                    return 8482377;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, carrying the same name, primitive type and id that
        /// getAllFields lists for that field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7124041) { return new Fdef("ignoreWarnings", PrimitiveType.Bool, 7124041, false, false); }
                    break;
                case 2:
                    if (fieldId == 8158812) { return new Fdef("newActiveClientName", PrimitiveType.String, 8158812, false, false); }
                    break;
                case 4:
                    if (fieldId == 11732214) { return new Fdef("clientName", PrimitiveType.String, 11732214, false, false); }
                    break;
                case 6:
                    if (fieldId == 8108236) { return new Fdef("rollingBack", PrimitiveType.Bool, 8108236, false, false); }
                    break;
                case 7:
                    if (fieldId == 4029517) { return new Fdef("failoverOpType", PrimitiveType.Int, 4029517, false, false); }
                    if (fieldId == 8482377) { return new Fdef("failoverSubOpType", PrimitiveType.Int, 8482377, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then this class's six fields in declaration order.
        /// The list returned by the base call is extended in place.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("newActiveClientName", PrimitiveType.String, 8158812, false, false));
            fields.Add(new Fdef("failoverOpType", PrimitiveType.Int, 4029517, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            fields.Add(new Fdef("ignoreWarnings", PrimitiveType.Bool, 7124041, false, false));
            fields.Add(new Fdef("rollingBack", PrimitiveType.Bool, 8108236, false, false));
            fields.Add(new Fdef("failoverSubOpType", PrimitiveType.Int, 8482377, false, false));

            return fields;
        }

        /// <summary>
        /// For an id this class owns, only ProtoMember and XmlAttribute are answered. Each reply
        /// mirrors the attributes on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7124041) {
                        switch (attributeName) {
                            case   AttributeEnum.ProtoMember    : return new ProtoMember(7124041);
                            case   AttributeEnum.XmlAttribute   : return new XmlAttributeAttribute();
                        }
                        // Another attribute kind asked of an owned id gives null, not the base
                        // class's answer.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8158812) {
                        switch (attributeName) {
                            case   AttributeEnum.ProtoMember    : return new ProtoMember(8158812);
                            case   AttributeEnum.XmlAttribute   : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case   AttributeEnum.ProtoMember    : return new ProtoMember(11732214);
                            case   AttributeEnum.XmlAttribute   : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8108236) {
                        switch (attributeName) {
                            case   AttributeEnum.ProtoMember    : return new ProtoMember(8108236);
                            case   AttributeEnum.XmlAttribute   : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4029517) {
                        switch (attributeName) {
                            case   AttributeEnum.ProtoMember    : return new ProtoMember(4029517);
                            case   AttributeEnum.XmlAttribute   : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8482377) {
                        switch (attributeName) {
                            case   AttributeEnum.ProtoMember    : return new ProtoMember(8482377);
                            case   AttributeEnum.XmlAttribute   : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes on the class declaration. The ProtoClass id and the XmlRoot name
        /// have to stay identical to them.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case   AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case   AttributeEnum.ProtoClass: 
                    return new ProtoClass(167374528);
                case   AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case   AttributeEnum.XmlRoot: 
                    return new XmlRootAttribute("CNSession_CSFailoverBecomePassiveReq") { Namespace="", IsNullable=false };
            }
            // Any other attribute kind gives null without asking the base class.
            return null;
        }
    }
}
