/*
 * Defines a response message with an optional 32-bit id and an optional list of Clients entries,
 * described for XML and Proto serialization and reachable by numeric field id through the
 * ManagedMessageBase overrides. Each property setter records its field as set in a public flag,
 * and getFieldValue returns that flag with the value. The id-based overrides match the exact ids
 * 3581127 and 2231626 with no last-digit filter and pass every other id to the base class.
 * getElementInstance is the exception: it keys on the last digit, where 6 selects the list. A null
 * list is never handed out; getFieldValue substitutes a fresh empty list and reports the field as
 * unset.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using AppMsg;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace EVGuiMsg
{
[ProtoContract]    [ProtoClass(218106816L)]    
[Serializable]
[XmlRoot("EVGui_GetUAInfoForGroupRsp", Namespace="", IsNullable=false)]
public class GetUAInfoForGroupRsp : ProcessingInfoBase
{

/// <summary>
/// Reads give 0 until a value is assigned; the Text and LocaleMsg values declared here are the same
/// ones getFieldAttribute returns for this id.
/// </summary>
[Text(text = "Software Agent Id")]
[XmlAttribute()]
[LocaleMsg(messageId = 1996490629L)]
[ProtoMember(3581127L)]
public Int32 uaId {
      get { return this.uaIdField; } 
            // Any assignment sets the flag, including an assignment of 0.
            set { this.uaIdField = value; this.uaIdFieldSpecified = true; }      
}

private Int32 uaIdField;
public bool uaIdFieldSpecified;
/// <summary>
/// The setter ignores its value, so this always mirrors uaIdFieldSpecified.
/// </summary>
public bool isuaIdSet {
      get { return this.uaIdFieldSpecified; }
      set {  }
}


/// <summary>
/// The setter keeps the list reference it is given and makes no copy, so later changes to the
/// caller's list show up in this message.
/// </summary>
[Text(text = "Software Agent List"),XmlElement("uaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("EVGuiMsg.Clients")]
[LocaleMsg(messageId = 1996490630L)]
[ProtoMember(2231626L)]
public List<Clients> uaList {
      get { return this.uaListField; } 
            // Assigning null still sets the flag to true, but getFieldValue reports the field as
            // unset anyway because it checks for null first.
            set { this.uaListField = value; this.uaListFieldSpecified = true; }      
}

private List<Clients> uaListField;
/// <summary>
/// The field is public so outside code can reset it to false; no member shown here clears it.
/// </summary>
public bool uaListFieldSpecified;
public bool isuaListSet {
      get { return this.uaListFieldSpecified; }
      set {  }
}



#region ManagedMessageBaseRegion


                #region ManagedMessageBase

                /// <summary>
                /// The name, namespace and id 218106816 must match the ProtoClass and XmlRoot
                /// declarations and what getClassAttribute returns.
                /// </summary>
                public override Cdef getClassDef()
                {
                    return new Cdef("GetUAInfoForGroupRsp", "EVGuiMsg", 218106816);
                }
                
                        /// <summary>
                        /// The value goes out through fieldValue and the assigned flag is the
                        /// result; ids other than the two cases below go to the base with no digit
                        /// check.
                        /// </summary>
                        public override bool getFieldValue(int fieldId, ref object fieldValue)
                        {
                            switch (fieldId)
                            {
                                // An unassigned uaId still yields 0 through fieldValue, with false
                                // as the result.
                                case 3581127:
                                
                                       { fieldValue = uaId; return uaIdFieldSpecified; }
                                case 2231626:
                                
                                    {           
                                                // For a null list, a new empty List<Clients> goes
                                                // out and the result is false. That list is not
                                                // stored, so filling it leaves uaList null. On a
                                                // fresh message the caller gets an empty list, the
                                                // result false, and uaList stays null.
                                                if(uaList != null)
                                                {
                                                    fieldValue = uaList;
                                                    return uaListFieldSpecified;
                                                }
                                                else
                                                {
                                                   
                                                    fieldValue = new List<Clients>();
                                                    return false; 
                                                }
                                                
                                    }
                                default :
                                    return base.getFieldValue(fieldId, ref fieldValue);
                            }
                        }

                        /// <summary>
                        /// The casts do no conversion: uaId needs a boxed Int32, and a boxed Int64
                        /// throws InvalidCastException. uaList accepts null or a
                        /// List&lt;Clients&gt;, and any other type throws InvalidCastException.
                        /// </summary>
                        public override void setFieldValue(int fieldId, object fieldValue)
                        {
                            switch (fieldId)
                            {
                                case 3581127:
                                
                                      {
                                        
                                            uaId = (Int32)fieldValue;
                                            return;                  
                                      }
                                case 2231626:
                                
                                      {
                                        
                                            // Going through the property sets uaListFieldSpecified
                                            // even when fieldValue is null.
                                            uaList = (List<Clients>)fieldValue;
                                            return;                  
                                      }
                                default :
                                    base.setFieldValue(fieldId, fieldValue);
                                    return;
                            }
                        }                    

                        /// <summary>
                        /// No map fields are declared, so every id goes to the base class.
                        /// </summary>
                        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
                        {
                           switch(fieldId%10)
                           {
                            
                                default :
                                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                                    return;
                           }
                        }                             


                        /// <summary>
                        /// This hands out a new Clients object that is not attached to anything; it
                        /// is not added to uaList here.
                        /// </summary>
                        public override object getElementInstance(int fieldId)
                        {
                        switch(fieldId%10)
                                {
                                // Ids ending in 6 are checked against the list id: 2231626 % 10 is
                                // 6 and returns a Clients, while 2231616 also ends in 6 but
                                // returns null.
                                case 6:  //a List<>
                                      if(fieldId == 2231626)
                                     {
                                          return new Clients(); 
                                     }
                                     else
                                     {
                                         return null;
                                     }
                                // uaId ends in 7 and is not a list, so it gets null here, as does
                                // every other id, without the base class being asked.
                                default:
                                                return null;
                                }
                        }    
                          /// <summary>
                          /// Returns null for every id because this message declares no maps;
                          /// getMapValueInstance below is the same.
                          /// </summary>
                          public override object getMapKeyInstance(int fieldId)
                        {
                            switch(fieldId%10)
                            {
                            default : 
                                return null;
                            }
                        }

                        public override object getMapValueInstance(int fieldId)
                        {
                            switch(fieldId%10)
                            {
                            default : 
                                return null;
                            }
                        }                                                                  
                        
                        /// <summary>
                        /// The string switch is an exact, case-sensitive match; the ids returned
                        /// must equal the ProtoMember ids, or name-based access reaches the wrong
                        /// field.
                        /// </summary>
                        public override int getNameToFieldId(string fieldName)
                        {
                            switch(fieldName)
                            {
                            
                            case "uaId":
                            return 3581127;
                            case "uaList":
                            
                            return 2231626;
                            default:
                            return base.getNameToFieldId(fieldName);
                            }                            
                        }

                        /// <summary>
                        /// uaList is TYPE_MESSAGE_BASE with the first flag true, the combination
                        /// used for list fields in these messages; uaId is TYPE_INT32 with both
                        /// flags false.
                        /// </summary>
                        public override Fdef getFieldDef(int fieldId)
                        {
                            switch (fieldId)
                            {
                            
                            case 3581127 :
                            return new Fdef("uaId", PrimitiveType.TYPE_INT32,  (uint)fieldId, false, false);
                            case 2231626 :
                            return new Fdef("uaList", PrimitiveType.TYPE_MESSAGE_BASE,  (uint)fieldId, true, false);
                            
                            default :
                                return base.getFieldDef(fieldId);
                                
                            }
                        }

                        /// <summary>
                        /// The order is the base class's fields, then uaId, then uaList, all
                        /// appended to the list the base returned.
                        /// </summary>
                        public override List<Fdef> getAllFields()
                        {
                           var fields =  base.getAllFields();
                            
                          
                            fields.Add(new Fdef("uaId", PrimitiveType.TYPE_INT32,  3581127u, false, false));
                          
                            fields.Add(new Fdef("uaList", PrimitiveType.TYPE_MESSAGE_BASE,  2231626u, true, false));
                            
                            
                            return fields;
                        }                        

                        /// <summary>
                        /// There is no digit filter here: both ids are tested in turn inside the
                        /// only branch, and only an id that matches neither reaches the base class.
                        /// </summary>
                        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                        {
                            switch(fieldId)
                            {
                            default :
                                
                                if(fieldId == 2231626)
                                {
                                            // The list field answers five attribute kinds that
                                            // mirror its declarations; an unlisted kind returns
                                            // null instead of falling through to the base.
                                            switch(attributeName)
                                            {
                                                case AttributeEnum.PB_FIELD_ATTRIBUTE :
                                                return new ProtoMember(2231626);
                                                
                                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE :
                                                return new XmlElementAttribute("uaList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            
                                                case AttributeEnum.LIST_ATTRIBUTE :
                                                return new ListAttribute("EVGuiMsg.Clients");
                                                
                                                case AttributeEnum.TEXT_ATTRIBUTE :
                                                    return new TextAttribute(){text="Software Agent List"};
                                                
                                                case AttributeEnum.LOCALE_MSG_ATTRIBUTE :
                                                return new LocaleMsgAttribute(){messageId=1996490630L};
                                            
                                                default : 
                                                    return null;
                                            }
                                }
                                
                            
                            
                            if(fieldId == 3581127)
                                {
                                            // uaId gives XmlAttributeAttribute rather than an
                                            // element attribute, matching its declaration as an
                                            // XML attribute on the root element.
                                            switch(attributeName)
                                            {
                                                case AttributeEnum.PB_FIELD_ATTRIBUTE :
                                                return new ProtoMember(3581127);
                                                
                                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE :
                                                return new XmlAttributeAttribute();
                                                
                                                case AttributeEnum.TEXT_ATTRIBUTE :
                                                    return new TextAttribute(){text="Software Agent Id"};
                                                
                                                case AttributeEnum.LOCALE_MSG_ATTRIBUTE :
                                                return new LocaleMsgAttribute(){messageId=1996490629L};
                                            
                                                default : 
                                                    return null;
                                            }
                                }
                                

                            return base.getFieldAttribute(fieldId, attributeName);
                            }
                        }

                        /// <summary>
                        /// Answers come from the class-level declarations; PC_FIELD_ATTRIBUTE
                        /// yields the ProtoClass with the class id, and unlisted kinds return null
                        /// instead of the base class's answer.
                        /// </summary>
                        public override Attribute getClassAttribute(AttributeEnum attributeName)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PC_CLASS_ATTRIBUTE :
                                return new ProtoContract();
                                
                                case AttributeEnum.PC_FIELD_ATTRIBUTE :
                                return new ProtoClass(218106816L);
                                
                                case AttributeEnum.XML_SERIALIABLE_ATTRIBUTE :
                                return new System.SerializableAttribute();
                                
                                case AttributeEnum.XML_ROOT_ATTRIBUTE :
                                return new XmlRootAttribute("EVGui_GetUAInfoForGroupRsp") {Namespace="",IsNullable = false};


                                default :
                                    return null;
                                
                            }
                        }

                #endregion ManagedMessageBase


#endregion ManagedMessageBaseRegion

}

}
