/*
 * Defines two message classes for a domain-controller readiness check.
 * ForestDCReadinessWarningsCheckList holds a single flag. ForestDCReadinessCheckList holds package
 * and backup flags, a controller id, two AdminConsoleADClient sub-messages and a list of warning
 * objects. Each property keeps its value next to a "specified" flag that its setter raises, so an
 * unset field can be told apart from one set to its default. Beside the typed properties, each
 * class offers id-based accessors: a name resolves to a numeric id through getNameToFieldId, and
 * the id drives getFieldDef, getFieldValue and setFieldValue. Those accessors pick a case by the
 * id's last digit, compare the full id and hand unknown ids to ProcessingInfoBase.
 * getFieldAttribute and getClassAttribute rebuild, on request, the same attributes that are
 * declared on the properties and classes.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
namespace ActiveDirectoryMsg {
	#pragma warning disable 1591
    /// <summary>
    /// A message with one boolean, isDomainControllerOnInstance001, written as an XML attribute on
    /// the root element "ActiveDirectory_ForestDCReadinessWarningsCheckList" and as a proto member.
    /// Instances of it are the elements of ForestDCReadinessCheckList.domainControllerWarnings. The
    /// ProtoClass number here is repeated in getClassDef and getClassAttribute, so all three must
    /// be changed together or they will disagree.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(2054619265)]
    [System.Xml.Serialization.XmlRoot("ActiveDirectory_ForestDCReadinessWarningsCheckList", Namespace = "", IsNullable = false)]
    public class ForestDCReadinessWarningsCheckList : ProcessingInfoBase {
        /// <summary>
        /// The value field is paired with the Specified flag below it. A new instance has both at
        /// false, so it reads as false and also reports the field as absent. Only the property
        /// setter raises the flag, and nothing in this class ever lowers it again.
        /// </summary>
        private bool isDomainControllerOnInstance001Field;
        private bool isDomainControllerOnInstance001FieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13567347)]
        public bool isDomainControllerOnInstance001 {
            get { return this.isDomainControllerOnInstance001Field; }
            set { this.isDomainControllerOnInstance001Field = value;
                  this.isDomainControllerOnInstance001FieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the specified flag under an "is...Set" name. The setter body is empty, so
        /// assigning true or false has no effect. For example, a serializer that writes this
        /// property leaves the flag unchanged, and the flag can only be raised by assigning
        /// isDomainControllerOnInstance001.
        /// </summary>
        public bool isisDomainControllerOnInstance001Set {
            get { return this.isDomainControllerOnInstance001FieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the same
        /// number given to the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ForestDCReadinessWarningsCheckList", "ActiveDirectoryMsg", 2054619265);
        }
        /// <summary>
        /// Dispatches on the last digit of the id, then compares the full id. For example, 13567347
        /// % 10 = 7 selects case 7, and the equality test confirms the match. The return value is
        /// the specified flag, not the boolean itself, and fieldValue is written even when the flag
        /// is false. Every other id goes to the base class with fieldValue untouched here. That
        /// includes ids ending in other digits and negative ids, whose remainder is negative in C#
        /// and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 7:
                {
                    if (fieldId == 13567347) {
                        fieldValue = isDomainControllerOnInstance001;
                        return this.isDomainControllerOnInstance001FieldSpecified; ;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property rather than the field, so the specified flag is raised. The
        /// unboxing cast needs a boxed bool: null throws NullReferenceException, and a boxed int or
        /// string throws InvalidCastException. Ids that do not match fall through to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 7:
                {
                    if (fieldId == 13567347) {
                        this.isDomainControllerOnInstance001=(System.Boolean)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has only a default branch, so every call is passed unchanged to the base
        /// class. This class declares no map-typed fields of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId%10) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The class has no list fields, so it returns null for every id. The base class is not
        /// consulted here, unlike the value accessors above.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10) {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, with no delegation to the base class, because the class
        /// declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId%10) {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId%10) {
                default:
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its numeric id. The match is an exact, case-sensitive string
        /// comparison, so the name must be spelled exactly as the property. Any other name goes to
        /// the base class, which lets inherited field names resolve there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isDomainControllerOnInstance001":
                  return 13567347;
                default:
                  return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. It returns a fresh Fdef that carries
        /// the name, the BOOLEAN type, the id and two false flags. Ids it does not recognise get
        /// the base class's answer.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 7:
                {
                    if (fieldId == 13567347) {
                        return new Fdef("isDomainControllerOnInstance001", XmlManagedMsg.PrimitiveType.BOOLEAN, 13567347, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list returned by the base class, appends this class's single entry and returns
        /// that same list object. Inherited fields therefore come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
            parentList.Add(new Fdef("isDomainControllerOnInstance001", XmlManagedMsg.PrimitiveType.BOOLEAN, 13567347, false, false));
            return parentList;
        }

        /// <summary>
        /// Switches on the whole id rather than its last digit. For 13567347 it rebuilds the two
        /// attributes declared on the property: an XmlAttribute, and a ProtoMember with the same
        /// id. Any other attribute kind for this field yields null. Unknown ids are answered by the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 13567347:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.CVProtoMember:
                        {
                        	return (System.Attribute)new XmlManagedMsg.ProtoMember(13567347);
                        }
                        default:
                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on request; the XmlRoot values must stay
        /// identical to the declaration on the class. Other attribute kinds return null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.CVProtoContract:
                {
                    return (System.Attribute)new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.CVProtoClass:
                {
                	return (System.Attribute)new XmlManagedMsg.ProtoClass(2054619265);
                }
                case AttributeEnum.CVSerializable:
                {
                    return (System.Attribute)new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return (System.Attribute)new System.Xml.Serialization.XmlRootAttribute(){
                      ElementName= "ActiveDirectory_ForestDCReadinessWarningsCheckList",
                      Namespace = "", IsNullable = false};
                }
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// A readiness record for one domain controller. It holds flags for installed packages (VSS
    /// provider, AD, file system, media agent), backup settings (block level, system state), a
    /// reboot flag, the default subclient content flag and an overall ready flag. It also holds the
    /// controller's integer id, two AdminConsoleADClient sub-messages and a list of
    /// ForestDCReadinessWarningsCheckList entries. The ProtoClass number reappears in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(2056693016)]
    [System.Xml.Serialization.XmlRoot("ActiveDirectory_ForestDCReadinessCheckList", Namespace = "", IsNullable = false)]
    public class ForestDCReadinessCheckList : ProcessingInfoBase {
        /// <summary>
        /// Each value field is followed by its Specified flag, following the same pattern as the
        /// warnings class. For the three reference-typed fields, being specified and being null are
        /// tracked separately. Assigning null through the setter still raises the flag, and
        /// getFieldValue then reports the field as absent because its null check runs first.
        /// </summary>
        private AppMsg.AdminConsoleADClient fsClientInfoField;
        private bool fsClientInfoFieldSpecified;
        private bool isVSSProviderPackageInstalledField;
        private bool isVSSProviderPackageInstalledFieldSpecified;
        private bool isDefaultSubclientConentIsAllContentsField;
        private bool isDefaultSubclientConentIsAllContentsFieldSpecified;
        private bool isSystemRebootedAfterBlockLevelEnabledField;
        private bool isSystemRebootedAfterBlockLevelEnabledFieldSpecified;
        private bool isBlockLevelBackupEnabledField;
        private bool isBlockLevelBackupEnabledFieldSpecified;
        /// <summary>
        /// The list starts out null, and nothing in this class creates it. A caller must assign a
        /// list before adding warnings, and that assignment also marks the field as specified.
        /// </summary>
        private System.Collections.Generic.List<ActiveDirectoryMsg.ForestDCReadinessWarningsCheckList> domainControllerWarningsField;
        private bool domainControllerWarningsFieldSpecified;
        private bool isADPackageInstalledField;
        private bool isADPackageInstalledFieldSpecified;
        private bool isSystemStateBackupEnabledField;
        private bool isSystemStateBackupEnabledFieldSpecified;
        private AppMsg.AdminConsoleADClient adClientInfoField;
        private bool adClientInfoFieldSpecified;
        private bool isFSPackageInstalledField;
        private bool isFSPackageInstalledFieldSpecified;
        private int domainControllerIdField;
        private bool domainControllerIdFieldSpecified;
        private bool isDomainControllerReadyField;
        private bool isDomainControllerReadyFieldSpecified;
        private bool isMediaAgentPackageInstalledField;
        private bool isMediaAgentPackageInstalledFieldSpecified;
    
        /// <summary>
        /// Written as an unqualified child element named after the property, not as an attribute,
        /// because its value is a nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(457670)]
        public AppMsg.AdminConsoleADClient fsClientInfo {
            get { return this.fsClientInfoField; }
            set { this.fsClientInfoField = value;
                  this.fsClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so the flag for fsClientInfo can only be raised by assigning
        /// fsClientInfo itself.
        /// </summary>
        public bool isfsClientInfoSet {
            get { return this.fsClientInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Boolean fields in this class are written as XML attributes, while the two client
        /// messages and the warnings list are written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15962577)]
        public bool isVSSProviderPackageInstalled {
            get { return this.isVSSProviderPackageInstalledField; }
            set { this.isVSSProviderPackageInstalledField = value;
                  this.isVSSProviderPackageInstalledFieldSpecified = true;
            }
        }
        public bool isisVSSProviderPackageInstalledSet {
            get { return this.isVSSProviderPackageInstalledFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13657076)]
        public bool isDefaultSubclientConentIsAllContents {
            get { return this.isDefaultSubclientConentIsAllContentsField; }
            set { this.isDefaultSubclientConentIsAllContentsField = value;
                  this.isDefaultSubclientConentIsAllContentsFieldSpecified = true;
            }
        }
        public bool isisDefaultSubclientConentIsAllContentsSet {
            get { return this.isDefaultSubclientConentIsAllContentsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(203851)]
        public bool isSystemRebootedAfterBlockLevelEnabled {
            get { return this.isSystemRebootedAfterBlockLevelEnabledField; }
            set { this.isSystemRebootedAfterBlockLevelEnabledField = value;
                  this.isSystemRebootedAfterBlockLevelEnabledFieldSpecified = true;
            }
        }
        public bool isisSystemRebootedAfterBlockLevelEnabledSet {
            get { return this.isSystemRebootedAfterBlockLevelEnabledFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13987038)]
        public bool isBlockLevelBackupEnabled {
            get { return this.isBlockLevelBackupEnabledField; }
            set { this.isBlockLevelBackupEnabledField = value;
                  this.isBlockLevelBackupEnabledFieldSpecified = true;
            }
        }
        public bool isisBlockLevelBackupEnabledSet {
            get { return this.isBlockLevelBackupEnabledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each warning as a repeated
        /// "domainControllerWarnings" element with no wrapper element. ListAttribute names the
        /// element type as a string, and getFieldAttribute returns the same string. Calling Add on
        /// the existing list does not touch the Specified flag; only replacing the list through
        /// this setter does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainControllerWarnings",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.ForestDCReadinessWarningsCheckList")]
        [ProtoMember(8853495)]
        public System.Collections.Generic.List<ActiveDirectoryMsg.ForestDCReadinessWarningsCheckList> domainControllerWarnings {
            get { return this.domainControllerWarningsField; }
            set { this.domainControllerWarningsField = value;
                  this.domainControllerWarningsFieldSpecified = true;
            }
        }
        public bool isdomainControllerWarningsSet {
            get { return this.domainControllerWarningsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13635265)]
        public bool isADPackageInstalled {
            get { return this.isADPackageInstalledField; }
            set { this.isADPackageInstalledField = value;
                  this.isADPackageInstalledFieldSpecified = true;
            }
        }
        public bool isisADPackageInstalledSet {
            get { return this.isADPackageInstalledFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5480935)]
        public bool isSystemStateBackupEnabled {
            get { return this.isSystemStateBackupEnabledField; }
            set { this.isSystemStateBackupEnabledField = value;
                  this.isSystemStateBackupEnabledFieldSpecified = true;
            }
        }
        public bool isisSystemStateBackupEnabledSet {
            get { return this.isSystemStateBackupEnabledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A second AdminConsoleADClient sub-message, serialized the same way as fsClientInfo and
        /// tracked by its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2639772)]
        public AppMsg.AdminConsoleADClient adClientInfo {
            get { return this.adClientInfoField; }
            set { this.adClientInfoField = value;
                  this.adClientInfoFieldSpecified = true;
            }
        }
        public bool isadClientInfoSet {
            get { return this.adClientInfoFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10320747)]
        public bool isFSPackageInstalled {
            get { return this.isFSPackageInstalledField; }
            set { this.isFSPackageInstalledField = value;
                  this.isFSPackageInstalledFieldSpecified = true;
            }
        }
        public bool isisFSPackageInstalledSet {
            get { return this.isFSPackageInstalledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The integer id defaults to 0. A stored 0 can only be told apart from an unset field
        /// through isdomainControllerIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15079611)]
        public int domainControllerId {
            get { return this.domainControllerIdField; }
            set { this.domainControllerIdField = value;
                  this.domainControllerIdFieldSpecified = true;
            }
        }
        public bool isdomainControllerIdSet {
            get { return this.domainControllerIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This overall readiness flag is stored independently. The shown code does not derive it
        /// from the other package or backup flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6597369)]
        public bool isDomainControllerReady {
            get { return this.isDomainControllerReadyField; }
            set { this.isDomainControllerReadyField = value;
                  this.isDomainControllerReadyFieldSpecified = true;
            }
        }
        public bool isisDomainControllerReadySet {
            get { return this.isDomainControllerReadyFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12717631)]
        public bool isMediaAgentPackageInstalled {
            get { return this.isMediaAgentPackageInstalledField; }
            set { this.isMediaAgentPackageInstalledField = value;
                  this.isMediaAgentPackageInstalledFieldSpecified = true;
            }
        }
        public bool isisMediaAgentPackageInstalledSet {
            get { return this.isMediaAgentPackageInstalledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef whose number matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ForestDCReadinessCheckList", "ActiveDirectoryMsg", 2056693016);
        }
        /// <summary>
        /// Routes each id by its last digit and then compares the full id within that case. The
        /// groups are: 0 for 457670; 1 for 203851, 15079611 and 12717631; 2 for 2639772; 5 for
        /// 8853495, 13635265 and 5480935; 6 for 13657076; 7 for 15962577 and 10320747; 8 for
        /// 13987038; and 9 for 6597369. No field id ends in 3 or 4, so those ids always reach the
        /// base class. The return value is the specified flag, and fieldValue receives the current
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                {
                    if (fieldId == 457670) {
                      // A null sub-message is reported as absent. The caller gets a new empty
                      // AdminConsoleADClient rather than null, but that placeholder is not stored
                      // in the field, so changing it leaves this object unchanged.
                      if (fsClientInfo == null) {
                            fieldValue = new AppMsg.AdminConsoleADClient();
                            return false;
                      }
                      fieldValue = fsClientInfo;
                      return this.fsClientInfoFieldSpecified; ;
                    }
                }
                break;
                case 1:
                {
                    if (fieldId == 203851) {
                        fieldValue = isSystemRebootedAfterBlockLevelEnabled;
                        return this.isSystemRebootedAfterBlockLevelEnabledFieldSpecified; ;
                    }
                    // Three ids share the remainder 1, so they are told apart by the full-id
                    // comparisons in this case.
                    if (fieldId == 15079611) {
                        fieldValue = domainControllerId;
                        return this.domainControllerIdFieldSpecified; ;
                    }
                    if (fieldId == 12717631) {
                        fieldValue = isMediaAgentPackageInstalled;
                        return this.isMediaAgentPackageInstalledFieldSpecified; ;
                    }
                }
                break;
                case 2:
                {
                    if (fieldId == 2639772) {
                      // The same null handling as fsClientInfo applies: an empty placeholder is
                      // returned together with false, and adClientInfo itself stays null.
                      if (adClientInfo == null) {
                            fieldValue = new AppMsg.AdminConsoleADClient();
                            return false;
                      }
                      fieldValue = adClientInfo;
                      return this.adClientInfoFieldSpecified; ;
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 8853495) {
                      // A null list yields a new empty list and false. Warnings added to that list
                      // are lost, because it is never assigned back to domainControllerWarnings.
                      if (domainControllerWarnings == null) {
                            fieldValue = new System.Collections.Generic.List<ActiveDirectoryMsg.ForestDCReadinessWarningsCheckList>();
                            return false;
                      }
                      fieldValue = domainControllerWarnings;
                      return this.domainControllerWarningsFieldSpecified; ;
                    }
                    if (fieldId == 13635265) {
                        fieldValue = isADPackageInstalled;
                        return this.isADPackageInstalledFieldSpecified; ;
                    }
                    if (fieldId == 5480935) {
                        fieldValue = isSystemStateBackupEnabled;
                        return this.isSystemStateBackupEnabledFieldSpecified; ;
                    }
                }
                break;
                case 6:
                {
                    if (fieldId == 13657076) {
                        fieldValue = isDefaultSubclientConentIsAllContents;
                        return this.isDefaultSubclientConentIsAllContentsFieldSpecified; ;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 15962577) {
                        fieldValue = isVSSProviderPackageInstalled;
                        return this.isVSSProviderPackageInstalledFieldSpecified; ;
                    }
                    if (fieldId == 10320747) {
                        fieldValue = isFSPackageInstalled;
                        return this.isFSPackageInstalledFieldSpecified; ;
                    }
                }
                break;
                case 8:
                {
                    if (fieldId == 13987038) {
                        fieldValue = isBlockLevelBackupEnabled;
                        return this.isBlockLevelBackupEnabledFieldSpecified; ;
                    }
                }
                break;
                case 9:
                {
                    if (fieldId == 6597369) {
                        fieldValue = isDomainControllerReady;
                        return this.isDomainControllerReadyFieldSpecified; ;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue and assigns through the properties, so
        /// every match raises its Specified flag. The boolean and integer fields need a boxed value
        /// of exactly that type. domainControllerId rejects a boxed long with InvalidCastException,
        /// and null throws NullReferenceException. The reference casts accept null, which stores
        /// null and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                {
                    if (fieldId == 457670) {
                        this.fsClientInfo=(AppMsg.AdminConsoleADClient)fieldValue;
                        return;
                    }
                }
                break;
                case 1:
                {
                    if (fieldId == 203851) {
                        this.isSystemRebootedAfterBlockLevelEnabled=(System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 15079611) {
                        this.domainControllerId=(System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 12717631) {
                        this.isMediaAgentPackageInstalled=(System.Boolean)fieldValue;
                        return;
                    }
                }
                break;
                case 2:
                {
                    if (fieldId == 2639772) {
                        this.adClientInfo=(AppMsg.AdminConsoleADClient)fieldValue;
                        return;
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 8853495) {
                        // The list is stored by reference, not copied. Later changes the caller
                        // makes to that list are therefore seen by this object.
                        this.domainControllerWarnings=(System.Collections.Generic.List<ActiveDirectoryMsg.ForestDCReadinessWarningsCheckList>)fieldValue;
                        return;
                    }
                    if (fieldId == 13635265) {
                        this.isADPackageInstalled=(System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 5480935) {
                        this.isSystemStateBackupEnabled=(System.Boolean)fieldValue;
                        return;
                    }
                }
                break;
                case 6:
                {
                    if (fieldId == 13657076) {
                        this.isDefaultSubclientConentIsAllContents=(System.Boolean)fieldValue;
                        return;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 15962577) {
                        this.isVSSProviderPackageInstalled=(System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 10320747) {
                        this.isFSPackageInstalled=(System.Boolean)fieldValue;
                        return;
                    }
                }
                break;
                case 8:
                {
                    if (fieldId == 13987038) {
                        this.isBlockLevelBackupEnabled=(System.Boolean)fieldValue;
                        return;
                    }
                }
                break;
                case 9:
                {
                    if (fieldId == 6597369) {
                        this.isDomainControllerReady=(System.Boolean)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Every call is forwarded to the base class; none of the fields declared here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId%10) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new element object for a list field. Only 8853495 (8853495 % 10 = 5) yields
        /// one, a new ForestDCReadinessWarningsCheckList. The single-message fields fsClientInfo
        /// and adClientInfo get null here. Unknown ids also return null without reaching the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10) {
                case 5:
                {
                    if (fieldId == 8853495) {
                        return new ActiveDirectoryMsg.ForestDCReadinessWarningsCheckList();
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId%10) {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId%10) {
                default:
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps each of the thirteen property names to its id with an exact, case-sensitive
        /// comparison. Unmatched names go to the base class, so a typo silently resolves to
        /// whatever the base class returns.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fsClientInfo":
                  return 457670;
                case "isVSSProviderPackageInstalled":
                  return 15962577;
                case "isDefaultSubclientConentIsAllContents":
                  return 13657076;
                case "isSystemRebootedAfterBlockLevelEnabled":
                  return 203851;
                case "isBlockLevelBackupEnabled":
                  return 13987038;
                case "domainControllerWarnings":
                  return 8853495;
                case "isADPackageInstalled":
                  return 13635265;
                case "isSystemStateBackupEnabled":
                  return 5480935;
                case "adClientInfo":
                  return 2639772;
                case "isFSPackageInstalled":
                  return 10320747;
                case "domainControllerId":
                  return 15079611;
                case "isDomainControllerReady":
                  return 6597369;
                case "isMediaAgentPackageInstalled":
                  return 12717631;
                default:
                  return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns metadata for a field found through the usual last-digit routing. The two client
        /// fields are typed MESSAGE, domainControllerId is INT and the rest are BOOLEAN. The fourth
        /// Fdef argument is true only for domainControllerWarnings, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                {
                    if (fieldId == 457670) {
                        return new Fdef("fsClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 457670, false, false);
                    }
                }
                break;
                case 1:
                {
                    if (fieldId == 203851) {
                        return new Fdef("isSystemRebootedAfterBlockLevelEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 203851, false, false);
                    }
                    if (fieldId == 15079611) {
                        return new Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.INT, 15079611, false, false);
                    }
                    if (fieldId == 12717631) {
                        return new Fdef("isMediaAgentPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 12717631, false, false);
                    }
                }
                break;
                case 2:
                {
                    if (fieldId == 2639772) {
                        return new Fdef("adClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2639772, false, false);
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 8853495) {
                        return new Fdef("domainControllerWarnings", XmlManagedMsg.PrimitiveType.MESSAGE, 8853495, true, false);
                    }
                    if (fieldId == 13635265) {
                        return new Fdef("isADPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13635265, false, false);
                    }
                    if (fieldId == 5480935) {
                        return new Fdef("isSystemStateBackupEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 5480935, false, false);
                    }
                }
                break;
                case 6:
                {
                    if (fieldId == 13657076) {
                        return new Fdef("isDefaultSubclientConentIsAllContents", XmlManagedMsg.PrimitiveType.BOOLEAN, 13657076, false, false);
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 15962577) {
                        return new Fdef("isVSSProviderPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15962577, false, false);
                    }
                    if (fieldId == 10320747) {
                        return new Fdef("isFSPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 10320747, false, false);
                    }
                }
                break;
                case 8:
                {
                    if (fieldId == 13987038) {
                        return new Fdef("isBlockLevelBackupEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13987038, false, false);
                    }
                }
                break;
                case 9:
                {
                    if (fieldId == 6597369) {
                        return new Fdef("isDomainControllerReady", XmlManagedMsg.PrimitiveType.BOOLEAN, 6597369, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends thirteen entries after those returned by the base class. The nine booleans and
        /// the int come first, then fsClientInfo, domainControllerWarnings and adClientInfo. This
        /// order differs from the property order, so code that relies on position sees this
        /// sequence. Each call builds new Fdef objects, which match what getFieldDef returns for
        /// the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
            parentList.Add(new Fdef("isVSSProviderPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15962577, false, false));
            parentList.Add(new Fdef("isDefaultSubclientConentIsAllContents", XmlManagedMsg.PrimitiveType.BOOLEAN, 13657076, false, false));
            parentList.Add(new Fdef("isSystemRebootedAfterBlockLevelEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 203851, false, false));
            parentList.Add(new Fdef("isBlockLevelBackupEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13987038, false, false));
            parentList.Add(new Fdef("isADPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13635265, false, false));
            parentList.Add(new Fdef("isSystemStateBackupEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 5480935, false, false));
            parentList.Add(new Fdef("isFSPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 10320747, false, false));
            parentList.Add(new Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.INT, 15079611, false, false));
            parentList.Add(new Fdef("isDomainControllerReady", XmlManagedMsg.PrimitiveType.BOOLEAN, 6597369, false, false));
            parentList.Add(new Fdef("isMediaAgentPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 12717631, false, false));
            parentList.Add(new Fdef("fsClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 457670, false, false));
            parentList.Add(new Fdef("domainControllerWarnings", XmlManagedMsg.PrimitiveType.MESSAGE, 8853495, true, false));
            parentList.Add(new Fdef("adClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2639772, false, false));
            return parentList;
        }

        /// <summary>
        /// Switches on the full id and rebuilds the attributes declared on the matching property.
        /// Boolean and int fields offer xmlAttribute and CVProtoMember; the two client fields offer
        /// CVProtoMember and xmlElement. For a known field, asking for any other attribute kind
        /// returns null, and unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                // The client fields have no xmlAttribute case, so requesting one returns null.
                // That null matches their declaration as elements.
                case 457670:
                    switch(attributeName) {
                        case AttributeEnum.CVProtoMember:
                        {
                        	return (System.Attribute)new XmlManagedMsg.ProtoMember(457670);
                        }
                        case AttributeEnum.xmlElement:
                        {
                            return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute(){
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        default:
                        return null;
                    }
                case 203851:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.CVProtoMember:
                        {
                        	return (System.Attribute)new XmlManagedMsg.ProtoMember(203851);
                        }
                        default:
                        return null;
                    }
                case 15079611:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.CVProtoMember:
                        {
                        	return (System.Attribute)new XmlManagedMsg.ProtoMember(15079611);
                        }
                        default:
                        return null;
                    }
                case 12717631:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.CVProtoMember:
                        {
                        	return (System.Attribute)new XmlManagedMsg.ProtoMember(12717631);
                        }
                        default:
                        return null;
                    }
                case 2639772:
                    switch(attributeName) {
                        case AttributeEnum.CVProtoMember:
                        {
                        	return (System.Attribute)new XmlManagedMsg.ProtoMember(2639772);
                        }
                        case AttributeEnum.xmlElement:
                        {
                            return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute(){
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        default:
                        return null;
                    }
                // The list field is the only one with three attribute kinds: the ListAttribute
                // naming the element type, ProtoMember, and an XmlElement whose element name is
                // set explicitly.
                case 8853495:
                    switch(attributeName) {
                        case AttributeEnum.CVList:
                        {
                        	return (System.Attribute)new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.ForestDCReadinessWarningsCheckList");
                        }
                        case AttributeEnum.CVProtoMember:
                        {
                        	return (System.Attribute)new XmlManagedMsg.ProtoMember(8853495);
                        }
                        case AttributeEnum.xmlElement:
                        {
                            return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute("domainControllerWarnings"){
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        default:
                        return null;
                    }
                case 13635265:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.CVProtoMember:
                        {
                        	return (System.Attribute)new XmlManagedMsg.ProtoMember(13635265);
                        }
                        default:
                        return null;
                    }
                case 5480935:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.CVProtoMember:
                        {
                        	return (System.Attribute)new XmlManagedMsg.ProtoMember(5480935);
                        }
                        default:
                        return null;
                    }
                case 13657076:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.CVProtoMember:
                        {
                        	return (System.Attribute)new XmlManagedMsg.ProtoMember(13657076);
                        }
                        default:
                        return null;
                    }
                case 15962577:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.CVProtoMember:
                        {
                        	return (System.Attribute)new XmlManagedMsg.ProtoMember(15962577);
                        }
                        default:
                        return null;
                    }
                case 10320747:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.CVProtoMember:
                        {
                        	return (System.Attribute)new XmlManagedMsg.ProtoMember(10320747);
                        }
                        default:
                        return null;
                    }
                case 13987038:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.CVProtoMember:
                        {
                        	return (System.Attribute)new XmlManagedMsg.ProtoMember(13987038);
                        }
                        default:
                        return null;
                    }
                case 6597369:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.CVProtoMember:
                        {
                        	return (System.Attribute)new XmlManagedMsg.ProtoMember(6597369);
                        }
                        default:
                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. The root element name must stay
        /// "ActiveDirectory_ForestDCReadinessCheckList" to agree with the XmlRoot above, and other
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.CVProtoContract:
                {
                    return (System.Attribute)new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.CVProtoClass:
                {
                	return (System.Attribute)new XmlManagedMsg.ProtoClass(2056693016);
                }
                case AttributeEnum.CVSerializable:
                {
                    return (System.Attribute)new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return (System.Attribute)new System.Xml.Serialization.XmlRootAttribute(){
                      ElementName= "ActiveDirectory_ForestDCReadinessCheckList",
                      Namespace = "", IsNullable = false};
                }
                default:
                    return null;
            }
        }
    }
#pragma warning restore 1591
} // ActiveDirectoryMsg
