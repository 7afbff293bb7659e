/*
 * Declares a serializable request message whose only data of its own is an optional clientName
 * string on top of ProcessingInfoBase. The setter raises a public flag, so "set" and "unset" stay
 * distinguishable. The overridden lookup methods answer for id 11732214 and for the name
 * "clientName", and pass every other id or name to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CNSessionMsg;


namespace CNSessionMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(156961649)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverProductionFailoverReq", Namespace="", IsNullable=false)]
    public class CSFailoverProductionFailoverReq : ProcessingInfoBase  {
        
        private string clientNameField;
        
        /// <summary>
        /// Raised only by the clientName setter, never lowered by this class. Because it is public,
        /// callers can change it directly.
        /// </summary>
        public bool clientNameFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(11732214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Setting null still raises the flag, so clientName can be null while counted as set.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// The setter body is empty, so assigning this property does not change the flag.
        /// </summary>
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
        /// 156961649 must stay in step with ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CSFailoverProductionFailoverReq", "CNSessionMsg", 156961649);
        }


        /// <summary>
        /// Gives the string and its flag for 11732214. Its last digit 4 picks the only branch. Any
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11732214) { fieldValue = this.clientName; return this.clientNameFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // A non-string, non-null value throws InvalidCastException. null is accepted
                    // and marks the field as set.
                    if (fieldId == 11732214) { this.clientName = (string) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. The map-instance methods
        /// behave the same.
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
        /// Case-sensitive, exact-name match. Every other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientName":
                    return 11732214;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11732214) { return new Fdef("clientName", PrimitiveType.String, 11732214, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends clientName after whatever fields the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));

            return fields;
        }

        /// <summary>
        /// For 11732214, any attribute kind other than ProtoMember or XmlAttribute yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case   AttributeEnum.ProtoMember    : return new ProtoMember(11732214);
                            case   AttributeEnum.XmlAttribute   : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not listed here yield null. The base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case   AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case   AttributeEnum.ProtoClass: 
                    return new ProtoClass(156961649);
                case   AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case   AttributeEnum.XmlRoot: 
                    return new XmlRootAttribute("CNSession_CSFailoverProductionFailoverReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
