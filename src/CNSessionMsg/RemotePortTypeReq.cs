/*
 * Describes a request with three optional attributes, two unsigned port numbers and a service
 * name, addressable by XML and protobuf attributes and by integer field ids. Property setters
 * store values and raise public presence flags, and getFieldValue returns those flags so callers
 * can tell an unset field from one explicitly set to 0 or null. Id lookups branch on fieldId % 10,
 * then on the exact id, and pass unknown ids to ProcessingInfoBase. The serviceName and portNumber
 * ids are the same numbers used by RemotePortTypeResp.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CNSessionMsg;
using System.Collections.Generic;
namespace CNSessionMsg {
  [ProtoContract]
  [Serializable()]
  [ProtoClass(150995205)]
  [XmlRootAttribute(Namespace="",ElementName = "CNSession_RemotePortTypeReq",IsNullable=false)]
  public class  RemotePortTypeReq :ProcessingInfoBase {
    /// <summary>
    /// Backing value for portNumber_v6; as a ulong it defaults to 0, which is indistinguishable
    /// from an explicit 0 except through the flag below.
    /// </summary>
    private        ulong                                                    portNumber_v6Field;
    /// <summary>
    /// Raised by the portNumber_v6 setter and never lowered by this class; being public, it can be
    /// changed directly without touching the value.
    /// </summary>
    public Boolean portNumber_v6FieldSpecified=false;
    [XmlAttribute]
    [ProtoMember(4353973)]
    public               ulong                                     portNumber_v6
                         {
                         set { portNumber_v6Field = value; portNumber_v6FieldSpecified=true;}
                         get { return this.portNumber_v6Field;              }
                         }
  /// <summary>
  /// Assigning to this property has no effect; only the portNumber_v6 setter raises presence.
  /// </summary>
  public Boolean isportNumber_v6Set
         {
         set {                                                       }
         get { return this.portNumber_v6FieldSpecified;                  }
         }


    private        string                                                   serviceNameField;
    public Boolean serviceNameFieldSpecified=false;
    [XmlAttribute]
    [ProtoMember(807648)]
    public               string                                    serviceName
                         {
                         // A null assignment still raises serviceNameFieldSpecified.
                         set { serviceNameField = value; serviceNameFieldSpecified=true;}
                         get { return this.serviceNameField;              }
                         }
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
  /// The id 150995205 must match the ProtoClass attribute and getClassAttribute.
  /// </summary>
  public override Cdef getClassDef() {   return new Cdef("RemotePortTypeReq","CNSessionMsg",150995205 );}
  /// <summary>
  /// Example: 4353973 % 10 is 3, so case 3 runs and returns portNumber_v6 with its flag; 807648 %
  /// 10 is 8 and resolves to serviceName; 2374442 % 10 is 2 and resolves to portNumber. An
  /// unmatched id reaches the base.
  /// </summary>
  public override Boolean getFieldValue(int fieldId, ref Object  fieldValue ) {
   switch(fieldId%10) {
     case 2:
       switch(fieldId) {
         case 2374442:
           fieldValue = this.portNumber; return this.portNumberFieldSpecified;
       }
       break;
     case 3:
       switch(fieldId) {
         case 4353973:
           fieldValue = this.portNumber_v6; return this.portNumber_v6FieldSpecified;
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
   /// The ulong casts unbox exactly: a boxed int, long or uint passed for either port throws
   /// InvalidCastException instead of converting. Successful sets go through the properties and so
   /// raise the presence flags.
   /// </summary>
   public override void setFieldValue(int fieldId, Object  fieldValue) {
   switch(fieldId%10) {
     case 2:
       switch(fieldId) {
         case 2374442:
           this.portNumber = (ulong) fieldValue; return;
       }
       break;
     case 3:
       switch(fieldId) {
         case 4353973:
           this.portNumber_v6 = (ulong) fieldValue; return;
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
   /// No map fields here; all entries are handled by the base.
   /// </summary>
   public override void   addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
   switch(fieldId%10) {
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
   }
   /// <summary>
   /// Null for every id, since the empty switch matches nothing and the base is not consulted.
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
   /// Names match case-sensitively; anything else goes to the base.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
   switch(fieldName) {
     case "portNumber_v6": return 4353973;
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
     case 3:
       switch(fieldId) {
         case 4353973:
           return new Fdef("portNumber_v6",PrimitiveType.t_u64,4353973 );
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
  /// Inherited fields come first, then these three in declaration order, which differs from the
  /// digit order used in the switches.
  /// </summary>
  public override List<Fdef>  getAllFields() {
    List<Fdef> list = base.getAllFields();
    list.Add(new Fdef("portNumber_v6",PrimitiveType.t_u64,4353973 ) );
    list.Add(new Fdef("serviceName",PrimitiveType.t_string,807648 ) );
    list.Add(new Fdef("portNumber",PrimitiveType.t_u64,2374442 ) );
    return list;
  }
  /// <summary>
  /// Only protoMember and xmlAttribute produce an attribute for these fields; other kinds return
  /// null without asking the base.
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
     case 3:
       switch(fieldId) {
         case 4353973:
            if      (attributeName == AttributeEnum.protoMember)     return new ProtoMember(4353973);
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
  /// Creates new attribute objects on every call; unlisted kinds return null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    if (attributeName == AttributeEnum.protoContract) return new ProtoContract();
    if (attributeName == AttributeEnum.protoClass) return new ProtoClass(150995205);
    if (attributeName == AttributeEnum.serializable) return new System.SerializableAttribute();
    if (attributeName == AttributeEnum.root) return new XmlRootAttribute("CNSession_RemotePortTypeReq"){Namespace = "", IsNullable=false};


    return null;
  }
  public RemotePortTypeReq() {}
 }
}
