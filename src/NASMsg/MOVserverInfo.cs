/*
 * Defines a message class with nine fields, each stored as a value plus a flag that records
 * whether it was ever assigned. The fields are exposed as typed properties and also through the
 * field-ID-keyed methods that override ProcessingInfoBase. The typed setters are the only code
 * here that raises a flag, and setFieldValue writes through those setters, so generic writes mark
 * fields as set too. The generic methods find a field by taking its numeric ID modulo 10 to pick a
 * switch case and then comparing the full ID, passing IDs they do not handle to the base class.
 * The names, IDs, types and attributes returned by getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat what is declared on the properties, so changing a field means changing
 * every one of these places.
 */
namespace NASMsg
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(926201989)]
    [System.Xml.Serialization.XmlRootAttribute("NAS_MOVserverInfo", Namespace="", IsNullable=false)]
    public class MOVserverInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for sZapiHostname. Each value field in this class is followed by a
        /// matching *Specified flag, and the generic accessors read both.
        /// </summary>
        private string sZapiHostnameField;
        
        /// <summary>
        /// Raised only by the sZapiHostname setter and never lowered by code in this class, so it
        /// stays true even if the property is later assigned null. The value alone cannot tell
        /// "never assigned" from "assigned null".
        /// </summary>
        private bool sZapiHostnameFieldSpecified;
        
        private uint iFlagsField;
        
        /// <summary>
        /// Needed because iFlags is a uint: without this flag, an unassigned value and an explicit
        /// 0 would look the same to getFieldValue.
        /// </summary>
        private bool iFlagsFieldSpecified;
        
        private string sVserverUniqueIdField;
        
        private bool sVserverUniqueIdFieldSpecified;
        
        private string sVserverNameField;
        
        private bool sVserverNameFieldSpecified;
        
        private string sIPSpaceField;
        
        private bool sIPSpaceFieldSpecified;
        
        private string sNdmpHostnameField;
        
        private bool sNdmpHostnameFieldSpecified;
        
        /// <summary>
        /// iType holds the enum's zero value until it is assigned, so iTypeFieldSpecified is the
        /// only record of whether it was set.
        /// </summary>
        private MO_INTERFACETYPE iTypeField;
        
        private bool iTypeFieldSpecified;
        
        /// <summary>
        /// Starts null; when it is null, getFieldValue hands out an empty list instead of returning
        /// null.
        /// </summary>
        private System.Collections.Generic.List<MOCModeAlias> vAliasListField;
        
        private bool vAliasListFieldSpecified;
        
        private string sReservedField;
        
        private bool sReservedFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2527174)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sZapiHostname {
            get {
                return this.sZapiHostnameField;
            }
            set {
                this.sZapiHostnameField = value;
                // Every setter raises its flag unconditionally, including for null or for a value
                // equal to the current one, so any assignment counts as set.
                this.sZapiHostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sZapiHostname has ever been assigned. Unlike the value property above
        /// it, it carries no serializer attributes.
        /// </summary>
        public bool issZapiHostnameSet {
            get { return (sZapiHostnameFieldSpecified); }
            // The setter discards its argument, so assigning false here does not clear the flag.
            // Every is*Set property in this class behaves the same way.
            set { }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3790750)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint iFlags {
            get {
                return this.iFlagsField;
            }
            set {
                this.iFlagsField = value;
                this.iFlagsFieldSpecified = true;
            }
        }
        
        public bool isiFlagsSet {
            get { return (iFlagsFieldSpecified); }
            set { }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14017074)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sVserverUniqueId {
            get {
                return this.sVserverUniqueIdField;
            }
            set {
                this.sVserverUniqueIdField = value;
                this.sVserverUniqueIdFieldSpecified = true;
            }
        }
        
        public bool issVserverUniqueIdSet {
            get { return (sVserverUniqueIdFieldSpecified); }
            set { }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13179633)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sVserverName {
            get {
                return this.sVserverNameField;
            }
            set {
                this.sVserverNameField = value;
                this.sVserverNameFieldSpecified = true;
            }
        }
        
        public bool issVserverNameSet {
            get { return (sVserverNameFieldSpecified); }
            set { }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1556556)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sIPSpace {
            get {
                return this.sIPSpaceField;
            }
            set {
                this.sIPSpaceField = value;
                this.sIPSpaceFieldSpecified = true;
            }
        }
        
        public bool issIPSpaceSet {
            get { return (sIPSpaceFieldSpecified); }
            set { }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8625471)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sNdmpHostname {
            get {
                return this.sNdmpHostnameField;
            }
            set {
                this.sNdmpHostnameField = value;
                this.sNdmpHostnameFieldSpecified = true;
            }
        }
        
        public bool issNdmpHostnameSet {
            get { return (sNdmpHostnameFieldSpecified); }
            set { }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15705923)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MO_INTERFACETYPE iType {
            get {
                return this.iTypeField;
            }
            set {
                this.iTypeField = value;
                this.iTypeFieldSpecified = true;
            }
        }
        
        public bool isiTypeSet {
            get { return (iTypeFieldSpecified); }
            set { }
        }
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("NASMsg.MOCModeAlias")]
        [XmlManagedMsg.ProtoMember(10901304)]
        [System.Xml.Serialization.XmlElement("vAliasList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MOCModeAlias> vAliasList {
            // Returns the stored list itself, so a caller that adds items changes this message
            // without going through the setter and without raising vAliasListFieldSpecified.
            get {
                return this.vAliasListField;
            }
            set {
                this.vAliasListField = value;
                this.vAliasListFieldSpecified = true;
            }
        }
        
        public bool isvAliasListSet {
            get { return (vAliasListFieldSpecified); }
            set { }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11914427)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sReserved {
            get {
                return this.sReservedField;
            }
            set {
                this.sReservedField = value;
                this.sReservedFieldSpecified = true;
            }
        }
        
        public bool issReservedSet {
            get { return (sReservedFieldSpecified); }
            set { }
        }
        /// <summary>
        /// Returns the class name, the namespace and the same ID carried by the ProtoClass
        /// attribute on the class. Keep this ID in step with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MOVserverInfo", "NASMsg", 926201989);
        }
        /// <summary>
        /// Writes the field's current value to fieldValue and returns its flag, so a caller still
        /// gets a value (0, the zero enum, or null) when the method returns false. The last decimal
        /// digit of fieldId picks a case, and then the full ID is compared: 8625471 % 10 = 1, so
        /// case 1 matches sNdmpHostname. A negative fieldId gives a negative remainder in C#, which
        /// no case matches, so it goes to base.getFieldValue like any other unmatched ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3790750)) {
                    fieldValue = this.iFlags;
                    // iFlags is boxed into fieldValue, so a caller must unbox it as uint, not int.
                    return this.iFlagsFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 8625471)) {
                    fieldValue = this.sNdmpHostname;
                    return this.sNdmpHostnameFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 13179633)) {
                    fieldValue = this.sVserverName;
                    return this.sVserverNameFieldSpecified;
                }
                if ((fieldId == 15705923)) {
                    fieldValue = this.iType;
                    return this.iTypeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 2527174)) {
                    fieldValue = this.sZapiHostname;
                    return this.sZapiHostnameFieldSpecified;
                }
                if ((fieldId == 14017074)) {
                    fieldValue = this.sVserverUniqueId;
                    return this.sVserverUniqueIdFieldSpecified;
                }
                if ((fieldId == 10901304)) {
                    // The null check runs before the flag is read. A null list yields a new empty
                    // list and false, even if vAliasList was explicitly assigned null, so callers
                    // never receive null for this field.
                    if ((vAliasList == null)) {
                        fieldValue = new System.Collections.Generic.List<MOCModeAlias>();
                        return false;
                    }
                    fieldValue = this.vAliasList;
                    return this.vAliasListFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 1556556)) {
                    fieldValue = this.sIPSpace;
                    return this.sIPSpaceFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 11914427)) {
                    fieldValue = this.sReserved;
                    return this.sReservedFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the typed properties, so each successful write also raises that
        /// field's flag. The cast must match the field's type: a boxed int for iFlags throws
        /// InvalidCastException, and null for iFlags or iType throws NullReferenceException when
        /// unboxed. Null is accepted for the string fields and the list field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3790750)) {
                    this.iFlags = ((uint)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 8625471)) {
                    this.sNdmpHostname = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 13179633)) {
                    this.sVserverName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 15705923)) {
                    this.iType = ((MO_INTERFACETYPE)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 2527174)) {
                    this.sZapiHostname = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 14017074)) {
                    this.sVserverUniqueId = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10901304)) {
                    // The list passed in is stored by reference, so later changes to it by the
                    // caller show up in this message.
                    this.vAliasList = ((System.Collections.Generic.List<MOCModeAlias>)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 1556556)) {
                    this.sIPSpace = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 11914427)) {
                    this.sReserved = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // IDs not matched above, including ones that land in a case but differ in the full
            // comparison, are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call is passed to the
        /// base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh item for filling a list field one element at a time. Only vAliasList
        /// (10901304 % 10 = 4) yields a new MOCModeAlias. Unlike getFieldValue and setFieldValue,
        /// unmatched IDs return null here instead of being passed to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 10901304)) {
                    return new MOCModeAlias();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null, because there are no map fields here and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, returns null for every fieldId.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into the ID from its ProtoMember attribute. Matching is exact and
        /// case-sensitive, so "sVservername" falls through to the base; a null name also reaches
        /// the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sZapiHostname":
                return 2527174;
            case "iFlags":
                return 3790750;
            case "sVserverUniqueId":
                return 14017074;
            case "sVserverName":
                return 13179633;
            case "sIPSpace":
                return 1556556;
            case "sNdmpHostname":
                return 8625471;
            case "iType":
                return 15705923;
            case "vAliasList":
                return 10901304;
            case "sReserved":
                return 11914427;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and ID, using the same
        /// modulo-10 dispatch. Of the two trailing arguments, the first is true only for vAliasList
        /// and the second only for iType (the one list field and the one enum field); every other
        /// field passes false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3790750)) {
                    return new XmlManagedMsg.Fdef("iFlags", XmlManagedMsg.PrimitiveType.TypeUInteger, 3790750, false, false);
                }
                break;
            case 1:
                if ((fieldId == 8625471)) {
                    return new XmlManagedMsg.Fdef("sNdmpHostname", XmlManagedMsg.PrimitiveType.TypeString, 8625471, false, false);
                }
                break;
            case 3:
                if ((fieldId == 13179633)) {
                    return new XmlManagedMsg.Fdef("sVserverName", XmlManagedMsg.PrimitiveType.TypeString, 13179633, false, false);
                }
                if ((fieldId == 15705923)) {
                    return new XmlManagedMsg.Fdef("iType", XmlManagedMsg.PrimitiveType.TypeEnum, 15705923, false, true);
                }
                break;
            case 4:
                if ((fieldId == 2527174)) {
                    return new XmlManagedMsg.Fdef("sZapiHostname", XmlManagedMsg.PrimitiveType.TypeString, 2527174, false, false);
                }
                if ((fieldId == 14017074)) {
                    return new XmlManagedMsg.Fdef("sVserverUniqueId", XmlManagedMsg.PrimitiveType.TypeString, 14017074, false, false);
                }
                if ((fieldId == 10901304)) {
                    return new XmlManagedMsg.Fdef("vAliasList", XmlManagedMsg.PrimitiveType.TypeMessage, 10901304, true, false);
                }
                break;
            case 6:
                if ((fieldId == 1556556)) {
                    return new XmlManagedMsg.Fdef("sIPSpace", XmlManagedMsg.PrimitiveType.TypeString, 1556556, false, false);
                }
                break;
            case 7:
                if ((fieldId == 11914427)) {
                    return new XmlManagedMsg.Fdef("sReserved", XmlManagedMsg.PrimitiveType.TypeString, 11914427, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's nine definitions after whatever the base returns, so inherited
        /// fields come first. The order differs from the property order, with sReserved placed
        /// before vAliasList. Each entry must equal what getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefListSuper;
            fdefListSuper = base.getAllFields();
            fdefListSuper.Add(new XmlManagedMsg.Fdef("sZapiHostname", XmlManagedMsg.PrimitiveType.TypeString, 2527174, false, false));
            fdefListSuper.Add(new XmlManagedMsg.Fdef("iFlags", XmlManagedMsg.PrimitiveType.TypeUInteger, 3790750, false, false));
            fdefListSuper.Add(new XmlManagedMsg.Fdef("sVserverUniqueId", XmlManagedMsg.PrimitiveType.TypeString, 14017074, false, false));
            fdefListSuper.Add(new XmlManagedMsg.Fdef("sVserverName", XmlManagedMsg.PrimitiveType.TypeString, 13179633, false, false));
            fdefListSuper.Add(new XmlManagedMsg.Fdef("sIPSpace", XmlManagedMsg.PrimitiveType.TypeString, 1556556, false, false));
            fdefListSuper.Add(new XmlManagedMsg.Fdef("sNdmpHostname", XmlManagedMsg.PrimitiveType.TypeString, 8625471, false, false));
            fdefListSuper.Add(new XmlManagedMsg.Fdef("iType", XmlManagedMsg.PrimitiveType.TypeEnum, 15705923, false, true));
            fdefListSuper.Add(new XmlManagedMsg.Fdef("sReserved", XmlManagedMsg.PrimitiveType.TypeString, 11914427, false, false));
            fdefListSuper.Add(new XmlManagedMsg.Fdef("vAliasList", XmlManagedMsg.PrimitiveType.TypeMessage, 10901304, true, false));
            return fdefListSuper;
        }
        /// <summary>
        /// Recreates, on demand, the attributes declared on each property: ProtoMember with the
        /// field's ID, plus XmlAttribute for the scalar fields. Asking a known field for an
        /// attribute kind it does not declare, such as iFlags for XmlElement, returns null without
        /// consulting the base. Only unknown IDs reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3790750)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3790750) { };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 8625471)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8625471) { };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 13179633)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13179633) { };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 15705923)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15705923) { };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 2527174)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2527174) { };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 14017074)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14017074) { };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // vAliasList is the only field here without XmlAttribute. It answers to
                // ListAttribute and XmlElement instead, matching its declaration.
                if ((fieldId == 10901304)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10901304) { };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("NASMsg.MOCModeAlias");
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("vAliasList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 1556556)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1556556) { };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 11914427)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11914427) { };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(926201989) { };
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract() { };
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("NAS_MOVserverInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
