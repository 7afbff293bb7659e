/*
 * Wraps a list of OemToLicTypesMap entries and exposes that single list field through the same
 * id-based read, write and describe overrides as the other message classes. The list is serialized
 * as repeated unqualified oemToLicTypesMap XML elements and as protobuf member 5729591.
 * getElementInstance supplies a fresh OemToLicTypesMap when generic reading code needs to fill the
 * list one element at a time.
 */
namespace CVSimLicUtilsMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(117440519)]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OEMRestrictions", Namespace="", IsNullable=false)]
    public class OEMRestrictions : ProcessingInfoBase {
        
        /// <summary>
        /// May be null until assigned; the presence flag, not emptiness, records whether the list
        /// was set.
        /// </summary>
        private System.Collections.Generic.List<OemToLicTypesMap> oemToLicTypesMapField;
        
        public bool oemToLicTypesMapFieldSpecified;

        /// <summary>
        /// Each entry becomes its own oemToLicTypesMap element, and the List attribute names the
        /// element class by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oemToLicTypesMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVSimLicUtilsMsg.OemToLicTypesMap")]
        [ProtoMember(5729591)]
        public System.Collections.Generic.List<OemToLicTypesMap> oemToLicTypesMap {
            get {
                return this.oemToLicTypesMapField;
            }
            set {
                this.oemToLicTypesMapField = value;
                this.oemToLicTypesMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning false is ignored; clear oemToLicTypesMapFieldSpecified directly to mark the
        /// list as absent.
        /// </summary>
        public bool isoemToLicTypesMapSet { get { return oemToLicTypesMapFieldSpecified; } set { ;} 
        }

        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("OEMRestrictions", "CVSimLicUtilsMsg", 117440519);
            return cdef;
        }
        
        /// <summary>
        /// 5729591 % 10 is 1, so only case 1 can hold this field. A null list is reported as a new
        /// empty list with false, so callers can iterate the result without a null check; the empty
        /// list is not stored back on the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5729591)) {
                        if ((this.oemToLicTypesMap == null)) {
                            fieldValue = new System.Collections.Generic.List<OemToLicTypesMap>();
                            return false;
                        }
                        // An assigned but empty list is returned as is, together with true, which
                        // tells it apart from the unset case.
                        fieldValue = this.oemToLicTypesMap;
                        return this.oemToLicTypesMapFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a List&lt;OemToLicTypesMap&gt; or null; null is stored and still marks
        /// the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5729591)) {
                        this.oemToLicTypesMap = ((System.Collections.Generic.List<OemToLicTypesMap>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There is no map field, so entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new, unattached OemToLicTypesMap for the list field, and the caller adds it to
        /// the list. Other ids give null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5729591)) {
                        return new OemToLicTypesMap();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oemToLicTypesMap":
                    return 5729591;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first flag is true for this list field, where the scalar fields in these classes
        /// pass false; the type is CLASS because the elements are message objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5729591)) {
                        return new Fdef("oemToLicTypesMap", PrimitiveType.CLASS, 5729591, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _retList = base.getAllFields();
            _retList.Add(new Fdef("oemToLicTypesMap", PrimitiveType.CLASS, 5729591, true, false));
            return _retList;
        }
        
        /// <summary>
        /// Attribute kinds not declared on the property, such as XmlAttribute, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5729591)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5729591);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("oemToLicTypesMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CVSimLicUtilsMsg.OemToLicTypesMap");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same pattern as the other classes, with class id 117440519; undeclared kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(117440519);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OEMRestrictions") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
