/*
 * Response message class holding one optional int, errorCode, reachable both as a property and
 * through id-based accessors shared with ProcessingInfoBase. Because an int defaults to 0, the
 * errorCodeFieldSpecified flag is the only way to tell an explicit 0 from a value never set.
 * getFieldValue returns this flag, and setFieldValue goes through the property setter to raise it.
 * Ids and names this class does not own pass to the base class, while getClassAttribute repeats
 * the class-level attributes under proto class id 156587363.
 */
namespace CNSessionMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(156587363L)]
    [System.Xml.Serialization.XmlRoot("CNSession_CSFailoverSQLAGBreakAGResp", Namespace="", IsNullable=false)]
    public class CSFailoverSQLAGBreakAGResp : ProcessingInfoBase {
        private int errorCodeField;
        
        /// <summary>
        /// Raised only by the errorCode setter. Nothing here lowers it, so only a direct write to
        /// this public field clears presence.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [XmlManagedMsg.ProtoMember(10268693L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Setting any value, 0 included, marks errorCode as present.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag. Its setter drops the assigned value, so this property cannot
        /// change the flag.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverSQLAGBreakAGResp", "CNSessionMsg", 156587363);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10268693 % 10 is 3, so the remainder narrows the match before the exact id test. The
            // result is the presence flag: an unset field yields boxed 0 and false.
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693L)) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
            }
            // Every other id, including negatives whose remainder matches no case, is answered by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693L)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and a null throws NullReferenceException.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Without map fields there is nothing to handle here, so the call passes to the base.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            // Gives null for every id and does not fall back to the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Only the exact, case-sensitive name "errorCode" maps here, and other names go to the
            // base.
            switch (fieldName) {
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693L)) {
                        // INT type and id 10268693 must agree with the ProtoMember attribute and
                        // with the entry in getAllFields.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields are listed first and errorCode is added last.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693u, false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10268693L)) {
                        // For the errorCode id, only PROTOMEMBER and XMLATTRIBUTE give an
                        // instance. Other kinds give null without consulting the base.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four class attributes. Any other kind returns null instead of the base's
            // answer.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(156587363L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGBreakAGResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
