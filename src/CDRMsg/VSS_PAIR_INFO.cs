/*
 * Holds one volume pair record with six optional attributes (VolumeName, RelativePath, RepSetId,
 * PairId, ClientId and SrcPath), each backed by a private field and a public Specified flag that
 * the property setter raises. Generic code can reach the same data by numeric field id without
 * knowing the type. getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe
 * the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute return attribute objects matching the declarations on the class. Any id or
 * name not matched here is passed on to ProcessingInfoBase, so the base class's fields stay
 * reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using CDRMsg;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace CDRMsg
{
/// <summary>
/// The numbers in ProtoClass and the ProtoMember attributes are repeated as literals in
/// getClassDef, getFieldDef, getAllFields, getFieldAttribute, getFieldValue, setFieldValue and
/// getNameToFieldId; changing one place without the others makes the id-based methods disagree with
/// the declared attributes.
/// </summary>
[Serializable]
[XmlRootAttribute("CDR_VSS_PAIR_INFO", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(184549385)]
public class VSS_PAIR_INFO : ProcessingInfoBase
{
    
    /// <summary>
    /// Each private field pairs with a public Specified flag that starts false, so an attribute
    /// that was never assigned can be told apart from one assigned an empty string, null or zero.
    /// </summary>
    private string VolumeNameField;
    /// <summary>
    /// Public, so callers or a serializer can clear it directly; the isVolumeNameSet property only
    /// reads it.
    /// </summary>
    public bool VolumeNameFieldSpecified;
    
    private string RelativePathField;
    public bool RelativePathFieldSpecified;
    
    private ulong RepSetIdField;
    public bool RepSetIdFieldSpecified;
    
    private ulong PairIdField;
    public bool PairIdFieldSpecified;
    
    private ulong ClientIdField;
    public bool ClientIdFieldSpecified;
    
    private string SrcPathField;
    public bool SrcPathFieldSpecified;
    
    [XmlAttributeAttribute()]
    [ProtoMember(4494565)]
    public string VolumeName
    {
        get
        {
            return this.VolumeNameField;
        }
        // Any assignment sets the flag, including null, and nothing in this class ever sets it
        // back to false.
        set
        {
            this.VolumeNameField = value;
            this.VolumeNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The getter mirrors the Specified flag; the setter body is empty, so assigning to this
    /// property is accepted and discarded.
    /// </summary>
    public bool isVolumeNameSet
    {
        get
        {
            return this.VolumeNameFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(9625905)]
    public string RelativePath
    {
        get
        {
            return this.RelativePathField;
        }
        set
        {
            this.RelativePathField = value;
            this.RelativePathFieldSpecified = true;
        }
    }
    public bool isRelativePathSet
    {
        get
        {
            return this.RelativePathFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Uses id 14011040, the same id VSS_SNAP_REPSET gives its own RepSetId; each class resolves
    /// ids in its own overrides, so the two do not collide.
    /// </summary>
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
    
    [XmlAttributeAttribute()]
    [ProtoMember(788917)]
    public ulong PairId
    {
        get
        {
            return this.PairIdField;
        }
        set
        {
            this.PairIdField = value;
            this.PairIdFieldSpecified = true;
        }
    }
    public bool isPairIdSet
    {
        get
        {
            return this.PairIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(16751206)]
    public ulong ClientId
    {
        get
        {
            return this.ClientIdField;
        }
        set
        {
            this.ClientIdField = value;
            this.ClientIdFieldSpecified = true;
        }
    }
    public bool isClientIdSet
    {
        get
        {
            return this.ClientIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(13016073)]
    public string SrcPath
    {
        get
        {
            return this.SrcPathField;
        }
        set
        {
            this.SrcPathField = value;
            this.SrcPathFieldSpecified = true;
        }
    }
    public bool isSrcPathSet
    {
        get
        {
            return this.SrcPathFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns the class name, namespace and the same class id as the ProtoClass attribute, built
    /// fresh on every call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("VSS_PAIR_INFO","CDRMsg",184549385);
    }

    /// <summary>
    /// The last decimal digit of the id narrows the candidates before an exact compare. For
    /// example, 9625905 % 10 = 5 selects case 5, fails the check against 4494565, matches 9625905,
    /// and returns RelativePath. The bool result is the field's Specified flag, not whether the id
    /// was found, and fieldValue receives the current value even when the flag is false. A negative
    /// id gives a negative remainder in C#, matches no case and goes to the base.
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

            case 3:
                if (fieldId == 13016073)
                {
                    fieldValue = this.SrcPath;
                    return SrcPathFieldSpecified;
                }
                break;

            case 5:
                if (fieldId == 4494565)
                {
                    fieldValue = this.VolumeName;
                    return VolumeNameFieldSpecified;
                }
                if (fieldId == 9625905)
                {
                    fieldValue = this.RelativePath;
                    return RelativePathFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 16751206)
                {
                    fieldValue = this.ClientId;
                    return ClientIdFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 788917)
                {
                    fieldValue = this.PairId;
                    return PairIdFieldSpecified;
                }
                break;
        }
        // Ids not owned here, including ones that share a last digit with an owned id, are
        // resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the property setters, so every matched id also raises the field's
    /// Specified flag. The ulong fields unbox, so a boxed int throws InvalidCastException and null
    /// throws NullReferenceException; the string fields accept null.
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

            case 3:
                if (fieldId == 13016073)
                {
                    this.SrcPath = (string)fieldValue;
                    return;
                }
                break;

            case 5:
                if (fieldId == 4494565)
                {
                    this.VolumeName = (string)fieldValue;
                    return;
                }
                if (fieldId == 9625905)
                {
                    this.RelativePath = (string)fieldValue;
                    return;
                }
                break;

            case 6:
                if (fieldId == 16751206)
                {
                    this.ClientId = (ulong)fieldValue;
                    return;
                }
                break;

            case 7:
                if (fieldId == 788917)
                {
                    this.PairId = (ulong)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the switch is empty and every id goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch( fieldId % 10 ) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// There are no list fields here, so null is returned for every id without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch( fieldId % 10 ) {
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

    /// <summary>
    /// The string switch is case-sensitive and matches the property names exactly; any other name
    /// is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName) {
            case "VolumeName":
                return 4494565;
            case "RelativePath":
                return 9625905;
            case "RepSetId":
                return 14011040;
            case "PairId":
                return 788917;
            case "ClientId":
                return 16751206;
            case "SrcPath":
                return 13016073;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same last-digit routing as getFieldValue; all six fields are declared with both
    /// trailing flags false.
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

            case 3:
                if (fieldId == 13016073)
                {
                    return new Fdef("SrcPath", PrimitiveType.STRING, 13016073, false, false);
                }
                break;

            case 5:
                if (fieldId == 4494565)
                {
                    return new Fdef("VolumeName", PrimitiveType.STRING, 4494565, false, false);
                }
                if (fieldId == 9625905)
                {
                    return new Fdef("RelativePath", PrimitiveType.STRING, 9625905, false, false);
                }
                break;

            case 6:
                if (fieldId == 16751206)
                {
                    return new Fdef("ClientId", PrimitiveType.ULong, 16751206, false, false);
                }
                break;

            case 7:
                if (fieldId == 788917)
                {
                    return new Fdef("PairId", PrimitiveType.ULong, 788917, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list, then appends this class's six definitions in property
    /// declaration order, building new Fdef objects on each call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> defs  = base.getAllFields();

        defs.Add(new Fdef("VolumeName", PrimitiveType.STRING, 4494565, false, false));
        defs.Add(new Fdef("RelativePath", PrimitiveType.STRING, 9625905, false, false));
        defs.Add(new Fdef("RepSetId", PrimitiveType.ULong, 14011040, false, false));
        defs.Add(new Fdef("PairId", PrimitiveType.ULong, 788917, false, false));
        defs.Add(new Fdef("ClientId", PrimitiveType.ULong, 16751206, false, false));
        defs.Add(new Fdef("SrcPath", PrimitiveType.STRING, 13016073, false, false));

        return defs;
    }

    /// <summary>
    /// For an owned id, only ProtoMember and XmlAttribute are answered; any other attribute kind
    /// returns null without reaching the base. Only ids not owned here fall through to
    /// base.getFieldAttribute.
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

            case 3:
                if (fieldId == 13016073)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13016073);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 5:
                if (fieldId == 4494565)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4494565);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 9625905)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9625905);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 6:
                if (fieldId == 16751206)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16751206);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 7:
                if (fieldId == 788917)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(788917);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances matching the four attributes on the class declaration; any other kind
    /// returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CDR_VSS_PAIR_INFO") { Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(184549385);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
        }
        return null;
    }
}

}
