/*
 * Holds five scalar values, a restore flag, two integers, a string id and a RestoreAppType, as a
 * ProcessingInfoBase message. Each value has a public flag that its setter turns on. The generic
 * methods route first by fieldId % 10 and then by the exact id, so ids with the same last digit,
 * such as 16229603 and 15711203 (both 3), share one outer case. getFieldValue boxes the current
 * value and returns whether it was ever assigned. setFieldValue writes through the property
 * setters, so a generic write also marks the field. Unknown ids and names go to the base class in
 * the value, definition, name and field-attribute methods.
 */
namespace VelraTro {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    /// <summary>
    /// The root element name and the ProtoClass number 16779220 are repeated in getClassDef and
    /// getClassAttribute and must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_InsertPowerRstCommCellInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(16779220)]
    public class InsertPowerRstCommCellInfo : ProcessingInfoBase {

        /// <summary>
        /// Defaults to false; only allItemRestoredFieldSpecified lets a caller tell an unset value
        /// apart from an explicit false.
        /// </summary>
        private bool allItemRestoredField;

        public bool allItemRestoredFieldSpecified;
    
        private int searchIdField;
        
        public bool searchIdFieldSpecified;
    
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
    
        private string downLoadIdField;
        
        public bool downLoadIdFieldSpecified;
    
        /// <summary>
        /// Starts at NONWBA, the same value the property's DefaultValueAttribute and
        /// getFieldAttribute report, so an unset object already reads as that default while its
        /// flag stays false.
        /// </summary>
        private RestoreAppType restoreAppTypeField = RestoreAppType.NONWBA; 
        
        public bool restoreAppTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2818058)]
        [LocaleMsg(messageId=1962934794)]
        public bool allItemRestored {
            get {
                return this.allItemRestoredField;
            }
            // Every setter in this class raises its flag even when the new value equals the
            // current one, so assigning false here still counts as set.
            set {
                this.allItemRestoredField = value;
                this.allItemRestoredFieldSpecified = true;
            }
        }

        public bool isallItemRestoredSet 
        {
            get {
                return  this.allItemRestoredFieldSpecified;
            }
            // Assignments are ignored; the property only mirrors the public flag above it.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16229603)]
        [LocaleMsg(messageId=1962934791)]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270351)]
        [LocaleMsg(messageId=1962934792)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet 
        {
            get {
                return  this.commcellNoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15711203)]
        [LocaleMsg(messageId=1962934793)]
        public string downLoadId {
            get {
                return this.downLoadIdField;
            }
            // A null string is stored as is and still marks the field set, so getFieldValue can
            // return null together with true.
            set {
                this.downLoadIdField = value;
                this.downLoadIdFieldSpecified = true;
            }
        }

        public bool isdownLoadIdSet 
        {
            get {
                return  this.downLoadIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Keep this default, the field initializer and the attDefaultValue case in
        /// getFieldAttribute in agreement, because each is written separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=RestoreAppType.NONWBA)]
        [ProtoMember(15855245)]
        [LocaleMsg(messageId=1962934795)]
        public RestoreAppType restoreAppType {
            get {
                return this.restoreAppTypeField;
            }
            set {
                this.restoreAppTypeField = value;
                this.restoreAppTypeFieldSpecified = true;
            }
        }

        public bool isrestoreAppTypeSet 
        {
            get {
                return  this.restoreAppTypeFieldSpecified;
            }
            set {}
        }

        #region Serialization Support


        /**
        * Class Definition
        */
        public override Cdef getClassDef()
        {
            return new Cdef("InsertPowerRstCommCellInfo", "VelraTro", 16779220);
        }

        /**
        * Field Generics
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            var field = fieldId % 10;
            // Worked routing: 15855245 % 10 is 5 and reaches the restoreAppType case, while
            // 2818058 % 10 is 8 and reaches allItemRestored.
            switch(field)
            {
        
            case 1:
                switch(fieldId) {
                case 11270351:
                    // The int is boxed into fieldValue, and the result is the assignment flag
                    // rather than a test of the value, so an explicitly assigned zero returns
                    // true.
                    fieldValue = this.commcellNo;
                    return this.iscommcellNoSet;
                }
                break;
        
            case 3:
                // searchId and downLoadId both end in 3 and are told apart only by this inner
                // switch.
                switch(fieldId) {
                case 16229603:
                    fieldValue = this.searchId;
                    return this.issearchIdSet;
                case 15711203:
                    fieldValue = this.downLoadId;
                    return this.isdownLoadIdSet;
                }
                break;
        
            case 5:
                switch(fieldId) {
                case 15855245:
                    fieldValue = this.restoreAppType;
                    return this.isrestoreAppTypeSet;
                }
                break;
        
            case 8:
                switch(fieldId) {
                case 2818058:
                    fieldValue = this.allItemRestored;
                    return this.isallItemRestoredSet;
                }
                break;
            }

            // Reached for any id not matched above, including one whose last digit matches a case
            // but whose full id differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            
            var field = fieldId % 10;
            switch(field)
            {

            case 1:
                switch(fieldId) {
                case 11270351:
                    // Unboxing throws InvalidCastException unless fieldValue is a boxed int, and
                    // NullReferenceException when it is null; a boxed long or short is not
                    // converted.
                    this.commcellNo = (int) fieldValue;
                    return;
                }
                break;
        
            case 3:
                switch(fieldId) {
                case 16229603:
                    this.searchId = (int) fieldValue;
                    return;
                case 15711203:
                    // A null value passes this cast and is stored as the string.
                    this.downLoadId = (string) fieldValue;
                    return;
                }
                break;
        
            case 5:
                switch(fieldId) {
                case 15855245:
                    // Writing through the property raises restoreAppTypeFieldSpecified, so a value
                    // set this way reads as set even when it equals NONWBA.
                    this.restoreAppType = (RestoreAppType) fieldValue;
                    return;
                }
                break;
        
            case 8:
                switch(fieldId) {
                case 2818058:
                    this.allItemRestored = (bool) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var field = fieldId % 10;
            switch(field)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the five fields is a list, so every id returns null here without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            var field = fieldId % 10;
            switch(field)
            {

            }

            return null;
        }

        /// <summary>
        /// With no map fields, both map factories return null for all ids.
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

        /// <summary>
        /// Each name returned here must match the name string used in getFieldDef and getAllFields
        /// and the id in the property's ProtoMember; an unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "allItemRestored":
                    return 2818058;

                case "searchId":
                    return 16229603;

                case "commcellNo":
                    return 11270351;

                case "downLoadId":
                    return 15711203;

                case "restoreAppType":
                    return 15855245;
                }
                return base.getNameToFieldId(fieldName);
            }

        public override Fdef getFieldDef(int fieldId) {
            var field = fieldId % 10;
            switch(field)
            {
                case 1:
                    switch (fieldId) {
                        
                        // case of fieldId commcellNo
                        case 11270351:
                            return new Fdef("commcellNo", PrimitiveType.primitiveINT, 11270351, false , false);
                        
                    }
                    break;
                
                case 3:
                    switch (fieldId) {
                        
                        // case of fieldId searchId
                        case 16229603:
                            return new Fdef("searchId", PrimitiveType.primitiveINT, 16229603, false , false);
                        
                        // case of fieldId downLoadId
                        case 15711203:
                            return new Fdef("downLoadId", PrimitiveType.primitiveSTRING, 15711203, false , false);
                        
                    }
                    break;
                
                case 5:
                    switch (fieldId) {
                        
                        // case of fieldId restoreAppType
                        case 15855245:
                            // Among the five fields, only restoreAppType has its last flag true,
                            // and it is the only one declared with a DefaultValueAttribute.
                            return new Fdef("restoreAppType", PrimitiveType.primitiveENUM, 15855245, false , true);
                        
                    }
                    break;
                
                case 8:
                    switch (fieldId) {
                        
                        // case of fieldId allItemRestored
                        case 2818058:
                            return new Fdef("allItemRestored", PrimitiveType.primitiveBOOLEAN, 2818058, false , false);
                        
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five local fields, in declaration order, after whatever the base class
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fdefList = base.getAllFields();
            fdefList.Add(new Fdef("allItemRestored", PrimitiveType.primitiveBOOLEAN, 2818058, false,false));
            fdefList.Add(new Fdef("searchId", PrimitiveType.primitiveINT, 16229603, false,false));
            fdefList.Add(new Fdef("commcellNo", PrimitiveType.primitiveINT, 11270351, false,false));
            fdefList.Add(new Fdef("downLoadId", PrimitiveType.primitiveSTRING, 15711203, false,false));
            fdefList.Add(new Fdef("restoreAppType", PrimitiveType.primitiveENUM, 15855245, false,true));
            return fdefList;
        }

        /// <summary>
        /// For a known id, only the attribute kinds listed under it are returned and any other kind
        /// yields null; only ids this class does not own reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var field = fieldId % 10; 
        
            switch(field)
            {
                case 1:
                    switch (fieldId)
                    {
                        
                        // FIELD commcellNo
                        
                        case 11270351:
                            switch (attributeName)
                            {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                                case AttributeEnum.attProtoMember:
                                    return new ProtoMember(11270351);
                            }
                            // Asking commcellNo for any attribute other than XmlAttribute or
                            // ProtoMember ends here with null.
                            return null;

                    }
                    break;
                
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
                            return null;
                        
                        // FIELD downLoadId
                        
                        case 15711203:
                            switch (attributeName)
                            {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                                case AttributeEnum.attProtoMember:
                                    return new ProtoMember(15711203);
                            }
                            return null;

                    }
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        
                        // FIELD restoreAppType
                        
                        case 15855245:
                            switch (attributeName)
                            {
                                case AttributeEnum.attDefaultValue:
                                    // Built from the enum literal, so it must change together with
                                    // the field initializer and the attribute on the property.
                                    return new DefaultValueAttribute { defaultValue = RestoreAppType.NONWBA};

                                case AttributeEnum.attProtoMember:
                                    return new ProtoMember(15855245);

                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        
                        // FIELD allItemRestored
                        
                        case 2818058:
                            switch (attributeName)
                            {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                                case AttributeEnum.attProtoMember:
                                    return new ProtoMember(2818058);
                            }
                            return null;

                    }
                    break;
                
            // end switch fieldId
            // end switch field
            }
        
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass number
        /// used in getClassDef; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.attProtoContract:
                    return new ProtoContract();
                case AttributeEnum.attProtoClass:
                    return new ProtoClass(16779220);
                case AttributeEnum.attSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.attXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_InsertPowerRstCommCellInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion
    }
}
