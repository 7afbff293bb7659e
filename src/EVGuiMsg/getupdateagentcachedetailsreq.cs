/*
 * Defines a request message carrying one optional ClientEntity, described for XML and Proto
 * serialization and reachable by numeric field id through the ManagedMessageBase overrides. The
 * property setter raises a public flag, and getFieldValue returns that flag so callers can tell an
 * assigned entity from an absent one. Most id-based overrides first pass any id whose last decimal
 * digit is not 9 to the base class, because the only own id, 1242059, ends in 9, and only then
 * match the exact id. A null entity is reported through getFieldValue as a new ClientEntity with
 * the field marked unset.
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
/// <summary>
/// The class id 233419928 must match getClassDef and the ProtoClass returned by getClassAttribute.
/// </summary>
[ProtoContract]    [ProtoClass(233419928L)]    
[Serializable]
[XmlRoot("EVGui_GetUpdateAgentCacheDetailsReq", Namespace="", IsNullable=false)]
public class GetUpdateAgentCacheDetailsReq : ProcessingInfoBase
{

/// <summary>
/// No element name is given, so XmlSerializer uses the property name, client, as the element name;
/// getFieldAttribute returns an XmlElementAttribute that is likewise unnamed.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)            ,ProtoMember(1242059L)]
public ClientEntity client {
      get { return this.clientField; } 
            // The reference is stored as given, with no copy, and the flag is set on every
            // assignment, including null.
            set { this.clientField = value; this.clientFieldSpecified = true; }      
}

private ClientEntity clientField;
/// <summary>
/// The field is public so outside code can reset it; no member shown here clears it.
/// </summary>
public bool clientFieldSpecified;
/// <summary>
/// The empty setter discards its value, so this always reports clientFieldSpecified.
/// </summary>
public bool isclientSet {
      get { return this.clientFieldSpecified; }
      set {  }
}



#region ManagedMessageBaseRegion


                #region ManagedMessageBase

                /// <summary>
                /// The name, namespace and id must stay aligned with the ProtoClass and XmlRoot
                /// declarations.
                /// </summary>
                public override Cdef getClassDef()
                {
                    return new Cdef("GetUpdateAgentCacheDetailsReq", "EVGuiMsg", 233419928);
                }
                
                        /// <summary>
                        /// The entity goes out through fieldValue and the assigned flag is the
                        /// result; filtered-out or unmatched ids are answered by the base.
                        /// </summary>
                        public override bool getFieldValue(int fieldId, ref object fieldValue)
                        {
                            // 1242059 % 10 is 9, so only ids ending in 9 go on to the switch; an
                            // id such as 4967612 (last digit 2) goes straight to the base.
                            if (fieldId % 10 != 9)
                            {
                                return base.getFieldValue(fieldId, ref fieldValue);
                            }
                            switch (fieldId)
                            {
                                case 1242059:
                                
                                    {           
                                                // A null client yields a new ClientEntity through
                                                // fieldValue and a false result; that object is not
                                                // stored, so client stays null even if the caller
                                                // changes it.
                                                if(client != null)
                                                {
                                                    fieldValue = client;
                                                    return clientFieldSpecified;
                                                }
                                                else
                                                {
                                                   
                                                    fieldValue = new ClientEntity();
                                                    return false; 
                                                }
                                                
                                    }
                                default :
                                    return base.getFieldValue(fieldId, ref fieldValue);
                            }
                        }

                        /// <summary>
                        /// Ids not ending in 9 go to the base before any cast is tried.
                        /// </summary>
                        public override void setFieldValue(int fieldId, object fieldValue)
                        {
                            if (fieldId % 10 != 9)
                            {
                                base.setFieldValue(fieldId, fieldValue);
                                return;
                            }
                            switch (fieldId)
                            {
                                case 1242059:
                                
                                      {
                                        
                                            // fieldValue must be null or a ClientEntity, or the
                                            // cast throws InvalidCastException; the property
                                            // setter marks the field as set in both cases.
                                            client = (ClientEntity)fieldValue;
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
                        /// There are no list fields here, so null comes back for every id and the
                        /// base class is never consulted.
                        /// </summary>
                        public override object getElementInstance(int fieldId)
                        {
                        switch(fieldId%10)
                                {
                                
                                default:
                                                return null;
                                }
                        }    
                          /// <summary>
                          /// Returns null for every id because this message has no maps;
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
                        /// The string switch is an exact, case-sensitive match; the returned id
                        /// must equal the ProtoMember id.
                        /// </summary>
                        public override int getNameToFieldId(string fieldName)
                        {
                            switch(fieldName)
                            {
                            
                            case "client":
                            return 1242059;
                            default:
                            return base.getNameToFieldId(fieldName);
                            }                            
                        }

                        /// <summary>
                        /// Uses the same last-digit-9 filter as getFieldValue before matching
                        /// 1242059.
                        /// </summary>
                        public override Fdef getFieldDef(int fieldId)
                        {
                            if (fieldId % 10 != 9)
                            {
                                return base.getFieldDef(fieldId);
                            }
                            switch (fieldId)
                            {
                            
                            case 1242059 :
                            // The entity is TYPE_MESSAGE_BASE with both flags false; in these
                            // messages the first flag is true only for list fields.
                            return new Fdef("client", PrimitiveType.TYPE_MESSAGE_BASE,  (uint)fieldId, false, false);
                            
                            default :
                                return base.getFieldDef(fieldId);
                                
                            }
                        }

                        /// <summary>
                        /// The base class's fields come first, then client is appended to the list
                        /// the base returned.
                        /// </summary>
                        public override List<Fdef> getAllFields()
                        {
                           var fields =  base.getAllFields();
                            
                           
                            fields.Add(new Fdef("client", PrimitiveType.TYPE_MESSAGE_BASE,  1242059u, false, false));
                            
                            return fields;
                        }                        

                        /// <summary>
                        /// Ids not ending in 9 are answered by the base; for 1242059 only the
                        /// PB_FIELD and XML_ELEMENT kinds return an attribute.
                        /// </summary>
                        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                        {
                            if(fieldId % 10 != 9)
                            {
                                return base.getFieldAttribute(fieldId, attributeName);
                            }
                            
                            switch(fieldId)
                            {
                            // The only branch is default; the if below matches the exact id, and
                            // other ids ending in 9 fall through to the base.
                            default :
                                
                            
                                if(fieldId == 1242059)
                                {
                                            switch(attributeName)
                                            {
                                                case AttributeEnum.PB_FIELD_ATTRIBUTE :
                                                return new ProtoMember(1242059);
                                                
                                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE :
                                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            
                                                // Any other attribute kind for client returns null
                                                // rather than the base class's answer.
                                                default : 
                                                    return null;
                                            }
                                }

                            return base.getFieldAttribute(fieldId, attributeName);
                            }
                        }

                        /// <summary>
                        /// Answers come from the class-level declarations; PC_FIELD_ATTRIBUTE
                        /// yields the ProtoClass with the class id, and unlisted kinds return null.
                        /// </summary>
                        public override Attribute getClassAttribute(AttributeEnum attributeName)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PC_CLASS_ATTRIBUTE :
                                return new ProtoContract();
                                
                                case AttributeEnum.PC_FIELD_ATTRIBUTE :
                                return new ProtoClass(233419928L);
                                
                                case AttributeEnum.XML_SERIALIABLE_ATTRIBUTE :
                                return new System.SerializableAttribute();
                                
                                case AttributeEnum.XML_ROOT_ATTRIBUTE :
                                return new XmlRootAttribute("EVGui_GetUpdateAgentCacheDetailsReq") {Namespace="",IsNullable = false};


                                default :
                                    return null;
                                
                            }
                        }

                #endregion ManagedMessageBase


#endregion ManagedMessageBaseRegion

}

}
