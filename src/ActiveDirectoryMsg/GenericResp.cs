/*
 * Holds a generic response made of an error message string and an int error code, both serialized
 * as XML attributes, and makes them reachable by numeric field id for the XmlManagedMsg framework.
 * Each setter raises a matching Specified flag that getFieldValue returns, which is the only way
 * to tell an unset errorCode from one set to 0. Dispatch splits ids on fieldId % 10, with
 * errorCode 10268693 in bucket 3 and errorMessage 12053727 in bucket 7, and then compares the
 * exact id. Unmatched ids go to ProcessingInfoBase in most lookups. The field ids and the class id
 * 2062728743 recur across the attributes and every dispatch method and must change together.
 */
using System;
using System.Xml.Serialization;
namespace ActiveDirectoryMsg {
/// <summary>
/// A generic response
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2062728743L)]
[System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GenericResp", Namespace="", IsNullable=false)]
public  class GenericResp : ProcessingInfoBase {
    private System.String errorMessageField;
    private System.Boolean errorMessageFieldSpecified;
    /// <summary>
    /// errorCode defaults to 0 with errorCodeFieldSpecified false; the flag, not the value, says
    /// whether a code was supplied.
    /// </summary>
    private System.Int32 errorCodeField;
    private System.Boolean errorCodeFieldSpecified;
    [XmlManagedMsg.ProtoMember(12053727)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public  System.String errorMessage {
        get { return this.errorMessageField; }
        // Assigning null still sets errorMessageFieldSpecified to true, and nothing in this class
        // clears it.
        set { this.errorMessageField = value; this.errorMessageFieldSpecified = true;}
    }
    /// <summary>
    /// The empty setter discards assignments; only the errorMessage setter changes this flag.
    /// </summary>
    public bool iserrorMessageSet {
        get { return this.errorMessageFieldSpecified; }
        set {}
    }

    [XmlManagedMsg.ProtoMember(10268693)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public  System.Int32 errorCode {
        get { return this.errorCodeField; }
        set { this.errorCodeField = value; this.errorCodeFieldSpecified = true;}
    }
    public bool iserrorCodeSet {
        get { return this.errorCodeFieldSpecified; }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GenericResp", "ActiveDirectoryMsg", 2062728743);
    }


    /// <summary>
    /// Values are passed out as stored: errorMessage may come back null, and errorCode is boxed, so
    /// an unset code yields 0 together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
            case 3: {
                if( fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            }
            case 7: {
                if( fieldId == 12053727) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            }
        }
        return  base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// errorCode needs a boxed Int32, and null makes the unboxing cast throw; errorMessage accepts
    /// a string or null. Both assignments go through the properties and so raise their flags.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
            case 3: {
                if( fieldId == 10268693) {
                    this.errorCode = (System.Int32)fieldValue;
                    return;
                }
                break;
            }
            case 7: {
                if( fieldId == 12053727) {
                    this.errorMessage = (System.String)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so this always delegates to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId%10) {
            default: {
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so null is returned for every id without consulting the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default: {
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, as getMapValueInstance below does, since neither field is a map.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default: {
                break;
            }
        }
        return null;
    }

    public override System.Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default: {
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id, for example "errorCode" to 10268693; other names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "errorMessage": {
                return 12053727;
            }
            case "errorCode": {
                return 10268693;
            }
            default: {
                break;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 3: {
                if( fieldId == 10268693) {
                    // errorCode is described as Int and errorMessage as WString; these entries
                    // must match the ones added in getAllFields.
                    return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false, false);
                }
                break;
            }
            case 7: {
                if( fieldId == 12053727) {
                    return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.WString,12053727,false, false);
                }
                break;
            }
        }
        return  base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then errorMessage and errorCode, in an order that does not
        // follow the ids.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.WString,12053727,false, false));
        fields.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false, false));
        return fields;
    }

    /// <summary>
    /// Both fields are XML attributes, so only the ProtoMember and XmlAttribute kinds are answered;
    /// any other kind returns null for these ids without reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 3: {
                if( fieldId == 10268693) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 7: {
                if( fieldId == 12053727) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(12053727);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Returns the class-level attributes declared above, with ProtoClass 2062728743 matching
    /// getClassDef; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass : {
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(2062728743);
                return attr;
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                System.Attribute attr = new System.SerializableAttribute();
                return attr;
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GenericResp");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;                    
            }
        }
        return null;
    }
    /// <summary>
    /// Both flags start false, so a new response reports neither field as set even though errorCode
    /// reads 0.
    /// </summary>
    public GenericResp () {
    }
}
}
