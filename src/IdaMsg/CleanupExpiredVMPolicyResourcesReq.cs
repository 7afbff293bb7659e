/*
 * Wraps one nested GetExpiredVMPolicyResourcesReq message in a request that serializes to XML
 * under the root element Ida_CleanupExpiredVMPolicyResourcesReq and carries ProtoMember and
 * ProtoClass ids for XmlManagedMsg. Besides the normal property, the class answers the framework's
 * queries by numeric field id: it reads and writes the value, describes the field, reports its
 * attributes and maps its name to an id. Each id-based method switches first on the id's last
 * decimal digit and then on the exact id, and most of them pass ids they do not own to
 * ProcessingInfoBase. The presence flag raised by the property setter is what getFieldValue
 * reports back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace IdaMsg{
/// <summary>
/// The root name, namespace and nullability here are repeated in getClassAttribute, and the
/// ProtoClass id in getClassDef, so a change to one needs the same change to the others.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Ida_CleanupExpiredVMPolicyResourcesReq", Namespace="", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(383132451)]
[System.SerializableAttribute()]
public class CleanupExpiredVMPolicyResourcesReq : ProcessingInfoBase {
    /// <summary>
    /// Stays null until something assigns it through the cleanupResources property, which
    /// setFieldValue also goes through.
    /// </summary>
    private GetExpiredVMPolicyResourcesReq cleanupResourcesField;

    /// <summary>
    /// Presence flag read by getFieldValue and iscleanupResourcesSet; within this class only the
    /// property setter sets it, and nothing here sets it back to false.
    /// </summary>
    public bool cleanupResourcesFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5947361)]
    public GetExpiredVMPolicyResourcesReq cleanupResources {
        get {
            return this.cleanupResourcesField;
        }
        set {
            this.cleanupResourcesField = value;
            // The flag rises on every assignment, null included, so presence means the field was
            // assigned, not that it holds a value.
            this.cleanupResourcesFieldSpecified = true;

        }
    }
    public bool iscleanupResourcesSet{
        get {
            return this.cleanupResourcesFieldSpecified;
        }
        // The empty setter discards assignments, so the flag changes only through the
        // cleanupResources setter or a direct write to the public field.
        set {
        }
    }
    /// <summary>
    /// The class id 383132451 is the same value as the ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CleanupExpiredVMPolicyResourcesReq","IdaMsg",383132451); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch example: 5947361 % 10 is 1, so the id reaches case 1 and then its exact match;
        // other ids ending in 1 break out to the base class.
        switch(fieldId%10)
        {
            case 1:
            {
                switch(fieldId)
                {
                    case 5947361:
                    {
                        // With no value held, a fresh empty GetExpiredVMPolicyResourcesReq is
                        // returned so the caller never gets null, and false marks the field
                        // absent; the placeholder is not stored.
                        if(this.cleanupResources == null)
                        {
                            fieldValue = new GetExpiredVMPolicyResourcesReq();
                            return false;
                        }
                        else
                        {
                        fieldValue = this.cleanupResources;
                        return cleanupResourcesFieldSpecified;
                        }
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
	}

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
            {
                switch(fieldId)
                {
                    case 5947361:
                    {
                        // A non-matching type throws InvalidCastException; a null passes the cast
                        // and, through the setter, still marks the field present.
                        this.cleanupResources = (GetExpiredVMPolicyResourcesReq)fieldValue;
                        return;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// The class has no map fields, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
            default:
            {
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
            /// <summary>
            /// With no list fields there is no element factory, and every id yields null; unlike
            /// getFieldValue, unknown ids are not passed to the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            default:
            {
                break;
            }
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            default:
            {
                break;
            }
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            default:
            {
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive; unlisted names are resolved by ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "cleanupResources":
              return 5947361;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 1:
            {
                switch(fieldId)
                {
                    case 5947361:
                    {
                        // The second argument (Message) differs from the values used for strings,
                        // unsigned and signed integers, matching the field's message type; the
                        // first false marks it as a single value, not a list.
                        return new XmlManagedMsg.Fdef("cleanupResources",XmlManagedMsg.PrimitiveType.Message,5947361, false, false);
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base-class fields come first, then this class's single field, described with the same
    /// arguments getFieldDef returns for its id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        flist.Add(new XmlManagedMsg.Fdef("cleanupResources",XmlManagedMsg.PrimitiveType.Message,5947361, false, false));
        return flist;
    }
            /// <summary>
            /// The returned attributes rebuild the ones declared on the cleanupResources property,
            /// so edits there must be mirrored here.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 1:
            {
                switch(fieldId)
                {
                    case 5947361:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5947361);
                            }
                            default:
                            {
                                break;
                            }
                        }
                        // For the known id, an attribute kind not listed gives null instead of
                        // asking the base class.
                        return null;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes; any other kind yields null with no call to the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(383132451);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CleanupExpiredVMPolicyResourcesReq"){ Namespace = "",IsNullable = false};
            }
            default:
            {
                break;
            }
        }
        return null;
    }

}
}
