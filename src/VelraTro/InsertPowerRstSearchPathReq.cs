/*
 * Holds a search id, a list of PowerRstSearchItem paths and a Header as a ProcessingInfoBase
 * message. Each property setter stores its value and raises a public flag. The generic methods
 * find a field by fieldId % 10 and then by exact id, and send unknown ids to the base class. paths
 * (5775598) and hdr (103158) both end in 8 and share one outer case, while searchId (16229603)
 * sits in case 3. Only the list field has an element factory, and both object fields are replaced
 * by fresh empty instances when getFieldValue finds them null.
 */
namespace VelraTro {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("CVGui_InsertPowerRstSearchPathReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(16779218)]
    public class InsertPowerRstSearchPathReq : ProcessingInfoBase {
    
        private int searchIdField;
        
        public bool searchIdFieldSpecified;
    
        /// <summary>
        /// Starts null, and the getter keeps returning null until a list is assigned, even though
        /// getFieldValue reports an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<PowerRstSearchItem> pathsField;
        
        public bool pathsFieldSpecified;
    
        private Header hdrField;
        
        public bool hdrFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16229603)]
        [LocaleMsg(messageId=1962934784)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5775598)]
        [ListAttribute("VelraTro.PowerRstSearchItem")]
        [LocaleMsg(messageId=1962934785)]
        public System.Collections.Generic.List<PowerRstSearchItem> paths {
            get {
                return this.pathsField;
            }
            set {
                this.pathsField = value;
                this.pathsFieldSpecified = true;
            }
        }

        public bool ispathsSet 
        {
            get {
                return  this.pathsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With no name given, the XML element takes the property name hdr; getFieldAttribute
        /// returns the same unnamed, unqualified attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(103158)]
        [LocaleMsg(messageId=1962934783)]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }

        public bool ishdrSet 
        {
            get {
                return  this.hdrFieldSpecified;
            }
            set {}
        }

        #region Serialization Support


        /**
        * Class Definition
        */
        public override Cdef getClassDef()
        {
            return new Cdef("InsertPowerRstSearchPathReq", "VelraTro", 16779218);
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
                    fieldValue = this.searchId;
                    // The result is the assignment flag, so an explicitly assigned 0 returns true
                    // while an unassigned one returns false.
                    return this.issearchIdSet;
                }
                break;
        
            case 8:
                switch(fieldId) {
                case 5775598:
                    // A missing list is reported as a new empty list with false; the flag is
                    // consulted only when the list is non-null, so a list set to null reads as
                    // unset.
                    if (this.paths == null) {
                        fieldValue = new List<PowerRstSearchItem>(); 
                        return false;
                    }
                    fieldValue = this.paths;
                    return this.ispathsSet;
                case 103158:
                    // A null hdr is likewise reported as a new Header with false, but that Header
                    // is not stored on this object, so changes made to it do not reach hdr.
                    if (this.hdr == null) {
                        fieldValue = new Header(); 
                        return false;
                    }
                    fieldValue = this.hdr;
                    return this.ishdrSet;
                }
                break;
            }

            // Reached for ids this class does not own, including ids ending in 3 or 8 that match
            // neither inner case.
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
        
            case 8:
                switch(fieldId) {
                case 5775598:
                    // The list reference itself is stored, so later changes made through the
                    // caller's reference show up in paths; null passes the cast and still raises
                    // pathsFieldSpecified.
                    this.paths = (List<PowerRstSearchItem>) fieldValue;
                    return;
                case 103158:
                    // Any other type throws InvalidCastException; null is stored and marks hdr as
                    // specified, yet getFieldValue will still report it unset.
                    this.hdr = (Header) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var field = fieldId % 10;
            switch(field)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {

            var field = fieldId % 10;
            switch(field)
            {

            case 8:
                switch(fieldId) {
                // Only paths has elements to create; hdr is a single object, so 103158 falls
                // through and returns null like every other id.
                case 5775598:
                    return new PowerRstSearchItem();


                }
                break;
            }

            return null;
        }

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
        /// Reverse of the names in getFieldDef; the three returned ids must stay equal to the
        /// ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "searchId":
                    return 16229603;

                case "paths":
                    return 5775598;

                case "hdr":
                    return 103158;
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
                            return new Fdef("searchId", PrimitiveType.primitiveINT, 16229603, false , false);
                        
                    }
                    break;
                
                case 8:
                    switch (fieldId) {
                        
                        // case of fieldId paths
                        case 5775598:
                            // paths and hdr share outer case 8, and only paths, the list field,
                            // has its first flag true, as in getAllFields.
                            return new Fdef("paths", PrimitiveType.primitiveOBJECT, 5775598, true , false);
                        
                        // case of fieldId hdr
                        case 103158:
                            return new Fdef("hdr", PrimitiveType.primitiveOBJECT, 103158, false , false);
                        
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three local fields, in declaration order, after whatever the base class
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fdefList = base.getAllFields();
            fdefList.Add(new Fdef("searchId", PrimitiveType.primitiveINT, 16229603, false,false));
            fdefList.Add(new Fdef("paths", PrimitiveType.primitiveOBJECT, 5775598, true,false));
            fdefList.Add(new Fdef("hdr", PrimitiveType.primitiveOBJECT, 103158, false,false));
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
                            // For searchId, any attribute kind other than XmlAttribute or
                            // ProtoMember yields null rather than reaching the base class.
                            return null;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        
                        // FIELD paths
                        case 5775598:
                            switch (attributeName)
                            {
                                case AttributeEnum.attList:
                                    return new ListAttribute("VelraTro.PowerRstSearchItem");

                                case AttributeEnum.attProtoMember:
                                    return new ProtoMember(5775598);

                                case AttributeEnum.attXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("paths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        
                        // FIELD hdr
                        case 103158:
                            switch (attributeName)
                            {
                                case AttributeEnum.attProtoMember:
                                    return new ProtoMember(103158);

                                case AttributeEnum.attXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // hdr has no list or XmlAttribute case, so requests for those kinds
                            // end here with null.
                            return null;

                    }
                    break;
                
            // end switch fieldId
            // end switch field
            }
        
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes, with the same ProtoClass number used in
        /// getClassDef; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.attProtoContract:
                    return new ProtoContract();
                case AttributeEnum.attProtoClass:
                    return new ProtoClass(16779218);
                case AttributeEnum.attSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.attXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_InsertPowerRstSearchPathReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion

    }
}
