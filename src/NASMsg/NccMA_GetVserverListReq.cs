/*
 * Defines a request message with seven fields (two bools, a vserver name, a nested request header
 * and three reserve values), each paired with a flag that records whether it has been assigned.
 * The typed setters raise the flags. The methods that override ProcessingInfoBase read and write
 * the same fields by numeric ID: they pick a switch case from the ID's last decimal digit and then
 * compare the full ID, sending unmatched IDs to the base. Field names, IDs, primitive types and
 * attributes are repeated across the properties, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to a field must be made in all of them.
 */
namespace NASMsg
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(933210816)]
    [System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_GetVserverListReq", Namespace="", IsNullable=false)]
    public class NccMA_GetVserverListReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// bGetAliasInfo and bGetInterfaceType are bools, so false is also their unassigned
        /// default. Only their Specified flags show whether false was actually assigned.
        /// </summary>
        private bool bGetAliasInfoField;
        
        private bool bGetAliasInfoFieldSpecified;
        
        private bool bGetInterfaceTypeField;
        
        private bool bGetInterfaceTypeFieldSpecified;
        
        private string sVserverNameField;
        
        private bool sVserverNameFieldSpecified;
        
        /// <summary>
        /// Starts null; when it is null, getFieldValue hands out a fresh
        /// NccMA_ManageOntapRequestHdr instead.
        /// </summary>
        private NccMA_ManageOntapRequestHdr requestHeaderField;
        
        private bool requestHeaderFieldSpecified;
        
        /// <summary>
        /// ReserveField1 and ReserveField2 have the consecutive IDs 4729395 and 4729396, which land
        /// in different switch cases (5 and 6) in the generic methods.
        /// </summary>
        private int ReserveField1Field;
        
        private bool ReserveField1FieldSpecified;
        
        private int ReserveField2Field;
        
        private bool ReserveField2FieldSpecified;
        
        private string strReserveField1Field;
        
        private bool strReserveField1FieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12192234)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bGetAliasInfo {
            get {
                return this.bGetAliasInfoField;
            }
            set {
                this.bGetAliasInfoField = value;
                // Raised unconditionally, so assigning false still marks bGetAliasInfo as set. No
                // code in this class lowers it again.
                this.bGetAliasInfoFieldSpecified = true;
            }
        }
        
        public bool isbGetAliasInfoSet {
            get { return (bGetAliasInfoFieldSpecified); }
            // Ignores the assigned value, so the flag cannot be cleared through this property.
            // Every is*Set property here behaves the same way.
            set { }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15542495)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bGetInterfaceType {
            get {
                return this.bGetInterfaceTypeField;
            }
            set {
                this.bGetInterfaceTypeField = value;
                this.bGetInterfaceTypeFieldSpecified = true;
            }
        }
        
        public bool isbGetInterfaceTypeSet {
            get { return (bGetInterfaceTypeFieldSpecified); }
            set { }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13179633)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sVserverName {
            // Uses the same property name and ID (13179633) as sVserverName in MOVserverInfo.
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
        [XmlManagedMsg.ProtoMember(416252)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NccMA_ManageOntapRequestHdr requestHeader {
            // Returns the stored header object itself, so changes made through it reach this
            // request without touching requestHeaderFieldSpecified.
            get {
                return this.requestHeaderField;
            }
            set {
                this.requestHeaderField = value;
                this.requestHeaderFieldSpecified = true;
            }
        }
        
        public bool isrequestHeaderSet {
            get { return (requestHeaderFieldSpecified); }
            set { }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4729395)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ReserveField1 {
            get {
                return this.ReserveField1Field;
            }
            set {
                this.ReserveField1Field = value;
                this.ReserveField1FieldSpecified = true;
            }
        }
        
        public bool isReserveField1Set {
            get { return (ReserveField1FieldSpecified); }
            set { }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4729396)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ReserveField2 {
            get {
                return this.ReserveField2Field;
            }
            set {
                this.ReserveField2Field = value;
                this.ReserveField2FieldSpecified = true;
            }
        }
        
        public bool isReserveField2Set {
            get { return (ReserveField2FieldSpecified); }
            set { }
        }
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16696226)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strReserveField1 {
            get {
                return this.strReserveField1Field;
            }
            set {
                this.strReserveField1Field = value;
                this.strReserveField1FieldSpecified = true;
            }
        }
        
        public bool isstrReserveField1Set {
            get { return (strReserveField1FieldSpecified); }
            set { }
        }
        /// <summary>
        /// The ID here repeats the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NccMA_GetVserverListReq", "NASMsg", 933210816);
        }
        /// <summary>
        /// Returns the field's flag and, for a matched ID, always writes a value, even when the
        /// flag is false. Unassigned bools come out as false, ints as 0 and strings as null. For
        /// example, 4729396 % 10 = 6, so case 6 is entered and the first comparison matches
        /// ReserveField2; 16696226 also lands in case 6 and is matched by the second comparison.
        /// Unmatched or negative IDs go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 416252)) {
                    // The null check runs before the flag is read. A null header gives a new empty
                    // header and false, even when null was assigned explicitly, so callers never
                    // get null for this field.
                    if ((requestHeader == null)) {
                        fieldValue = new NccMA_ManageOntapRequestHdr();
                        return false;
                    }
                    fieldValue = this.requestHeader;
                    return this.requestHeaderFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 13179633)) {
                    fieldValue = this.sVserverName;
                    return this.sVserverNameFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 12192234)) {
                    fieldValue = this.bGetAliasInfo;
                    return this.bGetAliasInfoFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 15542495)) {
                    fieldValue = this.bGetInterfaceType;
                    return this.bGetInterfaceTypeFieldSpecified;
                }
                if ((fieldId == 4729395)) {
                    fieldValue = this.ReserveField1;
                    return this.ReserveField1FieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 4729396)) {
                    fieldValue = this.ReserveField2;
                    return this.ReserveField2FieldSpecified;
                }
                if ((fieldId == 16696226)) {
                    fieldValue = this.strReserveField1;
                    return this.strReserveField1FieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the typed setters, so each write raises the matching flag. The bool
        /// and int fields need a boxed value of exactly that type: a boxed long for ReserveField1
        /// throws InvalidCastException, and null throws NullReferenceException. Null is accepted
        /// for sVserverName, strReserveField1 and requestHeader.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 416252)) {
                    this.requestHeader = ((NccMA_ManageOntapRequestHdr)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 13179633)) {
                    this.sVserverName = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 12192234)) {
                    this.bGetAliasInfo = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 15542495)) {
                    this.bGetInterfaceType = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4729395)) {
                    this.ReserveField1 = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 4729396)) {
                    this.ReserveField2 = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 16696226)) {
                    this.strReserveField1 = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// No field here is a map, so the call always goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so null is returned for every ID without asking the base. The
        /// two map-instance methods below likewise return null for any ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// <summary>
        /// Maps each exact, case-sensitive property name to its ProtoMember ID. Other names, and a
        /// null name, go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "bGetAliasInfo":
                return 12192234;
            case "bGetInterfaceType":
                return 15542495;
            case "sVserverName":
                return 13179633;
            case "requestHeader":
                return 416252;
            case "ReserveField1":
                return 4729395;
            case "ReserveField2":
                return 4729396;
            case "strReserveField1":
                return 16696226;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef on each call. requestHeader is typed TypeMessage, and like every
        /// field in this class it passes false for both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 416252)) {
                    return new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.TypeMessage, 416252, false, false);
                }
                break;
            case 3:
                if ((fieldId == 13179633)) {
                    return new XmlManagedMsg.Fdef("sVserverName", XmlManagedMsg.PrimitiveType.TypeString, 13179633, false, false);
                }
                break;
            case 4:
                if ((fieldId == 12192234)) {
                    return new XmlManagedMsg.Fdef("bGetAliasInfo", XmlManagedMsg.PrimitiveType.TypeBool, 12192234, false, false);
                }
                break;
            case 5:
                if ((fieldId == 15542495)) {
                    return new XmlManagedMsg.Fdef("bGetInterfaceType", XmlManagedMsg.PrimitiveType.TypeBool, 15542495, false, false);
                }
                if ((fieldId == 4729395)) {
                    return new XmlManagedMsg.Fdef("ReserveField1", XmlManagedMsg.PrimitiveType.TypeInt, 4729395, false, false);
                }
                break;
            case 6:
                if ((fieldId == 4729396)) {
                    return new XmlManagedMsg.Fdef("ReserveField2", XmlManagedMsg.PrimitiveType.TypeInt, 4729396, false, false);
                }
                if ((fieldId == 16696226)) {
                    return new XmlManagedMsg.Fdef("strReserveField1", XmlManagedMsg.PrimitiveType.TypeString, 16696226, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the seven definitions after the base's entries. requestHeader is added last even
        /// though it is declared fourth. Each entry must equal what getFieldDef returns for the
        /// same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefListSuper;
            fdefListSuper = base.getAllFields();
            fdefListSuper.Add(new XmlManagedMsg.Fdef("bGetAliasInfo", XmlManagedMsg.PrimitiveType.TypeBool, 12192234, false, false));
            fdefListSuper.Add(new XmlManagedMsg.Fdef("bGetInterfaceType", XmlManagedMsg.PrimitiveType.TypeBool, 15542495, false, false));
            fdefListSuper.Add(new XmlManagedMsg.Fdef("sVserverName", XmlManagedMsg.PrimitiveType.TypeString, 13179633, false, false));
            fdefListSuper.Add(new XmlManagedMsg.Fdef("ReserveField1", XmlManagedMsg.PrimitiveType.TypeInt, 4729395, false, false));
            fdefListSuper.Add(new XmlManagedMsg.Fdef("ReserveField2", XmlManagedMsg.PrimitiveType.TypeInt, 4729396, false, false));
            fdefListSuper.Add(new XmlManagedMsg.Fdef("strReserveField1", XmlManagedMsg.PrimitiveType.TypeString, 16696226, false, false));
            fdefListSuper.Add(new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.TypeMessage, 416252, false, false));
            return fdefListSuper;
        }
        /// <summary>
        /// Rebuilds the declared attributes on each request: ProtoMember with the field's ID, plus
        /// XmlAttribute for every field except requestHeader. Asking a known field for a kind it
        /// does not declare returns null rather than consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 416252)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(416252) { };
                    // requestHeader is serialized as an unqualified child element rather than an
                    // attribute, and its XmlElement attribute carries no explicit element name.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                break;
            case 4:
                if ((fieldId == 12192234)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12192234) { };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 15542495)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15542495) { };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4729395)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4729395) { };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 4729396)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4729396) { };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 16696226)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16696226) { };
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
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(933210816) { };
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract() { };
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_GetVserverListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
