/*
 * Defines a message holding a list of Interface entries and a default gateway string, which can be
 * reached through typed properties or numeric field ids; NetworkConfig uses it as its ipinfo
 * member. Setters record presence in public Specified flags, and getFieldValue returns the flag
 * alongside the value, substituting an empty list when interfaces is null. Id-based calls branch
 * on fieldId % 10 and then on the exact id, passing anything they do not own to
 * ProcessingInfoBase. getElementInstance supplies a blank Interface so the list can be filled one
 * entry at a time, while getFieldDef, getAllFields and the attribute methods restate the
 * declarations and must change together with them.
 */
namespace ResponseFileMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
    
    
    /// <summary>
    /// ProtoClass 553650471 and root name ResponseFile_IP are repeated in getClassDef and
    /// getClassAttribute and must stay identical there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(553650471L)]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_IP", Namespace="", IsNullable=false)]
    public class IP : ProcessingInfoBase {
        
        /// <summary>
        /// The getter, setter and getFieldValue all pass this same list reference around, so items
        /// a caller adds to it land here without touching interfacesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Interface> interfacesField;
        
        public bool interfacesFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given, with no format check; null is accepted.
        /// </summary>
        private string defaultgwField;
        
        public bool defaultgwFieldSpecified;
        
        /// <summary>
        /// Under XmlSerializer's rules, XmlElement on a List writes each Interface as its own
        /// interfaces element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileMsg.Interface")]
        [XmlManagedMsg.ProtoMember(12073562L)]
        public System.Collections.Generic.List<Interface> interfaces {
            get {
                return this.interfacesField;
            }
            // Any assignment, including an empty list or null, marks the list as specified.
            set {
                this.interfacesField = value;
                this.interfacesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads report the flag; the empty setter discards anything written.
        /// </summary>
        public bool isinterfacesSet {
            get {
                return this.interfacesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7821041L)]
        public string defaultgw {
            get {
                return this.defaultgwField;
            }
            // Null raises the flag as well, and unlike the list field, getFieldValue then returns
            // null together with true.
            set {
                this.defaultgwField = value;
                this.defaultgwFieldSpecified = true;
            }
        }
        
        public bool isdefaultgwSet {
            get {
                return this.defaultgwFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("IP", "ResponseFileMsg", 553650471);
        }
        
        // Return the value of the field designated by the input field identification number.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splits on the last digit, then the exact id: 7821041 % 10 is 1 and 12073562 % 10 is
            // 2, so defaultgw sits under case 1 and interfaces under case 2.
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 7821041:
                              fieldValue = this.defaultgw;
                              return this.defaultgwFieldSpecified;
                         default:
                              break;
                     }
                     break;
                 case 2:
                     switch (fieldId) {
                         case 12073562:
                              // When the list is null the caller gets a new empty list and false,
                              // so it can enumerate without a null check; that list is not stored,
                              // so adding to it leaves this object unchanged.
                              if ((this.interfaces == null)) {
                                   fieldValue = new System.Collections.Generic.List<Interface>();
                                   return false;
                              }
                              fieldValue = this.interfaces;
                              return this.interfacesFieldSpecified;
                         default:
                              break;
                     }
                     break;
                 default:
                     break;
            }
            // Unmatched ids go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assign the input value to the field designated by the input identification number.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the property setters, so flags are raised. The interfaces cast accepts only a
            // List<Interface> or null and throws for any other collection type; the string cast
            // accepts null.
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 7821041:
                              this.defaultgw = ((string)(fieldValue));
                              return;
                         default:
                              break;
                     }
                     break;
                 case 2:
                     switch (fieldId) {
                         case 12073562:
                              this.interfaces = ((System.Collections.Generic.List<Interface>)(fieldValue));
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
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
             switch ((fieldId % 10)) {
             default:
                  break;
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only interfaces holds elements, so only its id yields a new empty Interface for a caller
        /// to fill and add; every other id, including others ending in 2, returns null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
             switch ((fieldId % 10)) {
             case 2:
                  switch (fieldId) {
                  case 12073562:
                       return new Interface();
                  default:
                       return null;
                  }
             default:
                  return null;
             }
        }
        
        /// <summary>
        /// There are no map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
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
        /// Both names match the XML names used for the fields; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                 case "interfaces":
                      return 12073562;
                 case "defaultgw":
                      return 7821041;
                 default:
                      return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// interfaces is the only definition with the fourth argument true, and it is also the
        /// field that carries ListAttribute; defaultgw is a ProtoString with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 7821041:
                              return new XmlManagedMsg.Fdef("defaultgw", XmlManagedMsg.PrimitiveType.ProtoString, 7821041, false, false);
                         default:
                              break;
                     }
                     break;
                 case 2:
                     switch (fieldId) {
                         case 12073562:
                              return new XmlManagedMsg.Fdef("interfaces", XmlManagedMsg.PrimitiveType.ProtoClass, 12073562, true, false);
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
        /// Adds the attribute-mapped defaultgw before the element-mapped interfaces; keep these
        /// entries identical to getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
             fieldList.Add(new XmlManagedMsg.Fdef("defaultgw", XmlManagedMsg.PrimitiveType.ProtoString, 7821041, false, false));
             fieldList.Add(new XmlManagedMsg.Fdef("interfaces", XmlManagedMsg.PrimitiveType.ProtoClass, 12073562, true, false));
             return fieldList;
        }
        
        /// <summary>
        /// interfaces answers Protobuf, Protolist and Xmlelement, the last with the explicit name
        /// interfaces; defaultgw answers Protobuf and Xml. Any other kind for a known id returns
        /// null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 7821041:
                              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.Protobuf:
                                   return new XmlManagedMsg.ProtoMember(7821041);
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
                 case 2:
                     switch (fieldId) {
                         case 12073562:
                              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.Protobuf:
                                   return new XmlManagedMsg.ProtoMember(12073562);
                              case XmlManagedMsg.AttributeEnum.Protolist:
                                   return new XmlManagedMsg.ListAttribute("ResponseFileMsg.Interface");
                              case XmlManagedMsg.AttributeEnum.Xmlelement:
                                   return new System.Xml.Serialization.XmlElementAttribute("interfaces") {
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
                 default:
                     break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes, creating new instances per call; unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Protocontract:
                 return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Protoclass:
                 return new XmlManagedMsg.ProtoClass(553650471);
            case XmlManagedMsg.AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xmlroot:
                 return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_IP") {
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
