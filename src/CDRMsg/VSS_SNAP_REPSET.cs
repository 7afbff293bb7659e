/*
 * Holds one RepSetId and a list of VSS_PAIR_INFO records, using the same Specified-flag pattern
 * and id-based accessors as VSS_PAIR_INFO. Pairs is the only list field: getElementInstance
 * supplies a new VSS_PAIR_INFO for its id so generic readers can build list elements, and
 * getFieldDef marks it STRUCT with its fourth argument true. Ids and names not owned here go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using CDRMsg;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace CDRMsg
{
[Serializable]
[XmlRootAttribute("CDR_VSS_SNAP_REPSET", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(184549386)]
public class VSS_SNAP_REPSET : ProcessingInfoBase
{
    
    /// <summary>
    /// RepSetId reuses id 14011040 from VSS_PAIR_INFO; lookups run through this class's own
    /// overrides, so the shared number does not clash.
    /// </summary>
    private ulong RepSetIdField;
    public bool RepSetIdFieldSpecified;
    
    private List<VSS_PAIR_INFO> PairsField;
    public bool PairsFieldSpecified;
    
    [XmlAttributeAttribute()]
    [ProtoMember(14011040)]
    public ulong RepSetId
    {
        get
        {
            return this.RepSetIdField;
        }
        set
        {
            this.RepSetIdField = value;
            this.RepSetIdFieldSpecified = true;
        }
    }
    public bool isRepSetIdSet
    {
        get
        {
            return this.RepSetIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Serialized as repeated unqualified Pairs elements rather than an attribute. The setter
    /// stores the given list reference and raises the flag even for null.
    /// </summary>
    [XmlElementAttribute("Pairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CDRMsg.VSS_PAIR_INFO")]
    [ProtoMember(9767097)]
    public List<VSS_PAIR_INFO> Pairs
    {
        get
        {
            return this.PairsField;
        }
        set
        {
            this.PairsField = value;
            this.PairsFieldSpecified = true;
        }
    }
    public bool isPairsSet
    {
        get
        {
            return this.PairsFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("VSS_SNAP_REPSET","CDRMsg",184549386);
    }

    /// <summary>
    /// 9767097 % 10 = 7 selects case 7. When Pairs is null, a fresh empty list is returned with
    /// false even if the flag was raised by assigning null. That list is not stored, so adding to
    /// it leaves this object unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch( fieldId % 10 ) {
            case 0:
                if (fieldId == 14011040)
                {
                    fieldValue = this.RepSetId;
                    return RepSetIdFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 9767097)
                {
                    if (this.Pairs == null) {
                        fieldValue = new List<VSS_PAIR_INFO>();
                        return false;
                    }
                    fieldValue = this.Pairs;
                    return PairsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Pairs is cast to List&lt;VSS_PAIR_INFO&gt;, so any other list type throws
    /// InvalidCastException. Null passes the cast and still raises PairsFieldSpecified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch( fieldId % 10 ) {
            case 0:
                if (fieldId == 14011040)
                {
                    this.RepSetId = (ulong)fieldValue;
                    return;
                }
                break;

            case 7:
                if (fieldId == 9767097)
                {
                    this.Pairs = (List<VSS_PAIR_INFO>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch( fieldId % 10 ) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty VSS_PAIR_INFO on every call for the Pairs id, for a caller to fill as
    /// one list element; every other id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch( fieldId % 10 ) {
            case 7:
                if (fieldId == 9767097)
                {
                    return new VSS_PAIR_INFO();
                }
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch( fieldId % 10 ) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch( fieldId % 10 ) {
        }
        return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName) {
            case "RepSetId":
                return 14011040;
            case "Pairs":
                return 9767097;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Pairs is the only field here typed STRUCT with the fourth argument true, matching its List
    /// declaration; RepSetId keeps both flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch( fieldId % 10 ) {
            case 0:
                if (fieldId == 14011040)
                {
                    return new Fdef("RepSetId", PrimitiveType.ULong, 14011040, false, false);
                }
                break;

            case 7:
                if (fieldId == 9767097)
                {
                    return new Fdef("Pairs", PrimitiveType.STRUCT, 9767097, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> defs  = base.getAllFields();

        defs.Add(new Fdef("RepSetId", PrimitiveType.ULong, 14011040, false, false));
        defs.Add(new Fdef("Pairs", PrimitiveType.STRUCT, 9767097, true, false));

        return defs;
    }

    /// <summary>
    /// Pairs answers List, ProtoMember and XmlElement, while RepSetId answers ProtoMember and
    /// XmlAttribute. Asking either field for another kind, such as XmlAttribute on Pairs, returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch( fieldId % 10 ) {
            case 0:
                if (fieldId == 14011040)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14011040);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 7:
                if (fieldId == 9767097)
                {
                    switch(attributeName) {
                        case AttributeEnum.List:
                            return new ListAttribute("CDRMsg.VSS_PAIR_INFO");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9767097);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("Pairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes with fresh instances; other kinds return null
    /// without reaching the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CDR_VSS_SNAP_REPSET") { Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(184549386);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
        }
        return null;
    }
}

}
