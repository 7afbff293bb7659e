/*
 * Holds five host values, two host names, two IP address strings and an integer host id, as one
 * message that records for each value whether it was ever assigned. Every value can be reached two
 * ways: through its typed property, or through a numeric field id. Each property setter stores its
 * value and raises the matching public Specified flag. getFieldValue and setFieldValue route an id
 * to the same properties, choosing a switch case by the id's last decimal digit and then checking
 * the whole id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the
 * same five fields with the same ids, so a field added or renumbered must be changed in all of
 * them and in the property attributes. Ids these methods don't recognise go to ProcessingInfoBase,
 * except in the element, map-key and map-value instance lookups, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MediaManagerMsg {
/// <summary>
/// getClassAttribute rebuilds these four class attributes one at a time, and getClassDef repeats
/// the ProtoClass number, so a change here must be made in both places too.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(173399107L)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutHostNWInfo", Namespace="", IsNullable=false)]
public class MMScaleOutHostNWInfo : ProcessingInfoBase {
    
    private string sSDSHostNameField;
    
    /// <summary>
    /// Public so callers can read it directly. It is false by default and turns true on any
    /// assignment through sSDSHostName, even an assignment of null, and nothing in this class
    /// resets it.
    /// </summary>
    public bool sSDSHostNameFieldSpecified;
    
    private string sPublicIPAddressField;
    
    public bool sPublicIPAddressFieldSpecified;
    
    private int hostIdField;
    
    /// <summary>
    /// Needed to tell an unset hostId from one deliberately set to 0, since the int field itself
    /// also defaults to 0.
    /// </summary>
    public bool hostIdFieldSpecified;
    
    private string sSDSIPAddressField;
    
    public bool sSDSIPAddressFieldSpecified;
    
    private string sPublicHostNameField;
    
    public bool sPublicHostNameFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute. The ProtoMember number is the field id that the generic
    /// accessors, getNameToFieldId and getFieldDef use for this property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9600066L)]
    public string sSDSHostName {
        get {
            return this.sSDSHostNameField;
        }
        set {
            this.sSDSHostNameField = value;
            this.sSDSHostNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect, because the setter discards its value. The flag changes only through
    /// the sSDSHostName setter or by writing the public field, and the other is...Set properties
    /// behave the same way.
    /// </summary>
    public bool issSDSHostNameSet {
        get {
            return this.sSDSHostNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7681937L)]
    public string sPublicIPAddress {
        get {
            return this.sPublicIPAddressField;
        }
        set {
            this.sPublicIPAddressField = value;
            this.sPublicIPAddressFieldSpecified = true;
        }
    }
    
    public bool issPublicIPAddressSet {
        get {
            return this.sPublicIPAddressFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13251811L)]
    public int hostId {
        get {
            return this.hostIdField;
        }
        set {
            this.hostIdField = value;
            this.hostIdFieldSpecified = true;
        }
    }
    
    public bool ishostIdSet {
        get {
            return this.hostIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11899614L)]
    public string sSDSIPAddress {
        get {
            return this.sSDSIPAddressField;
        }
        set {
            this.sSDSIPAddressField = value;
            this.sSDSIPAddressFieldSpecified = true;
        }
    }
    
    public bool issSDSIPAddressSet {
        get {
            return this.sSDSIPAddressFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12711215L)]
    public string sPublicHostName {
        get {
            return this.sPublicHostNameField;
        }
        set {
            this.sPublicHostNameField = value;
            this.sPublicHostNameFieldSpecified = true;
        }
    }
    
    public bool issPublicHostNameSet {
        get {
            return this.sPublicHostNameFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MMScaleOutHostNWInfo", "MediaManagerMsg", 173399107);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Cases are picked by the id's last decimal digit and then the whole id is compared.
        // 9600066 % 10 is 6, so it reaches case 6 and matches. Another id ending in 6, such as
        // 9600016, also reaches case 6, fails the compare, breaks out and is handed to the base
        // class.
        switch ( fieldId % 10 )
           {
              case 1:
                 {
                    if (fieldId == 13251811)
                    {
                        fieldValue = this.hostId;
                        // The result reports whether the field was assigned, not whether it holds
                        // a useful value. An unset hostId yields 0 together with false.
                        return this.hostIdFieldSpecified;
                    }
                    break;
                }
              case 4:
                 {
                    if (fieldId == 11899614)
                    {
                        fieldValue = this.sSDSIPAddress;
                        return this.sSDSIPAddressFieldSpecified;
                    }
                    break;
                }
              case 5:
                 {
                    if (fieldId == 12711215)
                    {
                        fieldValue = this.sPublicHostName;
                        return this.sPublicHostNameFieldSpecified;
                    }
                    break;
                }
              case 6:
                 {
                    if (fieldId == 9600066)
                    {
                        fieldValue = this.sSDSHostName;
                        return this.sSDSHostNameFieldSpecified;
                    }
                    break;
                }
              case 7:
                 {
                    if (fieldId == 7681937)
                    {
                        fieldValue = this.sPublicIPAddress;
                        return this.sPublicIPAddressFieldSpecified;
                    }
                    break;
                 }
           }
           // Ids that match no case, or match a digit but not the full id, are resolved by
           // ProcessingInfoBase.
           return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ( fieldId % 10 )
           {
              case 1:
                 {
                    // Assigning through the property rather than the backing field also raises
                    // hostIdFieldSpecified.
                    if (fieldId == 13251811)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. Null throws
                        // NullReferenceException, and a boxed long or any other type throws
                        // InvalidCastException.
                        this.hostId = (int)fieldValue;
                        return;
                    }
                    break;
                }
              case 4:
                 {
                    if (fieldId == 11899614)
                    {
                        // A null string passes the cast, is stored, and still marks the field as
                        // specified.
                        this.sSDSIPAddress = (string)fieldValue;
                        return;
                    }
                    break;
                }
              case 5:
                 {
                    if (fieldId == 12711215)
                    {
                        this.sPublicHostName = (string)fieldValue;
                        return;
                    }
                    break;
                }
              case 6:
                 {
                    if (fieldId == 9600066)
                    {
                        this.sSDSHostName = (string)fieldValue;
                        return;
                    }
                    break;
                }
              case 7:
                 {
                    if (fieldId == 7681937)
                    {
                        this.sPublicIPAddress = (string)fieldValue;
                        return;
                    }
                    break;
                 }
           }
           base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of the five fields is a map, so the empty switch handles nothing and every call goes to
    /// the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ( fieldId % 10 )
           {
              default: 
                 {
                    break;
                 }
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list or object, so every id gets null, and unlike the value accessors the
    /// base class is never consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ( fieldId % 10 )
           {
              default: 
                 {
                    break;
                 }
           }
           return null;
    }
    
    /// <summary>
    /// The map-key lookup, and the map-value lookup below it, likewise return null for every id
    /// without calling the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ( fieldId % 10 )
           {
              default: 
                 {
                    break;
                 }
           }
           return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ( fieldId % 10 )
           {
              default: 
                 {
                    break;
                 }
           }
           return null;
    }
    
    /// <summary>
    /// Maps property names to the same ids used by the accessors. The match is exact and
    /// case-sensitive, as a C# string switch is, so "hostid" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "sSDSHostName":
                return 9600066;
            case "sPublicIPAddress":
                return 7681937;
            case "hostId":
                return 13251811;
            case "sSDSIPAddress":
                return 11899614;
            case "sPublicHostName":
                return 12711215;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// hostId is described as PT_Primitive and the four strings as PT_PrimitiveString. The two
    /// trailing false arguments match the entries that getAllFields builds.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ( fieldId % 10 )
        {
            case 1:
            {
                if (fieldId == 13251811)
                {
                    return new XmlManagedMsg.Fdef("hostId", PrimitiveType.PT_Primitive, 13251811, false, false); 
                }
                break;
            }
            case 4:
            {
                if (fieldId == 11899614)
                {
                    return new XmlManagedMsg.Fdef("sSDSIPAddress", PrimitiveType.PT_PrimitiveString, 11899614, false, false); 
                }
                break;
            }
            case 5:
            {
                if (fieldId == 12711215)
                {
                    return new XmlManagedMsg.Fdef("sPublicHostName", PrimitiveType.PT_PrimitiveString, 12711215, false, false); 
                }
                break;
            }
            case 6:
            {
                if (fieldId == 9600066)
                {
                    return new XmlManagedMsg.Fdef("sSDSHostName", PrimitiveType.PT_PrimitiveString, 9600066, false, false); 
                }
                break;
            }
            case 7:
            {
                if (fieldId == 7681937)
                {
                    return new XmlManagedMsg.Fdef("sPublicIPAddress", PrimitiveType.PT_PrimitiveString, 7681937, false, false); 
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's five fields after it, in
    /// declaration order rather than in the digit order used by the switches.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("sSDSHostName", PrimitiveType.PT_PrimitiveString, 9600066, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sPublicIPAddress", PrimitiveType.PT_PrimitiveString, 7681937, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("hostId", PrimitiveType.PT_Primitive, 13251811, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sSDSIPAddress", PrimitiveType.PT_PrimitiveString, 11899614, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sPublicHostName", PrimitiveType.PT_PrimitiveString, 12711215, false, false));
        return allFields;
    }
    
    /// <summary>
    /// A new attribute instance is built on every call. For a recognised id, only PROTO_MEMBER and
    /// XML_ATTRIBUTE produce an attribute, matching the attributes on the properties.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ( fieldId % 10 )
        {
            case 1:
            {
                if (fieldId == 13251811)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(13251811L);
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // A recognised id asked for any other attribute kind returns null here instead
                    // of falling through to the base class.
                    return null; 
                }
                break;
            }
            case 4:
            {
                if (fieldId == 11899614)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(11899614L);
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null; 
                }
                break;
            }
            case 5:
            {
                if (fieldId == 12711215)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(12711215L);
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null; 
                }
                break;
            }
            case 6:
            {
                if (fieldId == 9600066)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(9600066L);
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null; 
                }
                break;
            }
            case 7:
            {
                if (fieldId == 7681937)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(7681937L);
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null; 
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Any attributeName other than these four yields null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(173399107L);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutHostNWInfo") { Namespace = "", IsNullable = false};
        }
        return null;
    }
    
    /// <summary>
    /// Leaves every value at its default and every Specified flag false until a setter runs.
    /// </summary>
    public MMScaleOutHostNWInfo() {
    }
}
}
