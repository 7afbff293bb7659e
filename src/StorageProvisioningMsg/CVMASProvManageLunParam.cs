/*
 * Defines a serializable message with two nested structured fields, reserve and sprovInfo, and one
 * integer XML attribute, operation. Each field has a flag that its property setter raises, and an
 * isXSet property reports it. The overrides of the XmlManagedMsg base class let generic code reach
 * the fields by number instead of by property. getNameToFieldId turns a field name into that
 * number, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then dispatch on it.
 * Any number not handled here is passed to the base class.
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
[ProtoClass(1797083362L)]
[XmlRootAttribute("StorageProvisioning_CVMASProvManageLunParam", Namespace="", IsNullable=false)]
public class CVMASProvManageLunParam : ProcessingInfoBase {

    /// <summary>
    /// Each backing field is paired with a flag recording whether it was ever assigned. The flag
    /// starts false, and nothing in this class sets it back to false.
    /// </summary>
    private MMSProvReserve reserveField;
    private bool reserveFieldSpecified;

    private MMSProvInfo sprovInfoField;
    private bool sprovInfoFieldSpecified;

    private int operationField;
    private bool operationFieldSpecified;

    /// <summary>
    /// This id, 6556860, must match the literal tested in every id-based method below and returned
    /// by getNameToFieldId.
    /// </summary>
    [ProtoMember(6556860)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MMSProvReserve reserve {
        get {
            return this.reserveField;
        }
        // The field is marked as specified even when the value is null, so isreserveSet reports
        // that an assignment happened, not that a value exists.
        set {
            this.reserveField = value;
            reserveFieldSpecified = true;
        }
    }
    public bool isreserveSet {
        get { return reserveFieldSpecified; }
        // Assignments to this property are discarded, so the flag can only be raised through the
        // reserve setter.
        set { }
    }


    [ProtoMember(13860138)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MMSProvInfo sprovInfo {
        get {
            return this.sprovInfoField;
        }
        set {
            this.sprovInfoField = value;
            sprovInfoFieldSpecified = true;
        }
    }
    public bool issprovInfoSet {
        get { return sprovInfoFieldSpecified; }
        set { }
    }


    [ProtoMember(1758567)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
            operationFieldSpecified = true;
        }
    }
    public bool isoperationSet {
        get { return operationFieldSpecified; }
        set { }
    }

public override Cdef getClassDef() {
                 return new Cdef("CVMASProvManageLunParam", "StorageProvisioningMsg", 1797083362);
}
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
  // Dispatches on the last decimal digit and then compares the exact id. For example, 6556860 % 10
  // = 0, 1758567 % 10 = 7 and 13860138 % 10 = 8. An unmatched id goes to the base class, and so
  // does a negative id, whose remainder is negative.
  int fId = fieldId % 10;
  switch (fId) {
    case 0:
      if (fieldId == 6556860){
         if (reserve == null) {
                         // The empty instance is returned but not stored in reserve. A caller that
                         // fills it in must pass it back through setFieldValue for it to take
                         // effect.
                         fieldValue = new MMSProvReserve();
                        return false; //need to set the value
        }
         fieldValue = reserve;
         return reserveFieldSpecified;
         }
      break;
    case 7:
      if (fieldId == 1758567){
         // For this id the current value is returned even when unset, so the caller relies on the
         // boolean result to know whether the value counts.
         fieldValue = operation;
         return operationFieldSpecified; 
         }
      break;
    case 8:
      if (fieldId == 13860138){
         if (sprovInfo == null) {
                         fieldValue = new MMSProvInfo();
                        return false; //need to set the value
        }
         fieldValue = sprovInfo;
         return sprovInfoFieldSpecified;
         }
      break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, System.Object fieldValue) {
  int fId = fieldId % 10;
  switch (fId) {
    case 0:
      if (fieldId == 6556860){
        // This goes through the property so that the specified flag is raised. A value of another
        // type throws InvalidCastException, while null is accepted and still marks the field as
        // set.
        reserve = (MMSProvReserve)fieldValue;
         return;
}
      break;
    case 7:
      if (fieldId == 1758567){
        // Unboxing needs a boxed int exactly. A boxed long, a boxed short or null throws here.
        operation = (int)fieldValue;
         return;
}
      break;
    case 8:
      if (fieldId == 13860138){
        sprovInfo = (MMSProvInfo)fieldValue;
         return;
      }
      break;
  }
  base.setFieldValue(fieldId, fieldValue);
}

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  int fId = fieldId % 10;
  // No field of this class is a map, so every id is handed to the base class unchanged.
  switch (fId) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
  public override Object getElementInstance(int fieldId) {
  int fId = fieldId % 10;
  switch (fId) {
  }
 // Returns null for every id without consulting the base class, because none of this class's
 // fields is a list or map.
 return null;
}

public override Object getMapKeyInstance(int fieldId) {
  int fId = fieldId % 10;
  switch (fId) {
  }
 return null;
}
public override Object getMapValueInstance(int fieldId) {
  int fId = fieldId % 10;
  switch (fId) {
  }
 return null;
}
  public override int getNameToFieldId(string fieldName) {
    // Matching is case-sensitive and uses the property names. Any other name is resolved by the
    // base class.
    switch (fieldName) {
      case "reserve":
       return 6556860;
      case "sprovInfo":
       return 13860138;
      case "operation":
       return 1758567;
      default:
       return base.getNameToFieldId(fieldName);
    }
  }
  public override Fdef getFieldDef(int fieldId) {
  int fId = fieldId % 10;
  switch (fId) {
    case 0:
      if (fieldId == 6556860){
    // reserve and sprovInfo are described as STRUCT and operation as INT, matching their property
    // types.
    return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.STRUCT, 6556860, false, false);
}
      break;
    case 7:
      if (fieldId == 1758567){
    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT, 1758567, false, false);
}
      break;
    case 8:
      if (fieldId == 13860138){
    return new XmlManagedMsg.Fdef("sprovInfo", XmlManagedMsg.PrimitiveType.STRUCT, 13860138, false, false);
      }
      break;
  }
   return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<Fdef> getAllFields() {
     // Base fields come first. operation is appended before the two structured fields, which is
     // not the declaration order.
     System.Collections.Generic.List<Fdef> response = base.getAllFields();
      response.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT, 1758567, false, false));
      response.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.STRUCT, 6556860, false, false));
      response.Add(new XmlManagedMsg.Fdef("sprovInfo", XmlManagedMsg.PrimitiveType.STRUCT, 13860138, false, false));
      return response;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  int fId = fieldId % 10;
  switch (fId) {
    case 0:
      if (fieldId == 6556860){
         // This mirrors the attributes declared on the reserve property. Any other attribute name
         // for a known id returns null instead of falling back to the base class.
         if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) {
                 return new XmlManagedMsg.ProtoMember(6556860);
         }else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE) {
                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
               }                            
         return null;
      }
      break;
    case 7:
      if (fieldId == 1758567){
         if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) {
                 return new XmlManagedMsg.ProtoMember(1758567);
         }else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) {
                return new System.Xml.Serialization.XmlAttributeAttribute();             
               }                            
         return null;
      }
      break;
    case 8:
      if (fieldId == 13860138){
         if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) {
                 return new XmlManagedMsg.ProtoMember(13860138);
         }else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE) {
                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
               }                            
         return null;
      }
      break;
  }
   return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes. The ProtoClass number equals the one in the
            // class declaration and in getClassDef. An unrecognized name returns null without
            // asking the base class.
            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT) {
                 return new XmlManagedMsg.ProtoContract();
             }else if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS) {
                return new XmlManagedMsg.ProtoClass(1797083362);    
             }else if(attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE) {
                return new System.SerializableAttribute();
             }else if(attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE) {
                // The root element name and the empty, non-nullable namespace match the
                // XmlRootAttribute on the class.
                var xra =  new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_CVMASProvManageLunParam");
                xra.Namespace = "";
		xra.IsNullable = false;
		return xra;
		}
            return null;
}
} //class

} //namespace
