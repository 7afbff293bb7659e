/*
 * Carries a single optional response string as a message usable through XML and protobuf
 * attributes or through the integer field id 5199316. The setter stores the string and raises a
 * public presence flag that getFieldValue returns. Every id other than 5199316 is handed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CNSessionMsg;
using System.Collections.Generic;
namespace CNSessionMsg {
  [ProtoContract]
  [Serializable()]
  [ProtoClass(150996481)]
  [XmlRootAttribute(Namespace="",ElementName = "CNSession_RemotePasswordResponse",IsNullable=false)]
  public class  RemotePasswordResponse :ProcessingInfoBase {
    private        string                                                   sResponseField;
    /// <summary>
    /// Set only by the sResponse setter and never cleared by this class, so an explicit null or
    /// empty string still reads as present.
    /// </summary>
    public Boolean sResponseFieldSpecified=false;
    [XmlAttribute]
    [ProtoMember(5199316)]
    public               string                                    sResponse
                         {
                         set { sResponseField = value; sResponseFieldSpecified=true;}
                         get { return this.sResponseField;              }
                         }
  /// <summary>
  /// The setter ignores its value; presence can only be raised by assigning sResponse.
  /// </summary>
  public Boolean issResponseSet
         {
         set {                                                       }
         get { return this.sResponseFieldSpecified;                  }
         }
  /// <summary>
  /// The id 150996481 must stay equal to the ProtoClass attribute and to getClassAttribute.
  /// </summary>
  public override Cdef getClassDef() {   return new Cdef("RemotePasswordResponse","CNSessionMsg",150996481 );}
  /// <summary>
  /// Example: 5199316 % 10 is 6, so case 6 runs, the exact id matches, the string goes into
  /// fieldValue, and the presence flag is returned. Any other id, even one ending in 6, reaches the
  /// base.
  /// </summary>
  public override Boolean getFieldValue(int fieldId, ref Object  fieldValue ) {
   switch(fieldId%10) {
     case 6:
       switch(fieldId) {
         case 5199316:
           fieldValue = this.sResponse; return this.sResponseFieldSpecified;
       }
       break;
   }
   
   return base.getFieldValue(fieldId, ref fieldValue );
   }
   /// <summary>
   /// The string cast accepts null but throws InvalidCastException for any non-string object,
   /// leaving the field unchanged.
   /// </summary>
   public override void setFieldValue(int fieldId, Object  fieldValue) {
   switch(fieldId%10) {
     case 6:
       switch(fieldId) {
         case 5199316:
           this.sResponse = (string) fieldValue; return;
       }
       break;
   }
   
   base.setFieldValue(fieldId, fieldValue);

   }
   public override void   addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
   switch(fieldId%10) {
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
   }
   /// <summary>
   /// Always null here because the switch has no cases and the base is not called.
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
   /// The only name this class resolves; every other name, including inherited ones, goes to the
   /// base.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
   switch(fieldName) {
     case "sResponse": return 5199316;
   }
   return base.getNameToFieldId(fieldName);
   }
  public override Fdef getFieldDef(int fieldId) {
   switch(fieldId%10) {
     case 6:
       switch(fieldId) {
         case 5199316:
           return new Fdef("sResponse",PrimitiveType.t_string,5199316 );
       }
       break;
   }
   return base.getFieldDef(fieldId);
   }
  /// <summary>
  /// Appends sResponse after whatever fields the base lists.
  /// </summary>
  public override List<Fdef>  getAllFields() {
    List<Fdef> list = base.getAllFields();
    list.Add(new Fdef("sResponse",PrimitiveType.t_string,5199316 ) );
    return list;
  }
  /// <summary>
  /// Returns null for attribute kinds other than protoMember and xmlAttribute on this field,
  /// without falling back to the base.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch(fieldId%10) {
     case 6:
       switch(fieldId) {
         case 5199316:
            if      (attributeName == AttributeEnum.protoMember)     return new ProtoMember(5199316);
            else if (attributeName == AttributeEnum.xmlAttribute)    return new XmlAttributeAttribute();
         return null;
       }
       break;
   }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Returns null for any kind not listed; the base is not asked.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    if (attributeName == AttributeEnum.protoContract) return new ProtoContract();
    if (attributeName == AttributeEnum.protoClass) return new ProtoClass(150996481);
    if (attributeName == AttributeEnum.serializable) return new System.SerializableAttribute();
    if (attributeName == AttributeEnum.root) return new XmlRootAttribute("CNSession_RemotePasswordResponse"){Namespace = "", IsNullable=false};


    return null;
  }
  public RemotePasswordResponse() {}
 }
}
