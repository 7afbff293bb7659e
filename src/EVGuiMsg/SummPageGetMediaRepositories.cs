/*
 * Carries two integer counts, a media total and a repository count, as a message built on
 * ProcessingInfoBase and tagged for XML and proto serialization. Assigning either property stores
 * the value and raises its Specified flag, which getFieldValue and the is...Set properties report.
 * The id-keyed methods select a field by fieldId % 10 followed by an exact id comparison, and
 * delegate ids they do not own to the base class. getFieldDef, getAllFields and getFieldAttribute
 * restate each field's name, id, label and message id, so they must stay in step with the property
 * attributes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// Class id 218105825 and the root element name appear again in getClassDef and
    /// getClassAttribute, and those copies must match these.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105825)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaRepositories", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SummPageGetMediaRepositories : XmlManagedMsg.ProcessingInfoBase {
        /// <summary>
        /// Reads 0 until assigned. totalMediaFieldSpecified is what tells an assigned 0 from an
        /// untouched field.
        /// </summary>
        private int totalMediaField;
        /// <summary>
        /// Set to true by the totalMedia setter, and returned by getFieldValue as its result for id
        /// 15732480. Being public, it can also be cleared directly.
        /// </summary>
        public bool totalMediaFieldSpecified;
        private int numberOfMediaRepositoriesField;
        public bool numberOfMediaRepositoriesFieldSpecified;
        
        /// <summary>
        /// Id 15732480, label "Media" and the message id are repeated in getFieldDef, getAllFields
        /// and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("totalMedia")]
        [XmlManagedMsg.ProtoMember(15732480), XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490549), XmlManagedMsg.TextAttribute(text = "Media")]
        public int totalMedia {
            get {
                return this.totalMediaField;
            }
            // Any assignment, 0 included, marks the value as specified; this setter never clears
            // the flag.
            set {
                this.totalMediaField = value;
                this.totalMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports totalMediaFieldSpecified, which is raised by the totalMedia setter.
        /// </summary>
        public bool istotalMediaSet {
            get {
                return this.totalMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second field, id 10811468, labelled "Media Repositories". Its setter raises
        /// numberOfMediaRepositoriesFieldSpecified in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("numberOfMediaRepositories")]
        [XmlManagedMsg.ProtoMember(10811468), XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490548), XmlManagedMsg.TextAttribute(text = "Media Repositories")]
        public int numberOfMediaRepositories {
            get {
                return this.numberOfMediaRepositoriesField;
            }
            set {
                this.numberOfMediaRepositoriesField = value;
                this.numberOfMediaRepositoriesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfMediaRepositoriesSet {
            get {
                return this.numberOfMediaRepositoriesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the name, namespace and the ProtoClass id, so the Cdef view and the class
        /// attribute agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetMediaRepositories", "EVGuiMsg", 218105825);
        }
        
        // Method to give field value for the specified field id.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15732480 % 10 is 0 and 10811468 % 10 is 8, so only those two cases exist. After the
            // digit matches, the full id is still compared: 10811478 also ends in 8 but falls
            // through to the base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15732480) {
                    fieldValue = this.totalMedia;
                    // Returns the flag, so an unset totalMedia yields fieldValue 0 and false.
                    return this.totalMediaFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 10811468) {
                    fieldValue = this.numberOfMediaRepositories;
                    return this.numberOfMediaRepositoriesFieldSpecified;
                }
                break;
            }
            // Unowned ids, including negative ones that match no case, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Method to set field value for the specified field id.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigning through the properties raises the Specified flags. The unboxing cast needs
            // a boxed int, so null or any other boxed type throws.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15732480) {
                    this.totalMedia = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 10811468) {
                    this.numberOfMediaRepositories = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Method to add a map entry in specified map field.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so every call is handed to the base class unchanged.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Method to get instance for specified element field.
        public override object getElementInstance(int fieldId) {
            // There are no element fields and no base call, so the result is null for every id.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Method to get instance for key field of a map field.
        public override object getMapKeyInstance(int fieldId) {
            // Null for every id, since neither field is a map.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Method to get instance for value field of a map field.
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // method to get a field id from field name
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the two property names; anything else goes to the
            // base class.
            switch (fieldName) {
            case "totalMedia":
                return 15732480;
            case "numberOfMediaRepositories":
                return 10811468;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // method to get field definition from field id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same two-step dispatch as getFieldValue. Each returned Fdef names an Integer field
            // with its id and both trailing flags false.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15732480) {
                    return new Fdef("totalMedia", PrimitiveType.Integer, 15732480, false, false);
                }
                break;
            case 8:
                if (fieldId == 10811468) {
                    return new Fdef("numberOfMediaRepositories", PrimitiveType.Integer, 10811468, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // method to get all field id in a List object. 
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            Fdef fd;
            // Base fields first, then totalMedia and numberOfMediaRepositories appended in
            // declaration order.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fd = new Fdef("totalMedia", PrimitiveType.Integer, 15732480, false, false);
            fdefList.Add(fd);
            fd = new Fdef("numberOfMediaRepositories", PrimitiveType.Integer, 10811468, false, false);
            fdefList.Add(fd);
            return fdefList;
        }
        
        // method to get a field attributes from field id which are passed to contractor.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each call creates new attribute objects mirroring the property attributes. For an
            // owned id, an attribute kind not listed returns null instead of reaching the base
            // class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15732480) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttributeType:
                        return new TextAttribute {text = "Media"};
                    case AttributeEnum.XmlAttributeAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                        return new LocaleMsgAttribute {messageId = 1996490549};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(15732480);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 10811468) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttributeType:
                        return new TextAttribute {text = "Media Repositories"};
                    case AttributeEnum.XmlAttributeAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                        return new LocaleMsgAttribute {messageId = 1996490548};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(10811468);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Ids not owned here go to the base class for any attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // method to get a class attributes which are passed to contractor.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds the four class attributes anew on each call, and returns null for every other
            // kind without a base call.
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContractType:
                   return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClassType:
                   return new XmlManagedMsg.ProtoClass(218105825);
               case AttributeEnum.SerializableAttributeType:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttributeType:
                   return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaRepositories") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
