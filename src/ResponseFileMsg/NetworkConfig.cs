/*
 * Defines the network-settings message that groups WINS, firewall, DNS and IP sub-messages, a list
 * of Host entries and a NetworkPersistenceType value, each reachable through a typed property or a
 * numeric field id. Every property setter raises a public Specified flag. getFieldValue returns
 * that flag with the value, putting a fresh empty object in place of any class or list field that
 * is null. Id-based methods switch first on fieldId % 10 and then on the exact id, so the three
 * ids ending in 5 share one case. Unmatched ids are handed to ProcessingInfoBase by the value,
 * map-entry, definition and field-attribute methods, while getElementInstance, the map-instance
 * methods and getClassAttribute answer null on their own.
 */
namespace ResponseFileMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
    
    
    /// <summary>
    /// ProtoClass 563617520 and root name ResponseFile_NetworkConfig appear again in getClassDef
    /// and getClassAttribute and must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(563617520L)]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_NetworkConfig", Namespace="", IsNullable=false)]
    public class NetworkConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new WINS and reports false while it is
        /// null.
        /// </summary>
        private WINS winsField;
        
        /// <summary>
        /// Raised by the wins setter, including when it receives null; as a public field it can
        /// also be changed directly.
        /// </summary>
        public bool winsFieldSpecified;
        
        /// <summary>
        /// Same null handling as wins: a null firewall is read back by id as a new Firewall with
        /// false.
        /// </summary>
        private Firewall firewallField;
        
        public bool firewallFieldSpecified;
        
        /// <summary>
        /// List of Host entries, stored and handed out by reference, so items a caller adds appear
        /// here without raising hostsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Host> hostsField;
        
        public bool hostsFieldSpecified;
        
        /// <summary>
        /// A null dns is read back by id as a new DNS with false.
        /// </summary>
        private DNS dnsField;
        
        public bool dnsFieldSpecified;
        
        /// <summary>
        /// A value type, so it always holds some NetworkPersistenceType, the enum's default until
        /// assigned; only persistenceFieldSpecified separates an assigned value from that default.
        /// </summary>
        private NetworkPersistenceType persistenceField;
        
        public bool persistenceFieldSpecified;
        
        /// <summary>
        /// Nested IP message; getFieldValue substitutes a new IP while this is null.
        /// </summary>
        private IP ipinfoField;
        
        public bool ipinfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3649559L)]
        public WINS wins {
            get {
                return this.winsField;
            }
            // Each class-typed setter in this class raises its flag on any assignment, null
            // included; getFieldValue still reports such a null field as absent because it tests
            // for null first.
            set {
                this.winsField = value;
                this.winsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads return the flag; writes are discarded by the empty setter, as with every other
        /// property of this shape here.
        /// </summary>
        public bool iswinsSet {
            get {
                return this.winsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7699712L)]
        public Firewall firewall {
            get {
                return this.firewallField;
            }
            set {
                this.firewallField = value;
                this.firewallFieldSpecified = true;
            }
        }
        
        public bool isfirewallSet {
            get {
                return this.firewallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Under XmlSerializer's rules, XmlElement on a List writes each Host as its own hosts
        /// element with no wrapping element; ListAttribute names the element type as
        /// ResponseFileMsg.Host.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileMsg.Host")]
        [XmlManagedMsg.ProtoMember(15581131L)]
        public System.Collections.Generic.List<Host> hosts {
            // May return null; callers reading through the property get no empty-list
            // substitution.
            get {
                return this.hostsField;
            }
            // Replacing the list, even with an empty one or null, marks hosts as specified.
            set {
                this.hostsField = value;
                this.hostsFieldSpecified = true;
            }
        }
        
        public bool ishostsSet {
            get {
                return this.hostsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 99625 ends in 5, like the ids of persistence and ipinfo, so all three share one case in
        /// the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(99625L)]
        public DNS dns {
            get {
                return this.dnsField;
            }
            set {
                this.dnsField = value;
                this.dnsFieldSpecified = true;
            }
        }
        
        public bool isdnsSet {
            get {
                return this.dnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute rather than an element, and described by getFieldDef as
        /// ProtoEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15090335L)]
        public NetworkPersistenceType persistence {
            // Until assigned this returns the enum's default value, which only ispersistenceSet
            // can tell apart from an explicit one.
            get {
                return this.persistenceField;
            }
            // Any assignment, including the default enum value, marks the field as specified.
            set {
                this.persistenceField = value;
                this.persistenceFieldSpecified = true;
            }
        }
        
        public bool ispersistenceSet {
            get {
                return this.persistenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element holding the nested IP message, whose own fields are described by the IP class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8947285L)]
        public IP ipinfo {
            // Returns the stored reference, possibly null; only getFieldValue replaces a null with
            // a fresh IP.
            get {
                return this.ipinfoField;
            }
            set {
                this.ipinfoField = value;
                this.ipinfoFieldSpecified = true;
            }
        }
        
        public bool isipinfoSet {
            get {
                return this.ipinfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same class id, 563617520, as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("NetworkConfig", "ResponseFileMsg", 563617520);
        }
        
        // Return the value of the field designated by the input field identification number.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch by last digit, then exact id. For example, 15581131 % 10 is 1
            // (hosts), 7699712 % 10 is 2 (firewall) and 3649559 % 10 is 9 (wins); an id ending in
            // 3 matches no case and goes straight to the base class.
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 15581131:
                              // A null list gives a new empty List<Host> and false; that list is
                              // not stored, so filling it leaves hosts unchanged.
                              if ((this.hosts == null)) {
                                   fieldValue = new System.Collections.Generic.List<Host>();
                                   return false;
                              }
                              fieldValue = this.hosts;
                              return this.hostsFieldSpecified;
                         default:
                              break;
                     }
                     break;
                 case 2:
                     switch (fieldId) {
                         case 7699712:
                              // The substituted Firewall is returned but never assigned to
                              // firewallField.
                              if ((this.firewall == null)) {
                                   fieldValue = new Firewall();
                                   return false;
                              }
                              fieldValue = this.firewall;
                              return this.firewallFieldSpecified;
                         default:
                              break;
                     }
                     break;
                 case 5:
                     switch (fieldId) {
                         // Three fields share digit 5; within this case the exact id picks among
                         // dns, persistence and ipinfo.
                         case 99625:
                              if ((this.dns == null)) {
                                   fieldValue = new DNS();
                                   return false;
                              }
                              fieldValue = this.dns;
                              return this.dnsFieldSpecified;
                         case 15090335:
                              // The enum is boxed, so fieldValue is never null here; only the
                              // returned flag tells whether it was assigned.
                              fieldValue = this.persistence;
                              return this.persistenceFieldSpecified;
                         case 8947285:
                              // Same substitution as dns: a new IP and false, with nothing stored.
                              if ((this.ipinfo == null)) {
                                   fieldValue = new IP();
                                   return false;
                              }
                              fieldValue = this.ipinfo;
                              return this.ipinfoFieldSpecified;
                         default:
                              break;
                     }
                     break;
                 case 9:
                     switch (fieldId) {
                         case 3649559:
                              if ((this.wins == null)) {
                                   fieldValue = new WINS();
                                   return false;
                              }
                              fieldValue = this.wins;
                              return this.winsFieldSpecified;
                         default:
                              break;
                     }
                     break;
                 default:
                     break;
            }
            // Ids that match no case, or match a digit but no exact id, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assign the input value to the field designated by the input identification number.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the property setters, so each write raises its flag. A value of the
            // wrong type makes the cast throw; for hosts only a List<Host> or null is accepted.
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 15581131:
                              this.hosts = ((System.Collections.Generic.List<Host>)(fieldValue));
                              return;
                         default:
                              break;
                     }
                     break;
                 case 2:
                     switch (fieldId) {
                         case 7699712:
                              this.firewall = ((Firewall)(fieldValue));
                              return;
                         default:
                              break;
                     }
                     break;
                 case 5:
                     switch (fieldId) {
                         case 99625:
                              this.dns = ((DNS)(fieldValue));
                              return;
                         case 15090335:
                              // Unlike the class and list fields, persistence rejects a null
                              // fieldValue: unboxing null to the enum throws.
                              this.persistence = ((NetworkPersistenceType)(fieldValue));
                              return;
                         case 8947285:
                              this.ipinfo = ((IP)(fieldValue));
                              return;
                         default:
                              break;
                     }
                     break;
                 case 9:
                     switch (fieldId) {
                         case 3649559:
                              this.wins = ((WINS)(fieldValue));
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
        /// No map fields; every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
             switch ((fieldId % 10)) {
             default:
                  break;
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// hosts is the only list, so only its id returns a new Host for a caller to fill and
        /// append; any other id, including other ids ending in 1, returns null without reaching the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
             switch ((fieldId % 10)) {
             case 1:
                  switch (fieldId) {
                  case 15581131:
                       return new Host();
                  default:
                       return null;
                  }
             default:
                  return null;
             }
        }
        
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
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
        /// Keys are the property names, which are also the XML names since none of the attributes
        /// supplies a different one; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                 case "wins":
                      return 3649559;
                 case "firewall":
                      return 7699712;
                 case "hosts":
                      return 15581131;
                 case "dns":
                      return 99625;
                 case "persistence":
                      return 15090335;
                 case "ipinfo":
                      return 8947285;
                 default:
                      return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Mirrors the dispatch of getFieldValue. Among these six definitions the fourth argument
        /// is true only for hosts, the list, and the fifth only for persistence, the enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 15581131:
                              return new XmlManagedMsg.Fdef("hosts", XmlManagedMsg.PrimitiveType.ProtoClass, 15581131, true, false);
                         default:
                              break;
                     }
                     break;
                 case 2:
                     switch (fieldId) {
                         case 7699712:
                              return new XmlManagedMsg.Fdef("firewall", XmlManagedMsg.PrimitiveType.ProtoClass, 7699712, false, false);
                         default:
                              break;
                     }
                     break;
                 case 5:
                     switch (fieldId) {
                         case 99625:
                              return new XmlManagedMsg.Fdef("dns", XmlManagedMsg.PrimitiveType.ProtoClass, 99625, false, false);
                         case 15090335:
                              return new XmlManagedMsg.Fdef("persistence", XmlManagedMsg.PrimitiveType.ProtoEnum, 15090335, false, true);
                         case 8947285:
                              return new XmlManagedMsg.Fdef("ipinfo", XmlManagedMsg.PrimitiveType.ProtoClass, 8947285, false, false);
                         default:
                              break;
                     }
                     break;
                 case 9:
                     switch (fieldId) {
                         case 3649559:
                              return new XmlManagedMsg.Fdef("wins", XmlManagedMsg.PrimitiveType.ProtoClass, 3649559, false, false);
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
        /// Appends to the base list with the XML-attribute field persistence first, then the
        /// element fields in declaration order; each entry must equal what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
             fieldList.Add(new XmlManagedMsg.Fdef("persistence", XmlManagedMsg.PrimitiveType.ProtoEnum, 15090335, false, true));
             fieldList.Add(new XmlManagedMsg.Fdef("wins", XmlManagedMsg.PrimitiveType.ProtoClass, 3649559, false, false));
             fieldList.Add(new XmlManagedMsg.Fdef("firewall", XmlManagedMsg.PrimitiveType.ProtoClass, 7699712, false, false));
             fieldList.Add(new XmlManagedMsg.Fdef("hosts", XmlManagedMsg.PrimitiveType.ProtoClass, 15581131, true, false));
             fieldList.Add(new XmlManagedMsg.Fdef("dns", XmlManagedMsg.PrimitiveType.ProtoClass, 99625, false, false));
             fieldList.Add(new XmlManagedMsg.Fdef("ipinfo", XmlManagedMsg.PrimitiveType.ProtoClass, 8947285, false, false));
             return fieldList;
        }
        
        /// <summary>
        /// For a known id the inner switch answers only the kinds the property carries: hosts gives
        /// Protobuf, Protolist and Xmlelement; persistence gives Protobuf and Xml; the other four
        /// give Protobuf and Xmlelement. Any other kind returns null, and only unknown ids reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                 case 1:
                     switch (fieldId) {
                         case 15581131:
                              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.Protobuf:
                                   return new XmlManagedMsg.ProtoMember(15581131);
                              case XmlManagedMsg.AttributeEnum.Protolist:
                                   return new XmlManagedMsg.ListAttribute("ResponseFileMsg.Host");
                              case XmlManagedMsg.AttributeEnum.Xmlelement:
                                   return new System.Xml.Serialization.XmlElementAttribute("hosts") {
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
                 case 2:
                     switch (fieldId) {
                         case 7699712:
                              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.Protobuf:
                                   return new XmlManagedMsg.ProtoMember(7699712);
                              case XmlManagedMsg.AttributeEnum.Xmlelement:
                                   // Built without a name, so the element name defaults to the
                                   // property name firewall.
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
                 case 5:
                     switch (fieldId) {
                         case 99625:
                              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.Protobuf:
                                   return new XmlManagedMsg.ProtoMember(99625);
                              case XmlManagedMsg.AttributeEnum.Xmlelement:
                                   return new System.Xml.Serialization.XmlElementAttribute() {
                                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                   };
                              default:
                                   break;
                             }
                             return null;
                         case 15090335:
                              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.Protobuf:
                                   return new XmlManagedMsg.ProtoMember(15090335);
                              // persistence is the only field here answering Xml, which matches
                              // its XmlAttribute declaration.
                              case XmlManagedMsg.AttributeEnum.Xml:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                              default:
                                   break;
                             }
                             return null;
                         case 8947285:
                              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.Protobuf:
                                   return new XmlManagedMsg.ProtoMember(8947285);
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
                 case 9:
                     switch (fieldId) {
                         case 3649559:
                              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.Protobuf:
                                   return new XmlManagedMsg.ProtoMember(3649559);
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
                 default:
                     break;
            }
            // Reached only for ids this class does not define.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level kinds with new instances on each call; any other kind
        /// returns null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Protocontract:
                 return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Protoclass:
                 return new XmlManagedMsg.ProtoClass(563617520);
            case XmlManagedMsg.AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
            // Namespace and IsNullable repeat the values on the class declaration.
            case XmlManagedMsg.AttributeEnum.Xmlroot:
                 return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_NetworkConfig") {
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
