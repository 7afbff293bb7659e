/*
 * Defines the response to the snapshot job operation request: an optional error text and error
 * code, each with a flag that only its setter turns on. The override methods map the ids 1325090
 * and 9452350, which are also the ProtoMember tags, to these two properties and pass every other
 * id to ProcessingInfoBase. Class metadata repeats the ProtoClass id 937394930 and the XML root
 * name declared on the class.
 */
using System;
using System.Collections.Generic;

namespace NASMsg
{
    using XmlManagedMsg;
    [Serializable]
    [ProtoClass(937394930)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_SnapJobOperationsResp", Namespace="", IsNullable=false)]
    public class NccMA_SnapJobOperationsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value has a Specified flag that starts false and becomes true only through the
        /// property setter. getFieldValue reports this flag, so a code of 0 that was never assigned
        /// can be told apart from one that was assigned explicitly.
        /// </summary>
        private string sErrorTextField;
        private bool sErrorTextFieldSpecified;
        private ulong ulErrorCodeField;
        private bool ulErrorCodeFieldSpecified;

        [ProtoMember(1325090)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sErrorText
        {
            get
            {
                return this.sErrorTextField;
            }
            set
            {
                // Assigning null or an empty string still marks the text as specified.
                this.sErrorTextField = value;
                this.sErrorTextFieldSpecified = true;
            }
        }
        public Boolean issErrorTextSet
        {
            get{return this.sErrorTextFieldSpecified;}
            // The empty setter ignores writes, so the flag can be changed only by assigning
            // sErrorText.
            set{}
        }

        [ProtoMember(9452350)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ulErrorCode
        {
            get
            {
                return this.ulErrorCodeField;
            }
            set
            {
                this.ulErrorCodeField = value;
                // Assigning 0 still marks the code as set.
                this.ulErrorCodeFieldSpecified = true;
            }
        }
        public Boolean isulErrorCodeSet
        {
            get{return this.ulErrorCodeFieldSpecified;}
            set{}
        }

        /**************************************************************************************************************/
        /* Reflection support members                                                                                 */
        /**************************************************************************************************************/
        public override Cdef getClassDef()
        {
            return new Cdef("NccMA_SnapJobOperationsResp", "NASMsg", 937394930);
        }

        /// <summary>
        /// Both ids end in 0 (1325090 % 10 = 0, 9452350 % 10 = 0), so they share case 0 and are
        /// compared in order. The matched value is written to fieldValue and its Specified flag is
        /// returned; other ids are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
            case 0:
                if (fieldId == 1325090) {
                    fieldValue = this.sErrorText;
                    return this.sErrorTextFieldSpecified;
                }
                if (fieldId == 9452350) {
                    fieldValue = this.ulErrorCode;
                    return this.ulErrorCodeFieldSpecified;
                }
                break;  
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is set. ulErrorCode needs a boxed
        /// ulong: a boxed int throws InvalidCastException, and null throws NullReferenceException.
        /// A null sErrorText is accepted and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
            case 0:  // 0|10|20|30|40|50|60|70|80|90
                if (fieldId == 1325090) {  // sErrorText
                    sErrorText = (string)fieldValue;  
                    return;
                }
                if (fieldId == 9452350) {  // ulErrorCode
                    ulErrorCode = (ulong)fieldValue;  
                    return;
                }
                break;  
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            // There are no map fields here, so every entry is delegated to the base class.
            int lastDigit = fieldId % 10;
            switch(lastDigit) {  
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// This method and the two after it return null for every id and never consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
            default: return null;  
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {  
            default: return null;  
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {  
            default: return null;  
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sErrorText": return 1325090;
                case "ulErrorCode": return 9452350;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
            case 0:  // 0|10|20|30|40|50|60|70|80|90
                if (fieldId == 1325090) {
                    return new Fdef("sErrorText",PrimitiveType.String, 1325090, false, false);  
                }
                if (fieldId == 9452350) {
                    return new Fdef("ulErrorCode",PrimitiveType.ULong, 9452350, false, false);  
                }
                break;  
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two definitions after the base class's list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add (new Fdef("sErrorText",PrimitiveType.String, 1325090, false, false));
            l.Add (new Fdef("ulErrorCode",PrimitiveType.ULong, 9452350, false, false));
            return l;
        }

        /// <summary>
        /// Known ids yield a new ProtoMember with the same id or an XmlAttributeAttribute, and
        /// other attribute kinds yield null. Unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            AttributeEnum attributeName)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            case 0:
                        if (fieldId == 1325090) { // sErrorText
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1325090);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                            if (fieldId == 9452350) { // ulErrorCode
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9452350);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances mirroring the declared class attributes; other kinds return null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(937394930);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_SnapJobOperationsResp"){Namespace="", IsNullable=false} ;
                default:
                    return null;
            }
        }
    }
}
