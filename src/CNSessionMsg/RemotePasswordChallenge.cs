/*
 * Holds three optional attributes, a platform-type number, a client name and a challenge string,
 * as a message readable through XML and protobuf attributes and also through integer field ids.
 * Each property setter stores the value and raises a public flag. That flag, not the value, is
 * what getFieldValue reports as presence, so a field left at its default reads as absent. The
 * id-based methods switch first on fieldId % 10 and then on the exact id. Any id they do not own
 * goes to ProcessingInfoBase, so inherited fields resolve through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CNSessionMsg;
using System.Collections.Generic;
namespace CNSessionMsg {
  [ProtoContract]
  [Serializable()]
  [ProtoClass(150996480)]
  [XmlRootAttribute(Namespace="",ElementName = "CNSession_RemotePasswordChallenge",IsNullable=false)]
  public class  RemotePasswordChallenge :ProcessingInfoBase {
    /// <summary>
    /// Backing store for ePlatType; write it only through the property, or the presence flag will
    /// not follow the value.
    /// </summary>
    private        ulong                                                    ePlatTypeField;
    /// <summary>
    /// Becomes true on the first assignment through ePlatType and is never reset by this class, so
    /// assigning 0 still counts as set. Because it is public, code can also change it directly
    /// without touching the value.
    /// </summary>
    public Boolean ePlatTypeFieldSpecified=false;
    [XmlAttribute]
    [ProtoMember(9408142)]
    public               ulong                                     ePlatType
                         {
                         set { ePlatTypeField = value; ePlatTypeFieldSpecified=true;}
                         get { return this.ePlatTypeField;              }
                         }
  /// <summary>
  /// Read-only in effect: assignments are accepted and discarded, so this cannot be used to clear
  /// presence.
  /// </summary>
  public Boolean isePlatTypeSet
         {
         set {                                                       }
         get { return this.ePlatTypeFieldSpecified;                  }
         }


    private        string                                                   sClientNameField;
    public Boolean sClientNameFieldSpecified=false;
    [XmlAttribute]
    [ProtoMember(4271561)]
    public               string                                    sClientName
                         {
                         // Assigning null still marks the name as specified, so "set" and
                         // "non-null" are separate questions for callers.
                         set { sClientNameField = value; sClientNameFieldSpecified=true;}
                         get { return this.sClientNameField;              }
                         }
  public Boolean issClientNameSet
         {
         set {                                                       }
         get { return this.sClientNameFieldSpecified;                  }
         }


    private        string                                                   sChallengeField;
    public Boolean sChallengeFieldSpecified=false;
    [XmlAttribute]
    [ProtoMember(683312)]
    public               string                                    sChallenge
                         {
                         set { sChallengeField = value; sChallengeFieldSpecified=true;}
                         get { return this.sChallengeField;              }
                         }
  public Boolean issChallengeSet
         {
         set {                                                       }
         get { return this.sChallengeFieldSpecified;                  }
         }
  /// <summary>
  /// The name, namespace and numeric id here repeat those in the ProtoClass attribute and in
  /// getClassAttribute; a change to the id has to be made in all three places.
  /// </summary>
  public override Cdef getClassDef() {   return new Cdef("RemotePasswordChallenge","CNSessionMsg",150996480 );}
  /// <summary>
  /// Writes the value into the ref argument and returns its presence flag. Example: 683312 % 10 is
  /// 2, so the second branch runs, the inner switch matches sChallenge, and the result is
  /// sChallengeFieldSpecified.
  /// </summary>
  public override Boolean getFieldValue(int fieldId, ref Object  fieldValue ) {
   // The last decimal digit only narrows the search. The inner switch on the full id decides, and
   // an id that matches no case breaks out to the base call below.
   switch(fieldId%10) {
     case 1:
       switch(fieldId) {
         case 4271561:
           fieldValue = this.sClientName; return this.sClientNameFieldSpecified;
       }
       break;
     case 2:
       switch(fieldId) {
         case 9408142:
           fieldValue = this.ePlatType; return this.ePlatTypeFieldSpecified;
         case 683312:
           fieldValue = this.sChallenge; return this.sChallengeFieldSpecified;
       }
       break;
   }
   
   return base.getFieldValue(fieldId, ref fieldValue );
   }
   /// <summary>
   /// Assigns through the properties, so every successful set also marks the field as specified.
   /// The casts unbox exactly: a boxed int passed for ePlatType throws InvalidCastException rather
   /// than widening, and a non-string object for either string field throws too.
   /// </summary>
   public override void setFieldValue(int fieldId, Object  fieldValue) {
   switch(fieldId%10) {
     case 1:
       switch(fieldId) {
         case 4271561:
           this.sClientName = (string) fieldValue; return;
       }
       break;
     case 2:
       switch(fieldId) {
         case 9408142:
           this.ePlatType = (ulong) fieldValue; return;
         case 683312:
           this.sChallenge = (string) fieldValue; return;
       }
       break;
   }
   
   base.setFieldValue(fieldId, fieldValue);

   }
   /// <summary>
   /// This class declares no map fields, so every entry goes straight to the base implementation.
   /// </summary>
   public override void   addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
   switch(fieldId%10) {
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
   }
   /// <summary>
   /// Returns null for every id, inherited ids included, because the empty switch matches nothing
   /// and the base is never asked.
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
   /// Maps a property name to the id used by the other methods. Matching is case-sensitive, and an
   /// unknown name falls through to the base.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
   switch(fieldName) {
     case "ePlatType": return 9408142;
     case "sClientName": return 4271561;
     case "sChallenge": return 683312;
   }
   return base.getNameToFieldId(fieldName);
   }
  public override Fdef getFieldDef(int fieldId) {
   switch(fieldId%10) {
     case 1:
       switch(fieldId) {
         case 4271561:
           return new Fdef("sClientName",PrimitiveType.t_string,4271561 );
       }
       break;
     case 2:
       switch(fieldId) {
         case 9408142:
           return new Fdef("ePlatType",PrimitiveType.t_u64,9408142 );
         case 683312:
           return new Fdef("sChallenge",PrimitiveType.t_string,683312 );
       }
       break;
   }
   return base.getFieldDef(fieldId);
   }
  /// <summary>
  /// Extends the list returned by the base, so inherited fields come first, then this class's three
  /// fields in declaration order rather than the digit order used by the switches.
  /// </summary>
  public override List<Fdef>  getAllFields() {
    List<Fdef> list = base.getAllFields();
    list.Add(new Fdef("ePlatType",PrimitiveType.t_u64,9408142 ) );
    list.Add(new Fdef("sClientName",PrimitiveType.t_string,4271561 ) );
    list.Add(new Fdef("sChallenge",PrimitiveType.t_string,683312 ) );
    return list;
  }
  /// <summary>
  /// For a field of this class only the protoMember and xmlAttribute kinds yield an attribute. Any
  /// other kind returns null here instead of asking the base.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch(fieldId%10) {
     case 1:
       switch(fieldId) {
         case 4271561:
            if      (attributeName == AttributeEnum.protoMember)     return new ProtoMember(4271561);
            else if (attributeName == AttributeEnum.xmlAttribute)    return new XmlAttributeAttribute();
         return null;
       }
       break;
     case 2:
       switch(fieldId) {
         case 9408142:
            if      (attributeName == AttributeEnum.protoMember)     return new ProtoMember(9408142);
            else if (attributeName == AttributeEnum.xmlAttribute)    return new XmlAttributeAttribute();
         return null;
         case 683312:
            if      (attributeName == AttributeEnum.protoMember)     return new ProtoMember(683312);
            else if (attributeName == AttributeEnum.xmlAttribute)    return new XmlAttributeAttribute();
         return null;
       }
       break;
   }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Builds fresh class-level attribute objects on each call. Any kind not listed returns null, and
  /// the base is not consulted.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    if (attributeName == AttributeEnum.protoContract) return new ProtoContract();
    if (attributeName == AttributeEnum.protoClass) return new ProtoClass(150996480);
    if (attributeName == AttributeEnum.serializable) return new System.SerializableAttribute();
    if (attributeName == AttributeEnum.root) return new XmlRootAttribute("CNSession_RemotePasswordChallenge"){Namespace = "", IsNullable=false};


    return null;
  }
  public RemotePasswordChallenge() {}
 }
}
