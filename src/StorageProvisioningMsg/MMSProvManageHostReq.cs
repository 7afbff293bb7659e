/*
 * Defines a request message with four structured elements (hostInfo, reserve, requestHeader and
 * sprovCommon) and one integer XML attribute, operation. Each one has a flag that its property
 * setter raises and an isXSet property that reports it. The XmlManagedMsg overrides expose these
 * fields by numeric id. A caller maps a name to an id with getNameToFieldId, then uses the same id
 * with getFieldDef, getFieldValue, setFieldValue and getFieldAttribute. Ids are grouped by their
 * last decimal digit, and hostInfo and reserve share a group. The reserve and operation ids are
 * the same numbers used by CVMASProvManageLunParam for its fields of the same names.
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
[ProtoClass(1804020053L)]
[XmlRootAttribute("StorageProvisioning_MMSProvManageHostReq", Namespace="", IsNullable=false)]
public class MMSProvManageHostReq : ProcessingInfoBase {

    /// <summary>
    /// Each backing field has its own specified flag. A flag starts false, is raised by the
    /// matching setter and is never cleared in this class.
    /// </summary>
    private MMSProvHostInfo hostInfoField;
    private bool hostInfoFieldSpecified;

    private MMSProvReserve reserveField;
    private bool reserveFieldSpecified;

    private MMXMLRequestHdr requestHeaderField;
    private bool requestHeaderFieldSpecified;

    private MMSProvCommonInfo sprovCommonField;
    private bool sprovCommonFieldSpecified;

    private int operationField;
    private bool operationFieldSpecified;

    /// <summary>
    /// The id 1096310 appears as a literal in every id-based method and in getNameToFieldId, so a
    /// change must be made in all of them.
    /// </summary>
    [ProtoMember(1096310)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MMSProvHostInfo hostInfo {
        get {
            return this.hostInfoField;
        }
        set {
            this.hostInfoField = value;
            // The flag is raised even when null is assigned. ishostInfoSet therefore reports an
            // assignment rather than a present value.
            hostInfoFieldSpecified = true;
        }
    }
    public bool ishostInfoSet {
        get { return hostInfoFieldSpecified; }
        // Writes are discarded. Only the hostInfo setter changes this flag.
        set { }
    }


    /// <summary>
    /// The reserve id 6556860 matches the one in CVMASProvManageLunParam, so generic code resolving
    /// "reserve" gets the same number for both messages.
    /// </summary>
    [ProtoMember(6556860)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MMSProvReserve reserve {
        get {
            return this.reserveField;
        }
        set {
            this.reserveField = value;
            reserveFieldSpecified = true;
        }
    }
    public bool isreserveSet {
        get { return reserveFieldSpecified; }
        set { }
    }


    [ProtoMember(416252)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MMXMLRequestHdr requestHeader {
        get {
            return this.requestHeaderField;
        }
        set {
            this.requestHeaderField = value;
            requestHeaderFieldSpecified = true;
        }
    }
    public bool isrequestHeaderSet {
        get { return requestHeaderFieldSpecified; }
        set { }
    }


    [ProtoMember(12391271)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MMSProvCommonInfo sprovCommon {
        get {
            return this.sprovCommonField;
        }
        set {
            this.sprovCommonField = value;
            sprovCommonFieldSpecified = true;
        }
    }
    public bool issprovCommonSet {
        get { return sprovCommonFieldSpecified; }
        set { }
    }


    /// <summary>
    /// As an int, operation is 0 until assigned. The specified flag distinguishes a real 0 from an
    /// unset one.
    /// </summary>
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
                 return new Cdef("MMSProvManageHostReq", "StorageProvisioningMsg", 1804020053);
}
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
  // Dispatches on the last digit and then on the exact id. For example, 1096310 % 10 = 0 and
  // 6556860 % 10 = 0 share case 0, 12391271 % 10 = 1, 416252 % 10 = 2 and 1758567 % 10 = 7. An id
  // that ends in 0 but is neither of the two falls through to the base class.
  int fId = fieldId % 10;
  switch (fId) {
    case 0:
      if (fieldId == 1096310){
         if (hostInfo == null) {
                         // The empty MMSProvHostInfo is handed out without being stored, and the
                         // flag stays false. A caller must pass the filled object back through
                         // setFieldValue.
                         fieldValue = new MMSProvHostInfo();
                        return false; //need to set the value
        }
         fieldValue = hostInfo;
         return hostInfoFieldSpecified;
         }
      // This is checked only after hostInfo fails to match, because both ids land in case 0.
      if (fieldId == 6556860){
         if (reserve == null) {
                         fieldValue = new MMSProvReserve();
                        return false; //need to set the value
        }
         fieldValue = reserve;
         return reserveFieldSpecified;
         }
      break;
    case 1:
      if (fieldId == 12391271){
         if (sprovCommon == null) {
                         fieldValue = new MMSProvCommonInfo();
                        return false; //need to set the value
        }
         fieldValue = sprovCommon;
         return sprovCommonFieldSpecified;
         }
      break;
    case 2:
      if (fieldId == 416252){
         if (requestHeader == null) {
                         // When requestHeader is null, a new MMXMLRequestHdr is returned as a
                         // template and the result is false.
                         fieldValue = new MMXMLRequestHdr();
                        return false; //need to set the value
        }
         fieldValue = requestHeader;
         return requestHeaderFieldSpecified;
         }
      break;
    case 7:
      if (fieldId == 1758567){
         // The current int is returned even when it was never set, so the caller uses the boolean
         // result to tell whether it counts.
         fieldValue = operation;
         return operationFieldSpecified; 
         }
      break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, System.Object fieldValue) {
  // Both checks run in case 0. 1096310 is tested first, then 6556860, and each assignment goes
  // through its property so that the flag is raised.
  int fId = fieldId % 10;
  switch (fId) {
    case 0:
      if (fieldId == 1096310){
        hostInfo = (MMSProvHostInfo)fieldValue;
         return;
}
      if (fieldId == 6556860){
        reserve = (MMSProvReserve)fieldValue;
         return;
}
      break;
    case 1:
      if (fieldId == 12391271){
        sprovCommon = (MMSProvCommonInfo)fieldValue;
         return;
}
      break;
    case 2:
      if (fieldId == 416252){
        // The cast throws InvalidCastException for any other type. A null header is accepted and
        // still marks requestHeader as set.
        requestHeader = (MMXMLRequestHdr)fieldValue;
         return;
}
      break;
    case 7:
      if (fieldId == 1758567){
        // Unboxing requires a boxed int. A boxed long, another numeric type or null throws here.
        operation = (int)fieldValue;
         return;
      }
      break;
  }
  base.setFieldValue(fieldId, fieldValue);
}

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  int fId = fieldId % 10;
  // None of the five fields is a map, so every id is sent to the base class.
  switch (fId) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
  public override Object getElementInstance(int fieldId) {
  int fId = fieldId % 10;
  switch (fId) {
  }
 // Returns null for any id without asking the base class, because this message declares no list
 // fields.
 return null;
}

public override Object getMapKeyInstance(int fieldId) {
  int fId = fieldId % 10;
  switch (fId) {
  }
 // Returns null for any id, because there are no map keys to create.
 return null;
}
public override Object getMapValueInstance(int fieldId) {
  int fId = fieldId % 10;
  switch (fId) {
  }
 // Returns null for any id, because there are no map values to create.
 return null;
}
  public override int getNameToFieldId(string fieldName) {
    // Matching uses the exact, case-sensitive property names. Anything else is resolved by the
    // base class.
    switch (fieldName) {
      case "hostInfo":
       return 1096310;
      case "reserve":
       return 6556860;
      case "requestHeader":
       return 416252;
      case "sprovCommon":
       return 12391271;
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
      if (fieldId == 1096310){
    // hostInfo, reserve, requestHeader and sprovCommon are described as STRUCT, and operation as
    // INT, following their property types.
    return new XmlManagedMsg.Fdef("hostInfo", XmlManagedMsg.PrimitiveType.STRUCT, 1096310, false, false);
}
      // This is reached only after the hostInfo id fails to match, the same order used in
      // getFieldValue.
      if (fieldId == 6556860){
    return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.STRUCT, 6556860, false, false);
}
      break;
    case 1:
      if (fieldId == 12391271){
    return new XmlManagedMsg.Fdef("sprovCommon", XmlManagedMsg.PrimitiveType.STRUCT, 12391271, false, false);
}
      break;
    case 2:
      if (fieldId == 416252){
    return new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.STRUCT, 416252, false, false);
}
      break;
    case 7:
      if (fieldId == 1758567){
    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT, 1758567, false, false);
      }
      break;
  }
   return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<Fdef> getAllFields() {
     // Base fields come first. operation is added before the four structured fields, which then
     // follow in name order rather than declaration order.
     System.Collections.Generic.List<Fdef> response = base.getAllFields();
      response.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT, 1758567, false, false));
      response.Add(new XmlManagedMsg.Fdef("hostInfo", XmlManagedMsg.PrimitiveType.STRUCT, 1096310, false, false));
      response.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.STRUCT, 6556860, false, false));
      response.Add(new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.STRUCT, 416252, false, false));
      response.Add(new XmlManagedMsg.Fdef("sprovCommon", XmlManagedMsg.PrimitiveType.STRUCT, 12391271, false, false));
      return response;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  int fId = fieldId % 10;
  switch (fId) {
    case 0:
      if (fieldId == 1096310){
         // For a known id, a PROTO_MEMBER request returns that id and an XML element request
         // returns the unqualified form. Other attribute names give null without reaching the base
         // class.
         if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) {
                 return new XmlManagedMsg.ProtoMember(1096310);
         }else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE) {
                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
               }                            
         return null;
      }
      // The reserve attributes are returned here, inside case 0, after the hostInfo id fails to
      // match.
      if (fieldId == 6556860){
         if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) {
                 return new XmlManagedMsg.ProtoMember(6556860);
         }else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE) {
                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
               }                            
         return null;
      }
      break;
    case 1:
      if (fieldId == 12391271){
         if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) {
                 return new XmlManagedMsg.ProtoMember(12391271);
         }else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE) {
                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
               }                            
         return null;
      }
      break;
    case 2:
      if (fieldId == 416252){
         if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) {
                 return new XmlManagedMsg.ProtoMember(416252);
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
  }
   return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The class attributes are rebuilt on each call. The ProtoClass number 1804020053 must
            // equal the one in getClassDef and on the class.
            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT) {
                 return new XmlManagedMsg.ProtoContract();
             }else if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS) {
                return new XmlManagedMsg.ProtoClass(1804020053);    
             }else if(attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE) {
                return new System.SerializableAttribute();
             }else if(attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE) {
                // The root name, empty namespace and IsNullable false repeat the XmlRootAttribute
                // on the class.
                var xra =  new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvManageHostReq");
                xra.Namespace = "";
		xra.IsNullable = false;
		return xra;
		}
            // Any other attribute name returns null and does not fall back to the base class.
            return null;
}
} //class

} //namespace
