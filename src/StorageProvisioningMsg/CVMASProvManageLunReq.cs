/*
 * Defines a request message made of three structured parts: a header, a stdBlock and a nested
 * CVMASProvManageLunParam. Each part has an assignment flag that its property setter raises.
 * Overrides of the XmlManagedMsg base class expose the parts by numeric id, so generic code can
 * resolve a name with getNameToFieldId and then read, write, describe or fetch attributes for the
 * field. When a part is null, getFieldValue hands out a fresh empty object for the caller to fill
 * in and return through setFieldValue. Because manageLunParam is itself a message, the same
 * id-based walk can descend into it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using XmlManagedMsg;

namespace StorageProvisioningMsg{
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(1811087923L)]
[XmlRootAttribute("StorageProvisioning_CVMASProvManageLunReq", Namespace="", IsNullable=false)]
public class CVMASProvManageLunReq : ProcessingInfoBase {

    /// <summary>
    /// Every part is paired with a flag that only its property setter raises. The flag is never
    /// cleared here.
    /// </summary>
    private CVMAReqHdr hdrField;
    private bool hdrFieldSpecified;

    private CVMASProvManageLunParam manageLunParamField;
    private bool manageLunParamFieldSpecified;

    private CVMAStandardBlock stdBlockField;
    private bool stdBlockFieldSpecified;

    /// <summary>
    /// The id 103158 is tested literally in each id-based method and returned by getNameToFieldId,
    /// so all of them must change together.
    /// </summary>
    [ProtoMember(103158)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CVMAReqHdr hdr {
        get {
            return this.hdrField;
        }
        set {
            // The flag is set even when null is assigned, so ishdrSet means the header was
            // assigned, not that one is present.
            this.hdrField = value;
            hdrFieldSpecified = true;
        }
    }
    public bool ishdrSet {
        get { return hdrFieldSpecified; }
        // Writes are ignored. The flag follows only the hdr setter.
        set { }
    }


    [ProtoMember(16387085)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CVMASProvManageLunParam manageLunParam {
        get {
            return this.manageLunParamField;
        }
        set {
            this.manageLunParamField = value;
            manageLunParamFieldSpecified = true;
        }
    }
    public bool ismanageLunParamSet {
        get { return manageLunParamFieldSpecified; }
        set { }
    }

    [ProtoMember(15954986)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CVMAStandardBlock stdBlock {
        get {
            return this.stdBlockField;
        }
        set {
            this.stdBlockField = value;
            stdBlockFieldSpecified = true;
        }
    }
    public bool isstdBlockSet {
        get { return stdBlockFieldSpecified; }
        set { }
    }

public override Cdef getClassDef() {
                 return new Cdef("CVMASProvManageLunReq", "StorageProvisioningMsg", 1811087923);
}
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
  // Ids are sorted by last digit before an exact comparison. For example, 16387085 % 10 = 5,
  // 15954986 % 10 = 6 and 103158 % 10 = 8. Any other id, including a negative one, falls through
  // to the base class.
  int fId = fieldId % 10;
  switch (fId) {
    case 5:
      if (fieldId == 16387085){
         if (manageLunParam == null) {
                         // The new parameter object is not stored in manageLunParam, and the flag
                         // stays false. Filling it in has no effect until it is passed back
                         // through setFieldValue.
                         fieldValue = new CVMASProvManageLunParam();
                        return false; //need to set the value
        }
         fieldValue = manageLunParam;
         // A parameter object that is present is returned as the same instance, and the result
         // reports whether it was assigned.
         return manageLunParamFieldSpecified;
         }
      break;
    case 6:
      if (fieldId == 15954986){
         if (stdBlock == null) {
                         fieldValue = new CVMAStandardBlock();
                        return false; //need to set the value
        }
         fieldValue = stdBlock;
         return stdBlockFieldSpecified;
         }
      break;
    case 8:
      if (fieldId == 103158){
         if (hdr == null) {
                         // The same holds for the header. The fresh CVMAReqHdr is only a template
                         // for the caller, and hdr stays null.
                         fieldValue = new CVMAReqHdr();
                        return false; //need to set the value
        }
         fieldValue = hdr;
         return hdrFieldSpecified;
         }
      break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, System.Object fieldValue) {
  int fId = fieldId % 10;
  switch (fId) {
    case 5:
      if (fieldId == 16387085){
        // The cast throws InvalidCastException for an object of another type. Null is accepted and
        // still raises the specified flag through the property.
        manageLunParam = (CVMASProvManageLunParam)fieldValue;
         return;
}
      break;
    case 6:
      if (fieldId == 15954986){
        stdBlock = (CVMAStandardBlock)fieldValue;
         return;
}
      break;
    case 8:
      if (fieldId == 103158){
        hdr = (CVMAReqHdr)fieldValue;
         return;
      }
      break;
  }
  base.setFieldValue(fieldId, fieldValue);
}

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  int fId = fieldId % 10;
  // This class has no map fields, so map entries for any id are forwarded to the base class.
  switch (fId) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
  public override Object getElementInstance(int fieldId) {
  int fId = fieldId % 10;
  switch (fId) {
  }
 // Returns null for every id, base ids included, because none of these fields holds a list.
 return null;
}

public override Object getMapKeyInstance(int fieldId) {
  int fId = fieldId % 10;
  switch (fId) {
  }
 // Likewise null for any id, because there are no map keys to create.
 return null;
}
public override Object getMapValueInstance(int fieldId) {
  int fId = fieldId % 10;
  switch (fId) {
  }
 return null;
}
  public override int getNameToFieldId(string fieldName) {
    // Names must match the property names exactly, case included. Unknown names are looked up by
    // the base class.
    switch (fieldName) {
      case "hdr":
       return 103158;
      case "manageLunParam":
       return 16387085;
      case "stdBlock":
       return 15954986;
      default:
       return base.getNameToFieldId(fieldName);
    }
  }
  public override Fdef getFieldDef(int fieldId) {
  int fId = fieldId % 10;
  switch (fId) {
    case 5:
      if (fieldId == 16387085){
    // All three parts are STRUCT fields, which is why getFieldValue creates a new object for them
    // rather than returning a default value.
    return new XmlManagedMsg.Fdef("manageLunParam", XmlManagedMsg.PrimitiveType.STRUCT, 16387085, false, false);
}
      break;
    case 6:
      if (fieldId == 15954986){
    return new XmlManagedMsg.Fdef("stdBlock", XmlManagedMsg.PrimitiveType.STRUCT, 15954986, false, false);
}
      break;
    case 8:
      if (fieldId == 103158){
    return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.STRUCT, 103158, false, false);
      }
      break;
  }
   return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<Fdef> getAllFields() {
     // The base class's fields are listed first, followed by hdr, manageLunParam and stdBlock.
     System.Collections.Generic.List<Fdef> response = base.getAllFields();
      response.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.STRUCT, 103158, false, false));
      response.Add(new XmlManagedMsg.Fdef("manageLunParam", XmlManagedMsg.PrimitiveType.STRUCT, 16387085, false, false));
      response.Add(new XmlManagedMsg.Fdef("stdBlock", XmlManagedMsg.PrimitiveType.STRUCT, 15954986, false, false));
      return response;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  int fId = fieldId % 10;
  switch (fId) {
    case 5:
      if (fieldId == 16387085){
         // For a known id, only PROTO_MEMBER and XML_ELEMENT_ATTRIBUTE give a result. Other
         // attribute names return null here instead of reaching the base class.
         if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) {
                 return new XmlManagedMsg.ProtoMember(16387085);
         }else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE) {
                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
               }                            
         return null;
      }
      break;
    case 6:
      if (fieldId == 15954986){
         if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) {
                 return new XmlManagedMsg.ProtoMember(15954986);
         }else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE) {
                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
               }                            
         return null;
      }
      break;
    case 8:
      if (fieldId == 103158){
         if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) {
                 return new XmlManagedMsg.ProtoMember(103158);
         }else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE) {
                // The unqualified form matches the XmlElementAttribute on the hdr property.
                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
               }                            
         return null;
      }
      break;
  }
   return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The class attributes are rebuilt on each call. The ProtoClass number 1811087923 must
            // stay equal to the one in getClassDef and on the class.
            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT) {
                 return new XmlManagedMsg.ProtoContract();
             }else if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS) {
                return new XmlManagedMsg.ProtoClass(1811087923);    
             }else if(attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE) {
                return new System.SerializableAttribute();
             }else if(attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE) {
                // The root element name is set with an empty namespace and IsNullable false, as in
                // the class's XmlRootAttribute.
                var xra =  new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_CVMASProvManageLunReq");
                xra.Namespace = "";
		xra.IsNullable = false;
		return xra;
		}
            // Any other attribute name returns null and does not call the base class.
            return null;
}
} //class

} //namespace
