/*
 * Carries two integer identifiers and a list of VMAllocationPolicyEntity messages, each with a
 * public presence flag raised by its property setter; CleanupExpiredVMPolicyResourcesReq holds
 * this type as its only field. The integers serialize as XML attributes and the list as one
 * unqualified policyList element per entity. The framework's id-based methods route by the last
 * decimal digit of each field id, which puts policyList in case 6, runbookId in case 9 and
 * recoveryGroupId in case 1. getElementInstance supplies new entity objects for the list field,
 * and most methods hand ids this class does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace IdaMsg{
[System.Xml.Serialization.XmlRootAttribute("Ida_GetExpiredVMPolicyResourcesReq", Namespace="", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(373103409)]
[System.SerializableAttribute()]
public class GetExpiredVMPolicyResourcesReq : ProcessingInfoBase {
    /// <summary>
    /// Being an int, an unset id reads as 0, so only runbookIdFieldSpecified tells an explicit 0
    /// from no value.
    /// </summary>
    private int runbookIdField;

    public bool runbookIdFieldSpecified;

    /// <summary>
    /// Null until assigned; entities are held by reference, and getFieldValue substitutes a new
    /// empty list while this is null.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.VMAllocationPolicyEntity> policyListField;

    public bool policyListFieldSpecified;

    /// <summary>
    /// Same int-plus-flag pattern as runbookId.
    /// </summary>
    private int recoveryGroupIdField;

    public bool recoveryGroupIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14390319)]
    public int runbookId {
        get {
            return this.runbookIdField;
        }
        set {
            this.runbookIdField = value;
            // Raised on every assignment, including 0, so presence never depends on the value
            // itself.
            this.runbookIdFieldSpecified = true;

        }
    }
    public bool isrunbookIdSet{
        get {
            return this.runbookIdFieldSpecified;
        }
        // The empty setter drops assignments; like the other is...Set properties here, it only
        // reports the flag.
        set {
        }
    }

    /// <summary>
    /// XmlSerializer writes each entity as its own policyList element without a wrapper;
    /// ListAttribute gives XmlManagedMsg the item type as a namespace-qualified string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("policyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16244976)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.VMAllocationPolicyEntity")]
    public System.Collections.Generic.List<CvEntitiesMsg.VMAllocationPolicyEntity> policyList {
        get {
            return this.policyListField;
        }
        set {
            this.policyListField = value;
            // Assigning null still marks the list present, yet getFieldValue checks for null first
            // and then reports an empty list with false.
            this.policyListFieldSpecified = true;

        }
    }
    public bool ispolicyListSet{
        get {
            return this.policyListFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15315621)]
    public int recoveryGroupId {
        get {
            return this.recoveryGroupIdField;
        }
        set {
            this.recoveryGroupIdField = value;
            this.recoveryGroupIdFieldSpecified = true;

        }
    }
    public bool isrecoveryGroupIdSet{
        get {
            return this.recoveryGroupIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The class id 373103409 repeats the ProtoClass value on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetExpiredVMPolicyResourcesReq","IdaMsg",373103409); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 16244976 % 10 = 6, 14390319 % 10 = 9 and 15315621 % 10 = 1, so each field sits
        // alone in its bucket; the order of the cases has no effect on the result.
        switch(fieldId%10)
        {
            case 6:
            {
                switch(fieldId)
                {
                    case 16244976:
                    {
                        // The placeholder list is not stored, so callers who add to it change
                        // nothing in the message.
                        if(this.policyList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.VMAllocationPolicyEntity>();
                            return false;
                        }
                        else
                        {
                        fieldValue = this.policyList;
                        return policyListFieldSpecified;
                        }
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 9:
            {
                switch(fieldId)
                {
                    case 14390319:
                    {
                        // Boxes the int; an unset id comes back as 0 with false.
                        fieldValue = this.runbookId;
                        return runbookIdFieldSpecified;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 1:
            {
                switch(fieldId)
                {
                    case 15315621:
                    {
                        fieldValue = this.recoveryGroupId;
                        return recoveryGroupIdFieldSpecified;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
        }
        // Ids not handled above, including ones ending in 6, 9 or 1 that are not exact matches, go
        // to ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
	}

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 6:
            {
                switch(fieldId)
                {
                    case 16244976:
                    {
                        // Stores the caller's list object itself; an object of another type, such
                        // as a List<object>, throws InvalidCastException.
                        this.policyList = (System.Collections.Generic.List<CvEntitiesMsg.VMAllocationPolicyEntity>)fieldValue;
                        return;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 9:
            {
                switch(fieldId)
                {
                    case 14390319:
                    {
                        // Needs a boxed int exactly: a boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.runbookId = (int)fieldValue;
                        return;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 1:
            {
                switch(fieldId)
                {
                    case 15315621:
                    {
                        this.recoveryGroupId = (int)fieldValue;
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
    /// There are no map fields, so every call is forwarded to ProcessingInfoBase.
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
            /// Element factory for list fields: policyList gets a new VMAllocationPolicyEntity from
            /// its parameterless constructor, while the integer fields and unknown ids get null
            /// without a call to the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            case 6:
            {
                switch(fieldId)
                {
                    case 16244976:
                    {
                        // Each call creates a separate object, so consecutive items never share an
                        // instance.
                        return new CvEntitiesMsg.VMAllocationPolicyEntity();
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// No map fields exist, so this and getMapValueInstance return null for every id.
    /// </summary>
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
    /// Exact, case-sensitive matches; other names are resolved by ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "runbookId":
              return 14390319;
            case "policyList":
              return 16244976;
            case "recoveryGroupId":
              return 15315621;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 6:
            {
                switch(fieldId)
                {
                    case 16244976:
                    {
                        // Message type with the list flag true marks a repeated nested-message
                        // field, unlike the single nested message field in
                        // CleanupExpiredVMPolicyResourcesReq.
                        return new XmlManagedMsg.Fdef("policyList",XmlManagedMsg.PrimitiveType.Message,16244976, true, false);
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 9:
            {
                switch(fieldId)
                {
                    case 14390319:
                    {
                        return new XmlManagedMsg.Fdef("runbookId",XmlManagedMsg.PrimitiveType.Int,14390319, false, false);
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 1:
            {
                switch(fieldId)
                {
                    case 15315621:
                    {
                        return new XmlManagedMsg.Fdef("recoveryGroupId",XmlManagedMsg.PrimitiveType.Int,15315621, false, false);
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
    /// Base-class fields first, then the two integers, with the list last, which differs from
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        flist.Add(new XmlManagedMsg.Fdef("runbookId",XmlManagedMsg.PrimitiveType.Int,14390319, false, false));
        flist.Add(new XmlManagedMsg.Fdef("recoveryGroupId",XmlManagedMsg.PrimitiveType.Int,15315621, false, false));
        flist.Add(new XmlManagedMsg.Fdef("policyList",XmlManagedMsg.PrimitiveType.Message,16244976, true, false));
        return flist;
    }
            /// <summary>
            /// Returns rebuilt copies of the property attributes, so the policyList element name
            /// and the ListAttribute type string must stay equal to those on the property.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 6:
            {
                switch(fieldId)
                {
                    case 16244976:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VMAllocationPolicyEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16244976);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("policyList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default:
                            {
                                break;
                            }
                        }
                        // A known id asked for an attribute kind it lacks ends here with null
                        // rather than going to the base class.
                        return null;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 9:
            {
                switch(fieldId)
                {
                    case 14390319:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14390319);
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 1:
            {
                switch(fieldId)
                {
                    case 15315621:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15315621);
                            }
                            default:
                            {
                                break;
                            }
                        }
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
    /// Rebuilds the four class-level attributes with this class's root name and id; other kinds
    /// return null.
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
                return new XmlManagedMsg.ProtoClass(373103409);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetExpiredVMPolicyResourcesReq"){ Namespace = "",IsNullable = false};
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
