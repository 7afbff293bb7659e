/*
 * Describes a response with an optional service name and an optional unsigned port number,
 * accessible by XML and protobuf attributes and by integer field ids. Its two field ids are the
 * same numbers RemotePortTypeReq uses for fields of the same names, so code that copies values by
 * id between the two types lines up. Setters raise public presence flags returned by
 * getFieldValue, and ids not owned here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CNSessionMsg;
using System.Collections.Generic;
namespace CNSessionMsg {
  [ProtoContract]
  [Serializable()]
  [ProtoClass(150995461)]
  [XmlRootAttribute(Namespace="",ElementName = "CNSession_RemotePortTypeResp",IsNullable=false)]
  public class  RemotePortTypeResp :ProcessingInfoBase {
    /// <summary>
    /// Backing value for serviceName; write it only through the property so the flag follows it.
    /// </summary>
    private        string                                                   serviceNameField;
    /// <summary>
    /// Raised by the setter and never cleared by this class; a null name still counts as present.
    /// </summary>
    public Boolean serviceNameFieldSpecified=false;
    [XmlAttribute]
    [ProtoMember(807648)]
    public               string                                    serviceName
                         {
                         set { serviceNameField = value; serviceNameFieldSpecified=true;}
                         get { return this.serviceNameField;              }
                         }
  /// <summary>
  /// The setter discards its value, so presence cannot be lowered through this property.
  /// </summary>
  public Boolean isserviceNameSet
         {
         set {                                                       }
         get { return this.serviceNameFieldSpecified;                  }
         }


    private        ulong                                                    portNumberField;
    public Boolean portNumberFieldSpecified=false;
    [XmlAttribute]
    [ProtoMember(2374442)]
    public               ulong                                     portNumber
                         {
                         set { portNumberField = value; portNumberFieldSpecified=true;}
                         get { return this.portNumberField;              }
                         }
  public Boolean isportNumberSet
         {
         set {                                                       }
         get { return this.portNumberFieldSpecified;                  }
         }
  /// <summary>
  /// The id 150995461 must stay in step with the ProtoClass attribute and getClassAttribute.
  /// </summary>
  public override Cdef getClassDef() {   return new Cdef("RemotePortTypeResp","CNSessionMsg",150995461 );}
  /// <summary>
  /// Example: 2374442 % 10 is 2, so case 2 returns portNumber and portNumberFieldSpecified; 807648
  /// % 10 is 8 and returns serviceName. An id with a matching digit but a different value breaks
  /// out to the base.
  /// </summary>
  public override Boolean getFieldValue(int fieldId, ref Object  fieldValue ) {
   switch(fieldId%10) {
     case 2:
       switch(fieldId) {
         case 2374442:
           fieldValue = this.portNumber; return this.portNumberFieldSpecified;
       }
       break;
     case 8:
       switch(fieldId) {
         case 807648:
           fieldValue = this.serviceName; return this.serviceNameFieldSpecified;
       }
       break;
   }
   
   return base.getFieldValue(fieldId, ref fieldValue );
   }
   /// <summary>
   /// The ulong cast unboxes exactly, so a boxed int for portNumber throws InvalidCastException; a
   /// non-string for serviceName throws as well.
   /// </summary>
   public override void setFieldValue(int fieldId, Object  fieldValue) {
   switch(fieldId%10) {
     case 2:
       switch(fieldId) {
         case 2374442:
           this.portNumber = (ulong) fieldValue; return;
       }
       break;
     case 8:
       switch(fieldId) {
         case 807648:
           this.serviceName = (string) fieldValue; return;
       }
       break;
   }
   
   base.setFieldValue(fieldId, fieldValue);

   }
   /// <summary>
   /// Delegates all map entries to the base, as this class declares no maps.
   /// </summary>
   public override void   addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
   switch(fieldId%10) {
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
   }
   /// <summary>
   /// Null for every id; the base is not called.
   /// </summary>
   public override Object getElementInstance(int fieldId) {
   switch(fieldId%10) {
     }
     return null;
   }
   public override Object getMapKeyInstance(int fieldId) {
   switch(fieldId%10) {
     }
     return null;
   }
   public override Object getMapValueInstance(int fieldId) {
   switch(fieldId%10) {
     }
     return null;
   }
   /// <summary>
   /// Case-sensitive lookup; unknown names are resolved by the base.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
   switch(fieldName) {
     case "serviceName": return 807648;
     case "portNumber": return 2374442;
   }
   return base.getNameToFieldId(fieldName);
   }
  public override Fdef getFieldDef(int fieldId) {
   switch(fieldId%10) {
     case 2:
       switch(fieldId) {
         case 2374442:
           return new Fdef("portNumber",PrimitiveType.t_u64,2374442 );
       }
       break;
     case 8:
       switch(fieldId) {
         case 807648:
           return new Fdef("serviceName",PrimitiveType.t_string,807648 );
       }
       break;
   }
   return base.getFieldDef(fieldId);
   }
  /// <summary>
  /// Appends serviceName then portNumber after the inherited fields.
  /// </summary>
  public override List<Fdef>  getAllFields() {
    List<Fdef> list = base.getAllFields();
    list.Add(new Fdef("serviceName",PrimitiveType.t_string,807648 ) );
    list.Add(new Fdef("portNumber",PrimitiveType.t_u64,2374442 ) );
    return list;
  }
  /// <summary>
  /// For these two fields only protoMember and xmlAttribute yield attributes; other kinds return
  /// null without a base lookup.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch(fieldId%10) {
     case 2:
       switch(fieldId) {
         case 2374442:
            if      (attributeName == AttributeEnum.protoMember)     return new ProtoMember(2374442);
            else if (attributeName == AttributeEnum.xmlAttribute)    return new XmlAttributeAttribute();
         return null;
       }
       break;
     case 8:
       switch(fieldId) {
         case 807648:
            if      (attributeName == AttributeEnum.protoMember)     return new ProtoMember(807648);
            else if (attributeName == AttributeEnum.xmlAttribute)    return new XmlAttributeAttribute();
         return null;
       }
       break;
   }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Unlisted attribute kinds return null; the base is not consulted.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    if (attributeName == AttributeEnum.protoContract) return new ProtoContract();
    if (attributeName == AttributeEnum.protoClass) return new ProtoClass(150995461);
    if (attributeName == AttributeEnum.serializable) return new System.SerializableAttribute();
    if (attributeName == AttributeEnum.root) return new XmlRootAttribute("CNSession_RemotePortTypeResp"){Namespace = "", IsNullable=false};


    return null;
  }
  public RemotePortTypeResp() {}
 }
}
