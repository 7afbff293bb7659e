/*
 * Holds five optional values, named physicalName, fileSize, logicalName, fileType and
 * fileGroupName, that can be written as XML attributes or as ProtoMember-tagged members. It also
 * exposes them through an id-keyed reflection-style interface inherited from ProcessingInfoBase.
 * Each property setter stores its value and marks it as specified, and the matching is...Set
 * getter reports that mark. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * narrow a lookup by the last decimal digit of a field id, then compare the full id, and pass
 * every id they do not own to the base class. getNameToFieldId turns a property name into that
 * same id, so a caller can go from name to id to value.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace FDCMsg {
    /// <summary>
    /// The class id 549076758 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so all three must be changed together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(549076758)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_SQLDBFileInfo",Namespace="",IsNullable=false)]
    public class SQLDBFileInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each data field has a Specified flag beside it. The flag starts false and becomes true
        /// on any assignment through the property, so an explicit fileSize = 0 can be told apart
        /// from a fileSize that was never set.
        /// </summary>
        private string physicalNameField;
        
        private bool physicalNameFieldSpecified;
        
        private int fileSizeField;
        
        private bool fileSizeFieldSpecified;
        
        private string logicalNameField;
        
        private bool logicalNameFieldSpecified;
        
        private int fileTypeField;
        
        private bool fileTypeFieldSpecified;
        
        private string fileGroupNameField;
        
        private bool fileGroupNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
      
        [ProtoMember(1477634)]
        public string physicalName {
            get {
                return this.physicalNameField;
            }
            set {
                this.physicalNameField = value;
                // Assigning null still marks the field as specified.
                this.physicalNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. No code in this class ever sets the flag back to false,
        /// so once the property has been assigned it stays marked.
        /// </summary>
        public bool isphysicalNameSet {
            get {
                return this.physicalNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
      
        [ProtoMember(2632605)]
        public int fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
      
        [ProtoMember(14507572)]
        public string logicalName {
            get {
                return this.logicalNameField;
            }
            set {
                this.logicalNameField = value;
                this.logicalNameFieldSpecified = true;
            }
        }

        public bool islogicalNameSet {
            get {
                return this.logicalNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
      
        [ProtoMember(2677462)]
        public int fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
      
        [ProtoMember(9511822)]
        public string fileGroupName {
            get {
                return this.fileGroupNameField;
            }
            set {
                this.fileGroupNameField = value;
                this.fileGroupNameFieldSpecified = true;
            }
        }

        public bool isfileGroupNameSet {
            get {
                return this.fileGroupNameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef(){
            return new Cdef("SQLDBFileInfo", "FDCMsg" ,549076758);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue){

            // A field is picked by the last digit of its id and then by the full id. For example,
            // 14507572 % 10 = 2, 1477634 % 10 = 4 and 2632605 % 10 = 5. A new field must be added
            // under the case for its own last digit. For a negative id, C# % yields a negative
            // remainder, so no case matches and the call goes to the base class.
            switch(fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 14507572){
                        fieldValue = this.logicalName;
                        // fieldValue is assigned even when the field was never set. In that case
                        // the caller gets null or 0 together with a false return, and must check
                        // the return value before trusting fieldValue.
                        return this.logicalNameFieldSpecified;
                    }
                    else if (fieldId == 2677462){
                        // The int is boxed into fieldValue. Callers must unbox it as int.
                        fieldValue = this.fileType;

                        return this.fileTypeFieldSpecified;
                    }
                    else if (fieldId == 9511822){
                        fieldValue = this.fileGroupName;
                        return this.fileGroupNameFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 1477634){
                        fieldValue = this.physicalName;
                        return this.physicalNameFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 2632605){
                        fieldValue = this.fileSize;

                        return this.fileSizeFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that land in a matching case but equal none of its ids leave through break and
            // reach the base class here, just like ids whose last digit has no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){

            switch(fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 14507572){
                        // The cast lets null through, which still marks the field as specified.
                        // Any non-string value throws InvalidCastException.
                        this.logicalName = (string)fieldValue;
                        return ;
                    }
                    else if (fieldId == 2677462){
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.fileType = (int)fieldValue;

                        return ;
                    }
                    else if (fieldId == 9511822){
                        this.fileGroupName = (string)fieldValue;
                        return ;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 1477634){
                        this.physicalName = (string)fieldValue;
                        return ;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 2632605){
                        this.fileSize = (int)fieldValue;

                        return ;
                    }
                    break;
                }
            }
            // Any id not handled above is passed on so that fields held by the base class can
            // still be set.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10)
            {

            }
            // The switch has no cases, so every call is handed to the base class unchanged.
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10)
            {
            }
            // Returns null for any id and does not consult the base class. getMapKeyInstance and
            // getMapValueInstance below behave the same way.
            return null;
        }

        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName){
            // Matching is exact and case-sensitive on the property names. The ids returned equal
            // the ProtoMember numbers on those properties. Any other name, including a differently
            // cased one, is looked up by the base class.
            switch(fieldName)
            {
                case "physicalName": return 1477634;
                case "fileSize": return 2632605;
                case "logicalName": return 14507572;
                case "fileType": return 2677462;
                case "fileGroupName": return 9511822;
            }
            return base.getNameToFieldId (fieldName);
        }
        public override Fdef getFieldDef(int fieldId){

            switch(fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 14507572){
                        // A new Fdef is built on every call. Its name, primitive type and id must
                        // agree with the matching entry in getAllFields.
                        return new Fdef ("logicalName", PrimitiveType.STRING ,14507572, false, false);
                    }
                    else if (fieldId == 2677462){
                        return new Fdef ("fileType", PrimitiveType.INT ,2677462, false, false);
                    }
                    else if (fieldId == 9511822){
                        return new Fdef ("fileGroupName", PrimitiveType.STRING ,9511822, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 1477634){
                        return new Fdef ("physicalName", PrimitiveType.STRING ,1477634, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 2632605){
                        return new Fdef ("fileSize", PrimitiveType.INT ,2632605, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef (fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            // The five fields of this class are appended after the base class's fields, in
            // property declaration order.
            var fl = base.getAllFields ();
            fl.Add(new Fdef ("physicalName", PrimitiveType.STRING ,1477634, false, false));
            fl.Add(new Fdef ("fileSize", PrimitiveType.INT ,2632605, false, false));
            fl.Add(new Fdef ("logicalName", PrimitiveType.STRING ,14507572, false, false));
            fl.Add(new Fdef ("fileType", PrimitiveType.INT ,2677462, false, false));
            fl.Add(new Fdef ("fileGroupName", PrimitiveType.STRING ,9511822, false, false));
            return fl;
        }
        /// <summary>
        /// For an id owned here, only the ProtoMember and XmlAttribute kinds produce an attribute.
        /// Any other kind returns null without asking the base class. Only ids not owned here reach
        /// the base class call at the end.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 2:
                {
                    if (fieldId == 14507572){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                // A fresh ProtoMember carrying the same number as the property's
                                // own attribute is built on each call.
                                return new ProtoMember(14507572);
                            case AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                break;
                        }
                        return null ; 
                    }
                    if (fieldId == 2677462){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2677462);
                            case AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                break;
                        }
                        return null ; 
                    }
                    if (fieldId == 9511822){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9511822);
                            case AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                break;
                        }
                        return null ; 
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 1477634){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1477634);
                            case AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                break;
                        }
                        return null ; 
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 2632605){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2632605);
                            case AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                break;
                        }
                        return null ; 
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Rebuilds the attributes declared on this class, creating a new instance per call. Kinds
        /// other than the four listed return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(549076758);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same element name, empty namespace and IsNullable = false as the
                    // XmlRoot on the class declaration, so the two must stay identical.
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_SQLDBFileInfo"){Namespace="",IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
