/*
 * Carries a request or reply about managing a file server: a string payload, function type, server
 * version, error text and code, a nested request header, flags and reserve values. Each property
 * setter also sets a companion flag, so callers can tell an assigned value from a default one.
 * Besides the typed properties, the class exposes a generic interface keyed by numeric field ids.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Ids and names not handled here are passed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace NASMsg
{
    /// <summary>
    /// The ProtoClass number 938919131 and the XmlRoot element name are repeated in getClassDef and
    /// getClassAttribute, so changing one here means changing the others too.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(938919131L)]
    [XmlRoot("NAS_NccMA_ManageOntapNET", Namespace = "", IsNullable = false)]
    public class NccMA_ManageOntapNET : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag is set only by the matching
        /// property setter and nothing in this class clears it, so it records "assigned at least
        /// once", even if the value assigned was null or zero.
        /// </summary>
        private string xmlPayloadForManageOntapField;
        private bool xmlPayloadForManageOntapFieldSpecified;
        private string FunctionTypeField;
        private bool FunctionTypeFieldSpecified;
        private string FileServerVersionField;
        private bool FileServerVersionFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private ulong errorCodeField;
        private bool errorCodeFieldSpecified;
        private NccMA_ManageOntapRequestHdr requestHeaderField;
        private bool requestHeaderFieldSpecified;
        private ulong FlagsField;
        private bool FlagsFieldSpecified;
        private int ReserveField1Field;
        private bool ReserveField1FieldSpecified;
        private int ReserveField2Field;
        private bool ReserveField2FieldSpecified;
        private string strReserveField1Field;
        private bool strReserveField1FieldSpecified;

        [XmlAttribute]
        [ProtoMember(8949709L)]
        public string xmlPayloadForManageOntap
        {
            get { return xmlPayloadForManageOntapField; }
            // Assigning null still marks the payload as specified, so
            // isxmlPayloadForManageOntapSet reports true even though the value is null.
            set { xmlPayloadForManageOntapField = value; xmlPayloadForManageOntapFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter means assigning to this property has no effect; the flag can only be
        /// raised by assigning xmlPayloadForManageOntap. The same holds for every is...Set property
        /// below.
        /// </summary>
        public bool isxmlPayloadForManageOntapSet { get { return xmlPayloadForManageOntapFieldSpecified;} set{}}

        [XmlAttribute]
        [ProtoMember(3481426L)]
        public string FunctionType
        {
            get { return FunctionTypeField; }
            set { FunctionTypeField = value; FunctionTypeFieldSpecified = true; }
        }
        public bool isFunctionTypeSet { get { return FunctionTypeFieldSpecified;} set{}}

        [XmlAttribute]
        [ProtoMember(960473L)]
        public string FileServerVersion
        {
            get { return FileServerVersionField; }
            set { FileServerVersionField = value; FileServerVersionFieldSpecified = true; }
        }
        public bool isFileServerVersionSet { get { return FileServerVersionFieldSpecified;} set{}}

        [XmlAttribute]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get { return errorMessageField; }
            set { errorMessageField = value; errorMessageFieldSpecified = true; }
        }
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified;} set{}}

        [XmlAttribute]
        [ProtoMember(10268693L)]
        public ulong errorCode
        {
            get { return errorCodeField; }
            // Assigning 0 marks errorCode as specified, which is how a caller distinguishes an
            // explicit zero from a code that was never set.
            set { errorCodeField = value; errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified;} set{}}

        /// <summary>
        /// This is the only member serialized as an XML element rather than an attribute, because
        /// it holds a nested object; getFieldAttribute returns XML_ELEMENT for its id for the same
        /// reason.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(416252L)]
        public NccMA_ManageOntapRequestHdr requestHeader
        {
            get { return requestHeaderField; }
            set { requestHeaderField = value; requestHeaderFieldSpecified = true; }
        }
        public bool isrequestHeaderSet { get { return requestHeaderFieldSpecified;} set{}}

        [XmlAttribute]
        [ProtoMember(851559L)]
        public ulong Flags
        {
            get { return FlagsField; }
            set { FlagsField = value; FlagsFieldSpecified = true; }
        }
        public bool isFlagsSet { get { return FlagsFieldSpecified;} set{}}

        [XmlAttribute]
        [ProtoMember(4729395L)]
        public int ReserveField1
        {
            get { return ReserveField1Field; }
            set { ReserveField1Field = value; ReserveField1FieldSpecified = true; }
        }
        public bool isReserveField1Set { get { return ReserveField1FieldSpecified;} set{}}

        [XmlAttribute]
        [ProtoMember(4729396L)]
        public int ReserveField2
        {
            get { return ReserveField2Field; }
            set { ReserveField2Field = value; ReserveField2FieldSpecified = true; }
        }
        public bool isReserveField2Set { get { return ReserveField2FieldSpecified;} set{}}

        [XmlAttribute]
        [ProtoMember(16696226L)]
        public string strReserveField1
        {
            get { return strReserveField1Field; }
            set { strReserveField1Field = value; strReserveField1FieldSpecified = true; }
        }
        public bool isstrReserveField1Set { get { return strReserveField1FieldSpecified;} set{}}

        public override Cdef getClassDef()
        { return new Cdef("NccMA_ManageOntapNET", "NASMsg", 938919131); }
        /// <summary>
        /// Returns the value through fieldValue and reports whether it was explicitly assigned. The
        /// switch on fieldId % 10 narrows the candidates before exact comparison. For example,
        /// 10268693 % 10 is 3, so only the two ids ending in 3 (960473 and 10268693) are tested. An
        /// id ending in 0, 1, 4 or 8, or one that matches nothing in its bucket, goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 2:
                if(fieldId == 416252)
                {
                    // When the header is null, the caller still receives a fresh empty
                    // NccMA_ManageOntapRequestHdr rather than null, and false signals that no
                    // header was set. This holds whether or not the header was ever assigned.
                    if (requestHeader == null) { fieldValue = new NccMA_ManageOntapRequestHdr(); return false; }
                    else { fieldValue = requestHeader; return requestHeaderFieldSpecified; }
                }
                break;
            case 3:
                if(fieldId == 960473)
                    { fieldValue = this.FileServerVersion; return FileServerVersionFieldSpecified; }
                if(fieldId == 10268693)
                    { fieldValue = this.errorCode; return errorCodeFieldSpecified; }
                break;
            case 5:
                if(fieldId == 4729395)
                    { fieldValue = this.ReserveField1; return ReserveField1FieldSpecified; }
                break;
            case 6:
                if(fieldId == 3481426)
                    { fieldValue = this.FunctionType; return FunctionTypeFieldSpecified; }
                if(fieldId == 4729396)
                    { fieldValue = this.ReserveField2; return ReserveField2FieldSpecified; }
                if(fieldId == 16696226)
                    { fieldValue = this.strReserveField1; return strReserveField1FieldSpecified; }
                break;
            case 7:
                if(fieldId == 12053727)
                    { fieldValue = this.errorMessage; return errorMessageFieldSpecified; }
                break;
            case 9:
                if(fieldId == 8949709)
                    { fieldValue = this.xmlPayloadForManageOntap; return xmlPayloadForManageOntapFieldSpecified; }
                if(fieldId == 851559)
                    { fieldValue = this.Flags; return FlagsFieldSpecified; }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so each successful write also marks the field as
        /// specified. The cast must match the declared type exactly. Unboxing a boxed int into
        /// errorCode's ulong throws, and passing null for an int or ulong field throws. Unmatched
        /// ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 2:
                if(fieldId == 416252)
                    { this.requestHeader = (NccMA_ManageOntapRequestHdr)fieldValue; return; }
                break;
            case 3:
                if(fieldId == 960473)
                    { FileServerVersion = (string)fieldValue; return; }
                if(fieldId == 10268693)
                    { errorCode = (ulong)fieldValue; return; }
                break;
            case 5:
                if(fieldId == 4729395)
                    { ReserveField1 = (int)fieldValue; return; }
                break;
            case 6:
                if(fieldId == 3481426)
                    { FunctionType = (string)fieldValue; return; }
                if(fieldId == 4729396)
                    { ReserveField2 = (int)fieldValue; return; }
                if(fieldId == 16696226)
                    { strReserveField1 = (string)fieldValue; return; }
                break;
            case 7:
                if(fieldId == 12053727)
                    { errorMessage = (string)fieldValue; return; }
                break;
            case 9:
                if(fieldId == 8949709)
                    { xmlPayloadForManageOntap = (string)fieldValue; return; }
                if(fieldId == 851559)
                    { Flags = (ulong)fieldValue; return; }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty because the class has no map-typed fields, so every call is handled
        /// by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
        }
        /// <summary>
        /// The empty switch returns null for every id without consulting the base class, since none
        /// of this class's fields is a collection whose elements need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, returns null for every id without going to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without going to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The string switch compares names exactly and case-sensitively, so "flags" does not find
        /// Flags and is passed on to the base class. The returned ids are the same numbers used in
        /// the ProtoMember attributes and in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "xmlPayloadForManageOntap": return 8949709;
            case "FunctionType": return 3481426;
            case "FileServerVersion": return 960473;
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
            case "requestHeader": return 416252;
            case "Flags": return 851559;
            case "ReserveField1": return 4729395;
            case "ReserveField2": return 4729396;
            case "strReserveField1": return 16696226;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same % 10 bucketing as getFieldValue. The descriptor repeats the field's name,
        /// its PrimitiveType and its id as an unsigned value, and must stay consistent with the
        /// entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 2:
                if(fieldId == 416252)
                { return new Fdef("requestHeader", PrimitiveType.CLASS, 416252u, false, false);}
                break;
            case 3:
                if(fieldId == 960473)
                { return new Fdef("FileServerVersion", PrimitiveType.STRING, 960473u, false, false);}
                if(fieldId == 10268693)
                { return new Fdef("errorCode", PrimitiveType.ULONG, 10268693u, false, false);}
                break;
            case 5:
                if(fieldId == 4729395)
                { return new Fdef("ReserveField1", PrimitiveType.INT, 4729395u, false, false);}
                break;
            case 6:
                if(fieldId == 3481426)
                { return new Fdef("FunctionType", PrimitiveType.STRING, 3481426u, false, false);}
                if(fieldId == 4729396)
                { return new Fdef("ReserveField2", PrimitiveType.INT, 4729396u, false, false);}
                if(fieldId == 16696226)
                { return new Fdef("strReserveField1", PrimitiveType.STRING, 16696226u, false, false);}
                break;
            case 7:
                if(fieldId == 12053727)
                { return new Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false, false);}
                break;
            case 9:
                if(fieldId == 8949709)
                { return new Fdef("xmlPayloadForManageOntap", PrimitiveType.STRING, 8949709u, false, false);}
                if(fieldId == 851559)
                { return new Fdef("Flags", PrimitiveType.ULONG, 851559u, false, false);}
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's ten descriptors, so inherited
        /// fields come first. The order here differs from the declaration order, with requestHeader
        /// last. Each entry must match the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("xmlPayloadForManageOntap", PrimitiveType.STRING, 8949709u, false, false));
            fields.Add(new Fdef("FunctionType", PrimitiveType.STRING, 3481426u, false, false));
            fields.Add(new Fdef("FileServerVersion", PrimitiveType.STRING, 960473u, false, false));
            fields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.ULONG, 10268693u, false, false));
            fields.Add(new Fdef("Flags", PrimitiveType.ULONG, 851559u, false, false));
            fields.Add(new Fdef("ReserveField1", PrimitiveType.INT, 4729395u, false, false));
            fields.Add(new Fdef("ReserveField2", PrimitiveType.INT, 4729396u, false, false));
            fields.Add(new Fdef("strReserveField1", PrimitiveType.STRING, 16696226u, false, false));
            fields.Add(new Fdef("requestHeader", PrimitiveType.CLASS, 416252u, false, false));
            return fields;
        }
        /// <summary>
        /// Recreates, on demand, the attribute instances declared on each property. For a known id,
        /// it returns null for any attribute kind that the property does not carry, without asking
        /// the base class. Only ids not handled here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 2:
                if(fieldId == 416252)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.PROTO_MEMBER: return new ProtoMember(416252L);
                    // The element form is rebuilt as Unqualified to mirror the XmlElement
                    // declaration on requestHeader; asking for XML_ATTRIBUTE on this id yields
                    // null.
                    case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 3:
                if(fieldId == 960473)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.PROTO_MEMBER: return new ProtoMember(960473L);
                    // XmlAttribute is declared without arguments on the property, so a default
                    // XmlAttributeAttribute matches it.
                    case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 10268693)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10268693L);
                    case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if(fieldId == 4729395)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.PROTO_MEMBER: return new ProtoMember(4729395L);
                    case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if(fieldId == 3481426)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3481426L);
                    case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 4729396)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.PROTO_MEMBER: return new ProtoMember(4729396L);
                    case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 16696226)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.PROTO_MEMBER: return new ProtoMember(16696226L);
                    case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 12053727)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12053727L);
                    case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                // 8949709 and 851559 both end in 9, so both are checked in this bucket. Adding a
                // new field means placing its test under the bucket its id % 10 selects, in this
                // method and in getFieldValue, setFieldValue and getFieldDef.
                if(fieldId == 8949709)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.PROTO_MEMBER: return new ProtoMember(8949709L);
                    case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 851559)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.PROTO_MEMBER: return new ProtoMember(851559L);
                    case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null directly
        /// rather than being passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
            case AttributeEnum.PROTO_CLASS: return new ProtoClass(938919131L);
            case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            // The root element name and the empty, non-nullable namespace settings must match the
            // XmlRoot declaration on the class.
            case AttributeEnum.XML_ROOT: return new XmlRootAttribute("NAS_NccMA_ManageOntapNET") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
