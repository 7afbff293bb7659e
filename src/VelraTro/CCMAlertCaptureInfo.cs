/*
 * Holds a list of AlertDetail items as a ProcessingInfoBase message. It exposes the list as a
 * normal property and also through generic methods that look fields up by numeric id. Each generic
 * method first takes fieldId % 10 and then matches the exact id, so 2887435 lands in case 5 before
 * it is compared in full. Ids this class does not own go to the base class in the value,
 * definition, name and field-attribute methods, while the element, map and class-attribute methods
 * answer null. The property setter raises a public flag, and getFieldValue returns that flag as
 * its result.
 */
namespace VelraTro {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    /// <summary>
    /// The root element name and the ProtoClass number are written again as literals in
    /// getClassAttribute and getClassDef, so all three must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_CCMAlertCaptureInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(16778247)]
    public class CCMAlertCaptureInfo : ProcessingInfoBase {
    
        private System.Collections.Generic.List<AlertDetail> alertDetailListField;

        /// <summary>
        /// Becomes true on the first assignment through alertDetailList, even when the value
        /// assigned is null, and nothing in this class clears it again.
        /// </summary>
        public bool alertDetailListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("alertDetailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2887435)]
        [ListAttribute("VelraTro.AlertDetail")]
        [LocaleMsg(messageId=1962934782)]
        public System.Collections.Generic.List<AlertDetail> alertDetailList {
            get {
                return this.alertDetailListField;
            }
            set {
                this.alertDetailListField = value;
                this.alertDetailListFieldSpecified = true;
            }
        }

        public bool isalertDetailListSet 
        {
            get {
                return  this.alertDetailListFieldSpecified;
            }
            // The empty setter discards any value, so this property only mirrors
            // alertDetailListFieldSpecified.
            set {}
        }

        #region Serialization Support


        /*
        ** Class Definition
        */
        public override Cdef getClassDef()
        {
            return new Cdef("CCMAlertCaptureInfo", "VelraTro", 16778247);
        }


        /*
        ** Field Generics
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the outer case (2887435 % 10 is 5), so a new field must
            // be placed under the case of its own last digit or it falls through to the base
            // class.
            var field = fieldId % 10;
            switch(field)
            {

            case 5:
                switch(fieldId) {
                case 2887435:
                    // A null list is reported as a new empty list with false, so callers never
                    // receive null here; this check runs before the flag, so a list explicitly set
                    // to null still reads as unset.
                    if (this.alertDetailList == null) {
                        fieldValue = new List<AlertDetail>(); 
                        return false;
                    }
                    fieldValue = this.alertDetailList;
                    return this.isalertDetailListSet;

                // end switch fieldId
                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            
            var field = fieldId % 10;
            switch(field)
            {

            case 5:
                switch(fieldId) {
                case 2887435:
                    // The cast throws InvalidCastException for any other type, while null passes
                    // the cast, is stored, and still marks the field as specified.
                    this.alertDetailList = (List<AlertDetail>) fieldValue;
            
                    return;
                // end switch fieldId
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// There are no map fields here, so every call is forwarded unchanged to the base class.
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
        /// Returns a new AlertDetail on each call for id 2887435 and null for every other id,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            var field = fieldId % 10;
            switch(field)
            {

            case 5:
                switch(fieldId) {

                case 2887435:
                    return new AlertDetail();


                // end switch fieldId
                }
                break;

            // end switch field
            }

            return null;
        }

        /// <summary>
        /// With no map-typed fields, both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            var field = fieldId % 10;
            switch(field)
            {

            // end switch field
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            var field = fieldId % 10;
            switch(field)
            {

            // end switch field
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {

            case "alertDetailList":
                return 2887435;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            var field = fieldId % 10;
            switch(field)
            {


            // switch on field ordinal
            case 5:
                switch (fieldId)
                {

                // case of fieldId alertDetailList
                case 2887435:
                    // Must describe the field exactly as the entry added in getAllFields does,
                    // because the two are separate literals.
                    return new Fdef("alertDetailList", PrimitiveType.primitiveOBJECT, 2887435, true, false);

                // end switch on fieldId
                }
                break;

            // end switch on field ordinal
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the single local field after whatever entries the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fdefList = base.getAllFields();
            fdefList.Add(new Fdef("alertDetailList", PrimitiveType.primitiveOBJECT, 2887435, true, false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var field = fieldId % 10; 
            switch(field)
            {

            case 5:
                switch (fieldId)
                {

                ///////// FIELD alertDetailList

                case 2887435:
                    switch (attributeName)
                    {

                    case AttributeEnum.attList:
                        return new ListAttribute("VelraTro.AlertDetail");

                    case AttributeEnum.attProtoMember:
                        return new ProtoMember(2887435);

                    case AttributeEnum.attXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("alertDetailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    // switch attributeName()
                    }
                    // For the known field, an attribute kind that is not listed yields null
                    // instead of reaching the base class.
                    return null;


                }
                break;

            // switch on field ordinal
            }           
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
            case AttributeEnum.attProtoContract:
                return new ProtoContract();
            case AttributeEnum.attProtoClass:
                return new ProtoClass(16778247);
            case AttributeEnum.attSerializable:
                return new SerializableAttribute();
            case AttributeEnum.attXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_CCMAlertCaptureInfo") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion

    }
}
