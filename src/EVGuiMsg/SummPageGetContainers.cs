/*
 * Carries three integer counts as one message built on ProcessingInfoBase, tagged for both XML and
 * proto serialization. The counts can be read and written through typed properties or through
 * methods keyed by a numeric field id. Each property setter stores its value and raises a matching
 * Specified flag, which the is...Set properties and getFieldValue report back. The id-keyed
 * methods first pick a case by fieldId % 10, then compare the full id, and pass any id they do not
 * own to the base class. Each field's name, id, label and message id are repeated in getFieldDef,
 * getAllFields and getFieldAttribute, so those copies have to agree with the attributes on the
 * properties.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// The ProtoClass number is returned again by getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds the XmlRoot element name. All copies must match so that the
    /// attribute path and the method path describe the same class.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105824)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetContainers", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SummPageGetContainers : XmlManagedMsg.ProcessingInfoBase {
        /// <summary>
        /// Backing store for totalMediaAssignToContainers. It reads as 0 until assigned, and only
        /// the Specified flag below tells an assigned 0 from an unset value.
        /// </summary>
        private int totalMediaAssignToContainersField;
        /// <summary>
        /// Public, so a caller or serializer can read or clear it directly. The property setter
        /// sets it to true, and getFieldValue returns it as its result for id 16745116.
        /// </summary>
        public bool totalMediaAssignToContainersFieldSpecified;
        private int totalContainersField;
        public bool totalContainersFieldSpecified;
        private int totalMediaAssignToContainersInsideLibField;
        public bool totalMediaAssignToContainersInsideLibFieldSpecified;

        /// <summary>
        /// The XML attribute name, ProtoMember id 16745116, label "Media" and message id all appear
        /// again in the id-keyed methods below, so a change here has to be repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("totalMediaAssignToContainers")]
        [XmlManagedMsg.ProtoMember(16745116), XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490546), XmlManagedMsg.TextAttribute(text = "Media")]
        public int totalMediaAssignToContainers {
            get {
                return this.totalMediaAssignToContainersField;
            }
            // Any assignment, including 0, marks the field as specified; this setter never sets
            // the flag back to false.
            set {
                this.totalMediaAssignToContainersField = value;
                this.totalMediaAssignToContainersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only mirrors totalMediaAssignToContainersFieldSpecified. The flag changes through the
        /// totalMediaAssignToContainers setter or by writing the public field.
        /// </summary>
        public bool istotalMediaAssignToContainersSet {
            get {
                return this.totalMediaAssignToContainersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern as totalMediaAssignToContainers, with id 3847798. The value
        /// goes into totalContainersField and raises totalContainersFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("totalContainers")]
        [XmlManagedMsg.ProtoMember(3847798), XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490545), XmlManagedMsg.TextAttribute(text = "Containers")]
        public int totalContainers {
            get {
                return this.totalContainersField;
            }
            set {
                this.totalContainersField = value;
                this.totalContainersFieldSpecified = true;
            }
        }
        
        public bool istotalContainersSet {
            get {
                return this.totalContainersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third count, id 10638765, labelled "Media inside Library". Its setter raises
        /// totalMediaAssignToContainersInsideLibFieldSpecified the same way as the other two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("totalMediaAssignToContainersInsideLib")]
        [XmlManagedMsg.ProtoMember(10638765), XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490547), XmlManagedMsg.TextAttribute(text = "Media inside Library")]
        public int totalMediaAssignToContainersInsideLib {
            get {
                return this.totalMediaAssignToContainersInsideLibField;
            }
            set {
                this.totalMediaAssignToContainersInsideLibField = value;
                this.totalMediaAssignToContainersInsideLibFieldSpecified = true;
            }
        }
        
        public bool istotalMediaAssignToContainersInsideLibSet {
            get {
                return this.totalMediaAssignToContainersInsideLibFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, the namespace and the same class id as the ProtoClass attribute,
        /// so code that works only through Cdef sees the identity declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetContainers", "EVGuiMsg", 218105824);
        }
        
        // Method to give field value for the specified field id.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the full id is compared: 10638765 %
            // 10 is 5, 16745116 % 10 is 6 and 3847798 % 10 is 8. An id with a matching last digit
            // but a different value, such as 10638775, breaks out of case 5 and goes to the base
            // class.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 10638765) {
                    fieldValue = this.totalMediaAssignToContainersInsideLib;
                    // The result is the Specified flag, not whether the id was found. A field
                    // owned here that was never set still writes 0 into fieldValue and returns
                    // false.
                    return this.totalMediaAssignToContainersInsideLibFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 16745116) {
                    fieldValue = this.totalMediaAssignToContainers;
                    return this.totalMediaAssignToContainersFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3847798) {
                    fieldValue = this.totalContainers;
                    return this.totalContainersFieldSpecified;
                }
                break;
            }
            // Ids that match none of the three cases go to ProcessingInfoBase. This includes
            // negative ids, whose C# remainder is negative and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Method to set field value for the specified field id.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so a value set by id also raises that
            // field's Specified flag. The cast unboxes, so fieldValue must be a boxed int: null
            // throws NullReferenceException, and a boxed long or short throws
            // InvalidCastException.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 10638765) {
                    this.totalMediaAssignToContainersInsideLib = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 16745116) {
                    this.totalMediaAssignToContainers = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 3847798) {
                    this.totalContainers = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Method to add a map entry in specified map field.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because none of these fields is a map, so every call goes
            // straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Method to get instance for specified element field.
        public override object getElementInstance(int fieldId) {
            // There are no element fields and no base call, so every id, known or not, yields
            // null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Method to get instance for key field of a map field.
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist here, so the result is null for every id.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Method to get instance for value field of a map field.
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id, for the same reason as getMapKeyInstance.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // method to get a field id from field name
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names. Any other spelling, such
            // as "TotalContainers", is looked up by the base class.
            switch (fieldName) {
            case "totalMediaAssignToContainers":
                return 16745116;
            case "totalContainers":
                return 3847798;
            case "totalMediaAssignToContainersInsideLib":
                return 10638765;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // method to get field definition from field id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch as getFieldValue. Each Fdef carries the field
            // name, the Integer type and the id, with both trailing flags false for all three
            // fields.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 10638765) {
                    return new Fdef("totalMediaAssignToContainersInsideLib", PrimitiveType.Integer, 10638765, false, false);
                }
                break;
            case 6:
                if (fieldId == 16745116) {
                    return new Fdef("totalMediaAssignToContainers", PrimitiveType.Integer, 16745116, false, false);
                }
                break;
            case 8:
                if (fieldId == 3847798) {
                    return new Fdef("totalContainers", PrimitiveType.Integer, 3847798, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // method to get all field id in a List object. 
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            Fdef fd;
            // Inherited fields come first, and this class's three fields are appended after them
            // in declaration order, which differs from the digit order used by the switches.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fd = new Fdef("totalMediaAssignToContainers", PrimitiveType.Integer, 16745116, false, false);
            fdefList.Add(fd);
            fd = new Fdef("totalContainers", PrimitiveType.Integer, 3847798, false, false);
            fdefList.Add(fd);
            fd = new Fdef("totalMediaAssignToContainersInsideLib", PrimitiveType.Integer, 10638765, false, false);
            fdefList.Add(fd);
            return fdefList;
        }
        
        // method to get a field attributes from field id which are passed to contractor.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id, the inner switch builds a new attribute on each call from the same
            // values as the property's declared attributes. An attribute kind outside the four
            // listed returns null here rather than asking the base class.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 10638765) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttributeType:
                        return new TextAttribute {text = "Media inside Library"};
                    case AttributeEnum.XmlAttributeAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                        return new LocaleMsgAttribute {messageId = 1996490547};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(10638765);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 16745116) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttributeType:
                        return new TextAttribute {text = "Media"};
                    case AttributeEnum.XmlAttributeAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                        return new LocaleMsgAttribute {messageId = 1996490546};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(16745116);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3847798) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttributeType:
                        return new TextAttribute {text = "Containers"};
                    case AttributeEnum.XmlAttributeAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeType:
                        return new LocaleMsgAttribute {messageId = 1996490545};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                        return new XmlManagedMsg.ProtoMember(3847798);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Ids not owned here, whatever the attribute kind, are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // method to get a class attributes which are passed to contractor.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes on each call. Any other kind returns null
            // without consulting the base class.
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContractType:
                   return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClassType:
                   return new XmlManagedMsg.ProtoClass(218105824);
               case AttributeEnum.SerializableAttributeType:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttributeType:
                   return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetContainers") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
