/*
 * Carries a response made of a list of MOVserverInfo entries, a compound responseHeader, an
 * interface type value and three reserve values, each optional and tracked by a presence flag that
 * its property setter raises. Code on ProcessingInfoBase reaches the fields by integer id:
 * getNameToFieldId turns a name into an id, getFieldDef or getAllFields describe it, getFieldValue
 * and setFieldValue move the value, and getElementInstance supplies new list elements. Each id
 * method branches on fieldId % 10 and then compares the full id, and ids this class does not own
 * fall through to the base. For the two reference-typed fields, getFieldValue returns a fresh
 * empty object in place of null.
 */
namespace NASMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// ProtoClass 928361966 is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// is repeated in getClassAttribute; all copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(928361966L)]
    [System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_GetVserverListResp", Namespace="", IsNullable=false)]
    public class NccMA_GetVserverListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's list reference as given, so later changes to that list show up in
        /// this message.
        /// </summary>
        private List<MOVserverInfo> vServerListField;

        /// <summary>
        /// Set true by the vServerList setter, also when null is assigned; nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool vServerListFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue then reports it with a new empty header and
        /// false.
        /// </summary>
        private NccMA_ManageOntapResponseHdr responseHeaderField;

        private bool responseHeaderFieldSpecified;

        /// <summary>
        /// ReserveField1 and ReserveField2 default to 0, which only their flags distinguish from an
        /// explicit 0.
        /// </summary>
        private int ReserveField1Field;

        private bool ReserveField1FieldSpecified;

        /// <summary>
        /// Defaults to the zero value of MO_INTERFACETYPE until iType is assigned.
        /// </summary>
        private MO_INTERFACETYPE iTypeField;

        private bool iTypeFieldSpecified;

        private int ReserveField2Field;

        private bool ReserveField2FieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null still marks it present.
        /// </summary>
        private string strReserveField1Field;

        private bool strReserveField1FieldSpecified;
        /// <summary>
        /// XmlSerializer writes the list as repeated unqualified vServerList elements with no
        /// wrapper. ListAttribute names the element type NASMsg.MOVserverInfo, which
        /// getElementInstance creates for id 6503319.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("NASMsg.MOVserverInfo")]
        [XmlManagedMsg.ProtoMember(6503319L)]
        public List<MOVserverInfo> vServerList {
            get {
                return this.vServerListField;
            }
            set {
                this.vServerListField = value;
                this.vServerListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to it has no effect; the flag changes only through the
        /// vServerList setter.
        /// </summary>
        public bool isvServerListSet {
            get {
                return this.vServerListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement here has no explicit name, so XmlSerializer uses the property name,
        /// unlike vServerList which names its element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2551342L)]
        public NccMA_ManageOntapResponseHdr responseHeader {
            get {
                return this.responseHeaderField;
            }
            set {
                this.responseHeaderField = value;
                this.responseHeaderFieldSpecified = true;
            }
        }

        public bool isresponseHeaderSet {
            get {
                return this.responseHeaderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ReserveField1 and ReserveField2 have consecutive ids, 4729395 and 4729396, so they land
        /// in cases 5 and 6 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4729395L)]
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
            get {
                return this.ReserveField1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its Fdef is the only one in this class whose last flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15705923L)]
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
            get {
                return this.iTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4729396L)]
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
            get {
                return this.ReserveField2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 16696226 shares remainder 6 with ReserveField2, so case 6 in each id switch has
        /// to test both full ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16696226L)]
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
            get {
                return this.strReserveField1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number must equal the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new Cdef("NccMA_GetVserverListResp","NASMsg",928361966);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns the presence flag. Example: 16696226 % 10 is 6;
        /// case 6 first compares against 4729396, fails, then matches 16696226 and returns
        /// strReserveField1 with its flag. An unmatched id ending in 6 falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 2551342L) {
                        // A null header yields a new empty NccMA_ManageOntapResponseHdr and false,
                        // even when null was assigned and the flag is true. The new object is not
                        // stored, so each call makes another one.
                        if (responseHeader == null) {
                        fieldValue = new NccMA_ManageOntapResponseHdr();
                            return false;
                        }
                        fieldValue = responseHeader;
                        return this.responseHeaderFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15705923L) {
                        fieldValue = iType;
                        return this.iTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4729395L) {
                        fieldValue = ReserveField1;
                        return this.ReserveField1FieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4729396L) {
                        fieldValue = ReserveField2;
                        return this.ReserveField2FieldSpecified;
                    }
                    if (fieldId == 16696226L) {
                        fieldValue = strReserveField1;
                        return this.strReserveField1FieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6503319L) {
                        // A null list yields a new empty list and false. The list is not stored,
                        // so adding to it leaves this message unchanged.
                        if (vServerList == null) {
                        fieldValue = new List<MOVserverInfo>();
                            return false;
                        }
                        fieldValue = vServerList;
                        return this.vServerListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so each handled id marks its field present; a value
        /// of the wrong runtime type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 2551342L) {
                        this.responseHeader = (NccMA_ManageOntapResponseHdr)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15705923L) {
                        this.iType = (MO_INTERFACETYPE)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4729395L) {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or uint throws InvalidCastException. The same applies to
                        // ReserveField2.
                        this.ReserveField1 = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4729396L) {
                        this.ReserveField2 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16696226L) {
                        this.strReserveField1 = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6503319L) {
                        // The list is stored by reference, not copied. Null is allowed and later
                        // makes getFieldValue return an empty placeholder with false.
                        this.vServerList = (System.Collections.Generic.List<MOVserverInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new MOVserverInfo only for the vServerList id. Any other id, including other
        /// ids ending in 9, returns null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if (fieldId == 6503319L) {
                        return new MOVserverInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// There are no map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names case-sensitively; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "vServerList":
                    return 6503319;
                case "responseHeader":
                    return 2551342;
                case "ReserveField1":
                    return 4729395;
                case "iType":
                    return 15705923;
                case "ReserveField2":
                    return 4729396;
                case "strReserveField1":
                    return 16696226;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }
        
        /// <summary>
        /// vServerList is the only field here whose fourth Fdef flag is true, which matches its
        /// ListAttribute, and both reference-typed fields are described as TYPE_Compound.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 2551342L) {
                        return new XmlManagedMsg.Fdef("responseHeader",XmlManagedMsg.PrimitiveType.TYPE_Compound,2551342u,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 15705923L) {
                        return new XmlManagedMsg.Fdef("iType",XmlManagedMsg.PrimitiveType.TYPE_Enum,15705923u,false,true);
                    }
                    break;
                case 5:
                    if (fieldId == 4729395L) {
                        return new XmlManagedMsg.Fdef("ReserveField1",XmlManagedMsg.PrimitiveType.TYPE_int32,4729395u,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 4729396L) {
                        return new XmlManagedMsg.Fdef("ReserveField2",XmlManagedMsg.PrimitiveType.TYPE_int32,4729396u,false,false);
                    }
                    if (fieldId == 16696226L) {
                        return new XmlManagedMsg.Fdef("strReserveField1",XmlManagedMsg.PrimitiveType.TYPE_String,16696226u,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 6503319L) {
                        return new XmlManagedMsg.Fdef("vServerList",XmlManagedMsg.PrimitiveType.TYPE_Compound,6503319u,true,false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Appends after the base fields in an order that differs from declaration order:
        /// ReserveField1, iType, ReserveField2, strReserveField1, vServerList, responseHeader. Code
        /// that relies on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ReserveField1",XmlManagedMsg.PrimitiveType.TYPE_int32,4729395u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("iType",XmlManagedMsg.PrimitiveType.TYPE_Enum,15705923u,false,true));
            fields.Add(new XmlManagedMsg.Fdef("ReserveField2",XmlManagedMsg.PrimitiveType.TYPE_int32,4729396u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("strReserveField1",XmlManagedMsg.PrimitiveType.TYPE_String,16696226u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("vServerList",XmlManagedMsg.PrimitiveType.TYPE_Compound,6503319u,true,false));
            fields.Add(new XmlManagedMsg.Fdef("responseHeader",XmlManagedMsg.PrimitiveType.TYPE_Compound,2551342u,false,false));
            return fields;
        }
        
        /// <summary>
        /// For an owned id, only the attribute kinds declared on that property produce an object
        /// and other kinds return null. responseHeader and vServerList answer XmlElement, and the
        /// other four fields answer XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 2551342L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(2551342L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlElement) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15705923L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(15705923L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 4729395L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(4729395L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4729396L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(4729396L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16696226L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(16696226L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6503319L) {
                        // vServerList also answers ListAttribute, which is checked before
                        // ProtoMember and XmlElement.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("NASMsg.MOVserverInfo");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(6503319L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlElement) {
                            // The element name and unqualified form match the XmlElement declared
                            // on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("vServerList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Any kind other than these four returns null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_ProtoClass) {
                return new XmlManagedMsg.ProtoClass(928361966L);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_Serializable) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_GetVserverListResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
