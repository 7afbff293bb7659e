/*
 * Wraps a list of MMScaleOutHostNWInfo entries as a single message field with id 6609431, and
 * records whether that list was assigned. The nwInfo setter stores the list reference and raises
 * nwInfoFieldSpecified. getFieldValue and setFieldValue route id 6609431, whose last digit is 1,
 * to that property. getElementInstance supplies a new, empty MMScaleOutHostNWInfo for the same id.
 * The metadata methods describe the field as a PT_List whose ListAttribute names the element type,
 * serialized as unqualified nwInfo XML elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MediaManagerMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(183162807L)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutPoolNWInfo", Namespace="", IsNullable=false)]
public class MMScaleOutPoolNWInfo : ProcessingInfoBase {
    
    /// <summary>
    /// The setter stores the reference it is given without copying, so later changes to that list
    /// show through nwInfo.
    /// </summary>
    private System.Collections.Generic.List<MMScaleOutHostNWInfo> nwInfoField;
    
    public bool nwInfoFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("nwInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MediaManagerMsg.MMScaleOutHostNWInfo")]
    [XmlManagedMsg.ProtoMember(6609431L)]
    public System.Collections.Generic.List<MMScaleOutHostNWInfo> nwInfo {
        get {
            return this.nwInfoField;
        }
        set {
            this.nwInfoField = value;
            this.nwInfoFieldSpecified = true;
        }
    }
    
    public bool isnwInfoSet {
        get {
            return this.nwInfoFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MMScaleOutPoolNWInfo", "MediaManagerMsg", 183162807);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ( fieldId % 10 )
           {
              case 1:
                 {
                    if (fieldId == 6609431)
                    {
                        // A null list is reported as a new empty list with false, even when
                        // nwInfoFieldSpecified is true because null was assigned. As a result,
                        // callers never receive null for this id.
                        if (this.nwInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MMScaleOutHostNWInfo>();
                            return false;
                        }
                        fieldValue = this.nwInfo;
                        return this.nwInfoFieldSpecified;
                    }
                    break;
                 }
           }
           return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ( fieldId % 10 )
           {
              case 1:
                 {
                    if (fieldId == 6609431)
                    {
                        // The cast needs a List<MMScaleOutHostNWInfo> or null, and any other type,
                        // including another list type, throws InvalidCastException. Null is stored
                        // and still raises the flag.
                        this.nwInfo = (System.Collections.Generic.List<MMScaleOutHostNWInfo>)fieldValue;
                        return;
                    }
                    break;
                 }
           }
           base.setFieldValue(fieldId, fieldValue);
    }
    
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
              case 1:
                 {
                    // For the list id this returns a new, empty element of the list's type. Every
                    // other id gets null, and the base class is not consulted.
                    if (fieldId == 6609431)
                    {
                        return new MMScaleOutHostNWInfo();
                    }
                    break;
                 }
           }
           return null;
    }
    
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
    
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "nwInfo":
                return 6609431;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ( fieldId % 10 )
        {
            case 1:
            {
                if (fieldId == 6609431)
                {
                    // The fourth argument is true for this list field, while the scalar fields of
                    // MMScaleOutHostNWInfo pass false there.
                    return new XmlManagedMsg.Fdef("nwInfo", PrimitiveType.PT_List, 6609431, true, false); 
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("nwInfo", PrimitiveType.PT_List, 6609431, true, false));
        return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ( fieldId % 10 )
        {
            case 1:
            {
                if (fieldId == 6609431)
                {
                    // Only LIST, PROTO_MEMBER and XML_ELEMENT are answered for the list id,
                    // mirroring the property's attributes. XML_ATTRIBUTE and any other kind give
                    // null.
                    switch (attributeName)
                    {
                        case AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MMScaleOutHostNWInfo");
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(6609431L);
                        case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("nwInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null; 
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns fresh copies of the four class attributes. Other kinds return null without going to
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(183162807L);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutPoolNWInfo") { Namespace = "", IsNullable = false};
        }
        return null;
    }
    
    public MMScaleOutPoolNWInfo() {
    }
}
}
