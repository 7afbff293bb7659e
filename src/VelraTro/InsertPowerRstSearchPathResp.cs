/*
 * Holds only a search id as a ProcessingInfoBase message, exposed as an XML attribute and as
 * protobuf member 16229603. The int property records in searchIdFieldSpecified that it was
 * assigned. The generic methods reach the field through fieldId % 10 (16229603 gives 3), followed
 * by the exact id. Any other id or name goes to the base class in the value, definition, name and
 * field-attribute methods, while the element and map factories and getClassAttribute answer null.
 */
namespace VelraTro {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("CVGui_InsertPowerRstSearchPathResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(16779219)]
    public class InsertPowerRstSearchPathResp : ProcessingInfoBase {
    
        private int searchIdField;
        
        /// <summary>
        /// Turned on by the searchId setter, including setFieldValue writes, and never cleared by
        /// this class.
        /// </summary>
        public bool searchIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16229603)]
        [LocaleMsg(messageId=1962934786)]
        public int searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }

        public bool issearchIdSet 
        {
            get {
                return  this.searchIdFieldSpecified;
            }
            // The empty setter ignores assignments, so the flag can only change through searchId
            // or the public field.
            set {}
        }

        #region Serialization Support


        /**
        * Class Definition
        */
        public override Cdef getClassDef()
        {
            return new Cdef("InsertPowerRstSearchPathResp", "VelraTro", 16779219);
        }

        /**
        * Field Generics
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            var field = fieldId % 10;
            switch(field)
            {

            case 3:
                switch(fieldId) {
                case 16229603:
                    // Boxes the int and returns the assignment flag, so an unassigned searchId
                    // yields 0 with false and an explicitly assigned 0 yields true.
                    fieldValue = this.searchId;
                    return this.issearchIdSet;
                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            
            var field = fieldId % 10;
            switch(field)
            {

            case 3:
                switch(fieldId) {
                case 16229603:
                    // Unboxing throws InvalidCastException unless fieldValue is a boxed int, and
                    // NullReferenceException when it is null.
                    this.searchId = (int) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var field = fieldId % 10;
            // There are no map fields, so every call is forwarded unchanged to the base class.
            switch(field)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There is no list field here, so every id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            var field = fieldId % 10;
            switch(field)
            {

            }

            return null;
        }

        /// <summary>
        /// Both map factories return null for every id, since nothing here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            var field = fieldId % 10;
            switch(field)
            {

            }
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            var field = fieldId % 10;
            switch(field)
            {            
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                // Must stay equal to the id in the property's ProtoMember and in getFieldDef, or
                // lookups by name and by id will disagree.
                case "searchId":
                    return 16229603;
                }
                return base.getNameToFieldId(fieldName);
            }

        public override Fdef getFieldDef(int fieldId) {
            var field = fieldId % 10;
            switch(field)
            {
                case 3:
                    switch (fieldId) {
                        
                        // case of fieldId searchId
                        case 16229603:
                            // Must describe the field exactly as the entry in getAllFields does,
                            // because the two are written separately.
                            return new Fdef("searchId", PrimitiveType.primitiveINT, 16229603, false , false);
                        
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends searchId after whatever entries the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fdefList = base.getAllFields();
            fdefList.Add(new Fdef("searchId", PrimitiveType.primitiveINT, 16229603, false,false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var field = fieldId % 10; 
        
            switch(field)
            {
                case 3:
                    switch (fieldId)
                    {
                        
                        // FIELD searchId
                        
                        case 16229603:
                            switch (attributeName)
                            {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                                case AttributeEnum.attProtoMember:
                                    return new ProtoMember(16229603);
                            }
                            // For searchId, only XmlAttribute and ProtoMember are answered; any
                            // other kind yields null instead of reaching the base class.
                            return null;

                    }
                    break;
                
            // end switch fieldId
            // end switch field
            }
        
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class declaration's four attributes, with ProtoClass 16779219 matching
        /// getClassDef; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.attProtoContract:
                    return new ProtoContract();
                case AttributeEnum.attProtoClass:
                    return new ProtoClass(16779219);
                case AttributeEnum.attSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.attXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_InsertPowerRstSearchPathResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion

    }
}
