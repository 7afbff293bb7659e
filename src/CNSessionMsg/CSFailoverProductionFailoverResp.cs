/*
 * Declares a serializable response message that adds one optional boolean, errorCode, to
 * ProcessingInfoBase. A public flag records whether errorCode was assigned. The overridden methods
 * expose it by id 10268693 or by the name "errorCode", and send every other id or name to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CNSessionMsg;


namespace CNSessionMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(151413597)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverProductionFailoverResp", Namespace="", IsNullable=false)]
    public class CSFailoverProductionFailoverResp : ProcessingInfoBase  {
        
        /// <summary>
        /// A bool here, while CvFailoverDBInstanceNameResp uses the same id 10268693 for a long.
        /// The id alone does not fix the type, and this class's getFieldDef reports Bool.
        /// </summary>
        private bool errorCodeField;

        public bool errorCodeFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag, and its empty setter ignores assignment. An unassigned errorCode reads
        /// false with this also false.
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
        /// The id 151413597 matches the ProtoClass attribute and getClassAttribute, so the three
        /// have to change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CSFailoverProductionFailoverResp", "CNSessionMsg", 151413597);
        }


        /// <summary>
        /// 10268693 % 10 is 3, which selects the single branch. The method boxes the bool and
        /// returns the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    // Only a boxed bool unboxes here. A boxed long, as the same id carries in the
                    // other response, throws InvalidCastException, and null throws
                    // NullReferenceException.
                    if (fieldId == 10268693) { this.errorCode = (bool) fieldValue; return; }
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
        /// Gives null for any id, without calling the base class, as do the two map-instance
        /// methods.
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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    // Reports PrimitiveType.Bool, consistent with the property's type and with
                    // getAllFields.
                    if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.Bool, 10268693, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("errorCode", PrimitiveType.Bool, 10268693, false, false));

            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case   AttributeEnum.ProtoMember    : return new ProtoMember(10268693);
                            case   AttributeEnum.XmlAttribute   : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case   AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case   AttributeEnum.ProtoClass: 
                    return new ProtoClass(151413597);
                case   AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case   AttributeEnum.XmlRoot: 
                    return new XmlRootAttribute("CNSession_CSFailoverProductionFailoverResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
