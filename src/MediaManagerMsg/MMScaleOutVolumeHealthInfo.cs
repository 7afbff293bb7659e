/*
 * Pairs a volume name string with a list of MMScaleOutBrickHealthInfo entries in one message, and
 * tracks for each of the two fields whether it was assigned. The property setters store values and
 * raise the public Specified flags. getFieldValue and setFieldValue reach the same properties by
 * id: the name under 6467420 (last digit 0) and the list under 1612058 (last digit 8). A null list
 * reads back as a new empty list with false, and getElementInstance gives a new
 * MMScaleOutBrickHealthInfo for the list id. The metadata methods repeat the ids and attributes
 * shown on the properties, with the name as an XML attribute and the list as repeated healthList
 * elements. Unrecognised ids pass to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MediaManagerMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(171471720L)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutVolumeHealthInfo", Namespace="", IsNullable=false)]
public class MMScaleOutVolumeHealthInfo : ProcessingInfoBase {
    
    /// <summary>
    /// The setter keeps the caller's list reference as given, with no copy, so later edits to that
    /// list are visible here.
    /// </summary>
    private System.Collections.Generic.List<MMScaleOutBrickHealthInfo> healthListField;
    
    /// <summary>
    /// False until healthList is assigned, and it becomes true even when null is assigned.
    /// </summary>
    public bool healthListFieldSpecified;
    
    private string sScaleOutVolumeNameField;
    
    public bool sScaleOutVolumeNameFieldSpecified;
    
    /// <summary>
    /// The ListAttribute names the element type, and the ProtoMember number 1612058 is the id under
    /// which the generic accessors find this list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("healthList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MediaManagerMsg.MMScaleOutBrickHealthInfo")]
    [XmlManagedMsg.ProtoMember(1612058L)]
    public System.Collections.Generic.List<MMScaleOutBrickHealthInfo> healthList {
        get {
            return this.healthListField;
        }
        set {
            this.healthListField = value;
            this.healthListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so this flag follows only the healthList setter or a direct
    /// write to healthListFieldSpecified.
    /// </summary>
    public bool ishealthListSet {
        get {
            return this.healthListFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6467420L)]
    public string sScaleOutVolumeName {
        get {
            return this.sScaleOutVolumeNameField;
        }
        set {
            this.sScaleOutVolumeNameField = value;
            this.sScaleOutVolumeNameFieldSpecified = true;
        }
    }
    
    public bool issScaleOutVolumeNameSet {
        get {
            return this.sScaleOutVolumeNameFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MMScaleOutVolumeHealthInfo", "MediaManagerMsg", 171471720);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 6467420 % 10 is 0 and 1612058 % 10 is 8, so the two fields sit in separate cases. Any
        // other id, even one ending in 0 or 8, breaks out and goes to the base class.
        switch ( fieldId % 10 )
           {
              case 0:
                 {
                    if (fieldId == 6467420)
                    {
                        fieldValue = this.sScaleOutVolumeName;
                        return this.sScaleOutVolumeNameFieldSpecified;
                    }
                    break;
                }
              case 8:
                 {
                    if (fieldId == 1612058)
                    {
                        // Callers get an empty list instead of null, but the false result shows
                        // nothing usable was assigned, even if null was assigned explicitly.
                        if (this.healthList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MMScaleOutBrickHealthInfo>();
                            return false;
                        }
                        fieldValue = this.healthList;
                        return this.healthListFieldSpecified;
                    }
                    break;
                 }
           }
           return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ( fieldId % 10 )
           {
              case 0:
                 {
                    if (fieldId == 6467420)
                    {
                        // A null name passes the cast and is stored, and the setter still marks it
                        // as specified.
                        this.sScaleOutVolumeName = (string)fieldValue;
                        return;
                    }
                    break;
                }
              case 8:
                 {
                    if (fieldId == 1612058)
                    {
                        // fieldValue must be a List<MMScaleOutBrickHealthInfo> or null, otherwise
                        // the cast throws InvalidCastException.
                        this.healthList = (System.Collections.Generic.List<MMScaleOutBrickHealthInfo>)fieldValue;
                        return;
                    }
                    break;
                 }
           }
           base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so every call goes straight to the base class.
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
    
    public override object getElementInstance(int fieldId) {
        switch ( fieldId % 10 )
           {
              // The list id gets a new, empty element of the list's type. Other ids return null
              // without asking the base class.
              case 8:
                 {
                    if (fieldId == 1612058)
                    {
                        return new MMScaleOutBrickHealthInfo();
                    }
                    break;
                 }
           }
           return null;
    }
    
    /// <summary>
    /// No map fields exist here, so both map lookups return null for any id.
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
    /// Exact, case-sensitive name match. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "healthList":
                return 1612058;
            case "sScaleOutVolumeName":
                return 6467420;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The list field is PT_List with the fourth argument true, and the name is PT_PrimitiveString
    /// with false, matching getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ( fieldId % 10 )
        {
            case 0:
            {
                if (fieldId == 6467420)
                {
                    return new XmlManagedMsg.Fdef("sScaleOutVolumeName", PrimitiveType.PT_PrimitiveString, 6467420, false, false); 
                }
                break;
            }
            case 8:
            {
                if (fieldId == 1612058)
                {
                    return new XmlManagedMsg.Fdef("healthList", PrimitiveType.PT_List, 1612058, true, false); 
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the name before the list, after whatever the base class returns, even though the
    /// list is declared first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("sScaleOutVolumeName", PrimitiveType.PT_PrimitiveString, 6467420, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("healthList", PrimitiveType.PT_List, 1612058, true, false));
        return allFields;
    }
    
    /// <summary>
    /// For a recognised id, only the attribute kinds placed on that property are returned:
    /// XML_ATTRIBUTE for the name, and LIST or XML_ELEMENT for the list. Other kinds give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ( fieldId % 10 )
        {
            case 0:
            {
                if (fieldId == 6467420)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(6467420L);
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null; 
                }
                break;
            }
            case 8:
            {
                if (fieldId == 1612058)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MMScaleOutBrickHealthInfo");
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(1612058L);
                        case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("healthList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null; 
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class attributes with fresh instances, and returns null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(171471720L);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutVolumeHealthInfo") { Namespace = "", IsNullable = false};
        }
        return null;
    }
    
    /// <summary>
    /// Both fields start null with their Specified flags false.
    /// </summary>
    public MMScaleOutVolumeHealthInfo() {
    }
}
}
