/*
 * Defines a message type holding a set of user credentials and a domain-membership flag, which can
 * be read and written through typed properties or through a numeric field id. Each property setter
 * stores the value and raises a public companion flag. getFieldValue returns that flag alongside
 * the value, so a field reads as present only once something has assigned it. The id-based methods
 * split first on fieldId % 10 and then on the exact id, and hand any id they do not own to
 * ProcessingInfoBase. The remaining overrides restate the two fields and the class as Fdef, Cdef
 * and attribute objects, so a changed name or id has to be changed in every one of them.
 */
namespace ResponseFileMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number and the XML root name declared here reappear in getClassDef and
    /// getClassAttribute and must stay identical there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(564866747L)]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_DomainCredsForWindows", Namespace="", IsNullable=false)]
    public class DomainCredsForWindows : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty
        /// ResponseFileUserCredentials instead and reports the field as absent.
        /// </summary>
        private ResponseFileUserCredentials DomainCredsField;
        
        /// <summary>
        /// Raised by the DomainCreds setter, even when that setter receives null; being a public
        /// field, it can also be set or cleared directly without touching the value.
        /// </summary>
        public bool DomainCredsFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so this value alone cannot tell an explicit false from one
        /// never assigned; isClientInDomainFieldSpecified makes that distinction.
        /// </summary>
        private bool isClientInDomainField;
        
        public bool isClientInDomainFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1420897L)]
        public ResponseFileUserCredentials DomainCreds {
            get {
                return this.DomainCredsField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null before
            // reading the flag, so a null value is still reported as not set.
            set {
                this.DomainCredsField = value;
                this.DomainCredsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so an assigned value is discarded and the flag changes only
        /// through DomainCreds or the public field.
        /// </summary>
        public bool isDomainCredsSet {
            get {
                return this.DomainCredsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14385918L)]
        public bool isClientInDomain {
            get {
                return this.isClientInDomainField;
            }
            set {
                this.isClientInDomainField = value;
                this.isClientInDomainFieldSpecified = true;
            }
        }
        
        public bool isisClientInDomainSet {
            get {
                return this.isClientInDomainFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("DomainCredsForWindows", "ResponseFileMsg", 564866747);
        }
        
        // Return the value of the field designated by the input field identification number.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch: the last decimal digit picks a case, then the exact id picks the
            // field. For example, 1420897 % 10 is 7 and 14385918 % 10 is 8, so each field sits
            // alone in its case; a new field must be placed under its own last digit or it will
            // never be matched here.
            switch (fieldId % 10) {
                 case 7:
                     switch (fieldId) {
                         case 1420897:
                              // A null value yields a fresh empty object and false, so callers
                              // always receive a non-null instance but learn that nothing was set;
                              // the fresh object is not stored back.
                              if ((this.DomainCreds == null)) {
                                   fieldValue = new ResponseFileUserCredentials();
                                   return false;
                              }
                              fieldValue = this.DomainCreds;
                              return this.DomainCredsFieldSpecified;
                         default:
                              break;
                     }
                     break;
                 case 8:
                     switch (fieldId) {
                         case 14385918:
                              fieldValue = this.isClientInDomain;
                              return this.isClientInDomainFieldSpecified;
                         default:
                              break;
                     }
                     break;
                 default:
                     break;
            }
            // Any id not matched above, including one that shares a last digit with a field here,
            // is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assign the input value to the field designated by the input identification number.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the property setters, so a value set by id also raises its Specified
            // flag. The casts throw when fieldValue has another type, and a null fieldValue for
            // isClientInDomain cannot be unboxed to bool and throws as well.
            switch (fieldId % 10) {
                 case 7:
                     switch (fieldId) {
                         case 1420897:
                              this.DomainCreds = ((ResponseFileUserCredentials)(fieldValue));
                              return;
                         default:
                              break;
                     }
                     break;
                 case 8:
                     switch (fieldId) {
                         case 14385918:
                              this.isClientInDomain = ((bool)(fieldValue));
                              return;
                         default:
                              break;
                     }
                     break;
                 default:
                     break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so no case exists and every call is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
             switch ((fieldId % 10)) {
             default:
                  break;
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create; every id returns null
        /// here, without consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
             switch ((fieldId % 10)) {
             default:
                  return null;
             }
        }
        
        public override object getMapKeyInstance(int fieldId) {
             switch ((fieldId % 10)) {
             default:
                  return null;
             }
        }
        
        public override object getMapValueInstance(int fieldId) {
             switch ((fieldId % 10)) {
             default:
                  return null;
             }
        }
        
        /// <summary>
        /// Keys are the property names, which for these two fields are also their XML names; any
        /// other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                 case "DomainCreds":
                      return 1420897;
                 case "isClientInDomain":
                      return 14385918;
                 default:
                      return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. Both trailing flags are false here;
        /// in IP and NetworkConfig the first is true only for list fields and the second only for
        /// the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                 case 7:
                     switch (fieldId) {
                         case 1420897:
                              return new XmlManagedMsg.Fdef("DomainCreds", XmlManagedMsg.PrimitiveType.ProtoClass, 1420897, false, false);
                         default:
                              break;
                     }
                     break;
                 case 8:
                     switch (fieldId) {
                         case 14385918:
                              return new XmlManagedMsg.Fdef("isClientInDomain", XmlManagedMsg.PrimitiveType.ProtoBool, 14385918, false, false);
                         default:
                              break;
                     }
                     break;
                 default:
                     break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base list with the XML-attribute field first, then the element field; these
        /// entries duplicate the ones in getFieldDef and must match them exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
             fieldList.Add(new XmlManagedMsg.Fdef("isClientInDomain", XmlManagedMsg.PrimitiveType.ProtoBool, 14385918, false, false));
             fieldList.Add(new XmlManagedMsg.Fdef("DomainCreds", XmlManagedMsg.PrimitiveType.ProtoClass, 1420897, false, false));
             return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attribute declared on the requested property. For a known id asked about a
        /// kind it does not carry, such as Xml for DomainCreds, the inner switch returns null
        /// instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                 case 7:
                     switch (fieldId) {
                         case 1420897:
                              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.Protobuf:
                                   return new XmlManagedMsg.ProtoMember(1420897);
                              case XmlManagedMsg.AttributeEnum.Xmlelement:
                                   return new System.Xml.Serialization.XmlElementAttribute() {
                                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                   };
                              default:
                                   break;
                             }
                             return null;
                         default:
                              break;
                     }
                     break;
                 case 8:
                     switch (fieldId) {
                         case 14385918:
                              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.Protobuf:
                                   return new XmlManagedMsg.ProtoMember(14385918);
                              case XmlManagedMsg.AttributeEnum.Xml:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                              default:
                                   break;
                             }
                             return null;
                         default:
                              break;
                     }
                     break;
                 default:
                     break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four kinds declared on the class, building each anew on every call; any
        /// other kind returns null without asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Protocontract:
                 return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Protoclass:
                 return new XmlManagedMsg.ProtoClass(564866747);
            case XmlManagedMsg.AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xmlroot:
                 return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_DomainCredsForWindows") {
                     Namespace = "",
                     IsNullable = false,
                 };
            default:
                 break;
            }
            return null;
        }
    }
}
