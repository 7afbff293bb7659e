/*
 * Defines a response message with an optional list of CacheContents and an optional
 * GenericEntityResponse named error, described for XML and Proto serialization and reachable by
 * numeric field id through the ManagedMessageBase overrides. Each property setter raises its own
 * public flag, and getFieldValue returns that flag with the value. The id-based overrides match
 * the exact ids 4967612 and 12898824 with no digit filter and send other ids to the base class.
 * getElementInstance keys on the last digit 2 to create list elements. Null fields are never
 * handed out: getFieldValue substitutes a new empty list or a new GenericEntityResponse and
 * reports the field as unset.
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
/// The class id 233420361 must match getClassDef and the ProtoClass returned by getClassAttribute.
/// </summary>
[ProtoContract]    [ProtoClass(233420361L)]    
[Serializable]
[XmlRoot("EVGui_GetUpdateAgentCacheDetailsRsp", Namespace="", IsNullable=false)]
public class GetUpdateAgentCacheDetailsRsp : ProcessingInfoBase
{

/// <summary>
/// The XmlElement and ListAttribute values declared here are the same ones getFieldAttribute
/// rebuilds for 4967612, so they must be changed together.
/// </summary>
[XmlElement("cacheContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("EVGuiMsg.CacheContents")]
[ProtoMember(4967612L)]
public List<CacheContents> cacheContents {
      get { return this.cacheContentsField; } 
            // The list reference is stored as given, with no copy, and any assignment marks it as
            // set, including null.
            set { this.cacheContentsField = value; this.cacheContentsFieldSpecified = true; }      
}

private List<CacheContents> cacheContentsField;
/// <summary>
/// The flag is public so outside code can reset it; no member shown here clears it.
/// </summary>
public bool cacheContentsFieldSpecified;
/// <summary>
/// The empty setter discards its value, so this always reports cacheContentsFieldSpecified.
/// </summary>
public bool iscacheContentsSet {
      get { return this.cacheContentsFieldSpecified; }
      set {  }
}


/// <summary>
/// No element name is given, so XmlSerializer names the element after the property, error, as the
/// unnamed XmlElementAttribute from getFieldAttribute also implies.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)            ,ProtoMember(12898824L)]
public GenericEntityResponse error {
      get { return this.errorField; } 
            // Every assignment sets errorFieldSpecified, null included.
            set { this.errorField = value; this.errorFieldSpecified = true; }      
}

private GenericEntityResponse errorField;
public bool errorFieldSpecified;
/// <summary>
/// The empty setter discards its value, so this always reports errorFieldSpecified.
/// </summary>
public bool iserrorSet {
      get { return this.errorFieldSpecified; }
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
                    return new Cdef("GetUpdateAgentCacheDetailsRsp", "EVGuiMsg", 233420361);
                }
                
                        /// <summary>
                        /// The value goes out through fieldValue and the assigned flag is the
                        /// result; the two ids are matched exactly, with no last-digit filter.
                        /// </summary>
                        public override bool getFieldValue(int fieldId, ref object fieldValue)
                        {
                            switch (fieldId)
                            {
                                case 4967612:
                                
                                    {           
                                                // A null list yields a new empty List<CacheContents>
                                                // and a false result; the list is not stored, so
                                                // cacheContents stays null even if the caller fills
                                                // it.
                                                if(cacheContents != null)
                                                {
                                                    fieldValue = cacheContents;
                                                    return cacheContentsFieldSpecified;
                                                }
                                                else
                                                {
                                                   
                                                    fieldValue = new List<CacheContents>();
                                                    return false; 
                                                }
                                                
                                    }
                                case 12898824:
                                
                                    {           
                                                // A null error yields a new GenericEntityResponse
                                                // and a false result, even if error was set to null
                                                // through the setter and its flag is true.
                                                if(error != null)
                                                {
                                                    fieldValue = error;
                                                    return errorFieldSpecified;
                                                }
                                                else
                                                {
                                                   
                                                    fieldValue = new GenericEntityResponse();
                                                    return false; 
                                                }
                                                
                                    }
                                default :
                                    return base.getFieldValue(fieldId, ref fieldValue);
                            }
                        }

                        /// <summary>
                        /// Ids other than the two cases below go to the base class without any cast
                        /// being tried.
                        /// </summary>
                        public override void setFieldValue(int fieldId, object fieldValue)
                        {
                            switch (fieldId)
                            {
                                case 4967612:
                                
                                      {
                                        
                                            // fieldValue must be null or a List<CacheContents>, or
                                            // the cast throws InvalidCastException.
                                            cacheContents = (List<CacheContents>)fieldValue;
                                            return;                  
                                      }
                                case 12898824:
                                
                                      {
                                        
                                            // fieldValue must be null or a GenericEntityResponse;
                                            // the property setter marks the field as set either
                                            // way.
                                            error = (GenericEntityResponse)fieldValue;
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
                        /// This creates a new, unattached CacheContents for the list; it is not
                        /// added to cacheContents here.
                        /// </summary>
                        public override object getElementInstance(int fieldId)
                        {
                        switch(fieldId%10)
                                {
                                // 4967612 % 10 is 2, so the list id lands here; error's id
                                // 12898824 ends in 4 and gets null through default.
                                case 2:  //a List<>
                                      if(fieldId == 4967612)
                                     {
                                          return new CacheContents(); 
                                     }
                                     else
                                     {
                                         return null;
                                     }
                                // Unmatched ids return null without consulting the base class.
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
                        /// The string switch is an exact, case-sensitive match; the ids returned
                        /// must equal the ProtoMember ids.
                        /// </summary>
                        public override int getNameToFieldId(string fieldName)
                        {
                            switch(fieldName)
                            {
                            
                            case "cacheContents":
                            
                            return 4967612;
                            case "error":
                            return 12898824;
                            default:
                            return base.getNameToFieldId(fieldName);
                            }                            
                        }

                        /// <summary>
                        /// Both fields are TYPE_MESSAGE_BASE; only the list carries the first flag
                        /// true, which is how list fields are marked in these messages.
                        /// </summary>
                        public override Fdef getFieldDef(int fieldId)
                        {
                            switch (fieldId)
                            {
                            
                            case 4967612 :
                            return new Fdef("cacheContents", PrimitiveType.TYPE_MESSAGE_BASE,  (uint)fieldId, true, false);
                            case 12898824 :
                            return new Fdef("error", PrimitiveType.TYPE_MESSAGE_BASE,  (uint)fieldId, false, false);
                            
                            default :
                                return base.getFieldDef(fieldId);
                                
                            }
                        }

                        /// <summary>
                        /// The order is the base class's fields, then cacheContents, then error,
                        /// all appended to the list the base returned.
                        /// </summary>
                        public override List<Fdef> getAllFields()
                        {
                           var fields =  base.getAllFields();
                            
                          
                            fields.Add(new Fdef("cacheContents", PrimitiveType.TYPE_MESSAGE_BASE,  4967612u, true, false));
                          
                            fields.Add(new Fdef("error", PrimitiveType.TYPE_MESSAGE_BASE,  12898824u, false, false));
                            
                            
                            return fields;
                        }                        

                        /// <summary>
                        /// There is no digit filter: each own id is tested in turn inside the only
                        /// branch, and only ids matching neither reach the base.
                        /// </summary>
                        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                        {
                            switch(fieldId)
                            {
                            default :
                                
                                // The list answers the PB_FIELD, XML_ELEMENT and LIST kinds; any
                                // other kind returns null rather than the base class's answer.
                                if(fieldId == 4967612)
                                {
                                            switch(attributeName)
                                            {
                                                case AttributeEnum.PB_FIELD_ATTRIBUTE :
                                                return new ProtoMember(4967612);
                                                
                                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE :
                                                return new XmlElementAttribute("cacheContents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            
                                                case AttributeEnum.LIST_ATTRIBUTE :
                                                return new ListAttribute("EVGuiMsg.CacheContents");
                                            
                                                default : 
                                                    return null;
                                            }
                                }
                                
                                // error answers only the PB_FIELD and XML_ELEMENT kinds, and the
                                // element attribute is unnamed, matching its declaration.
                                if(fieldId == 12898824)
                                {
                                            switch(attributeName)
                                            {
                                                case AttributeEnum.PB_FIELD_ATTRIBUTE :
                                                return new ProtoMember(12898824);
                                                
                                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE :
                                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            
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
                                return new ProtoClass(233420361L);
                                
                                case AttributeEnum.XML_SERIALIABLE_ATTRIBUTE :
                                return new System.SerializableAttribute();
                                
                                case AttributeEnum.XML_ROOT_ATTRIBUTE :
                                return new XmlRootAttribute("EVGui_GetUpdateAgentCacheDetailsRsp") {Namespace="",IsNullable = false};


                                default :
                                    return null;
                                
                            }
                        }

                #endregion ManagedMessageBase


#endregion ManagedMessageBaseRegion

}

}
