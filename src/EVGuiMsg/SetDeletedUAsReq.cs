/*
 * Defines a request message carrying one optional list of utf8IdName entries, described for XML
 * and Proto serialization and reachable by numeric field id through the ManagedMessageBase
 * overrides. Setting the list through its property raises a public flag, which getFieldValue
 * returns along with the value. Most id-based overrides first reject ids whose last decimal digit
 * is not 2 and pass them to the base class, because the only own id, 3437742, ends in 2.
 * getElementInstance uses the same digit to hand out a new utf8IdName for the list. A null list
 * comes back from getFieldValue as a fresh empty list, with the field reported as unset.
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
/// The class id 218105810 must also appear in getClassDef and in the ProtoClass that
/// getClassAttribute builds, or the two views of the class disagree.
/// </summary>
[ProtoContract]    [ProtoClass(218105810L)]    
[Serializable]
[XmlRoot("EVGui_SetDeletedUAsReq", Namespace="", IsNullable=false)]
public class SetDeletedUAsReq : ProcessingInfoBase
{

/// <summary>
/// The Text, LocaleMsg, ListAttribute and XmlElement values declared here are the same ones
/// getFieldAttribute rebuilds for 3437742, so a change here must be made there as well.
/// </summary>
[Text(text = "Deleted Software Caches"),XmlElement("deletedUAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("EVGuiMsg.utf8IdName")]
[LocaleMsg(messageId = 1996490627L)]
[ProtoMember(3437742L)]
public List<utf8IdName> deletedUAs {
      get { return this.deletedUAsField; } 
            // The list reference is stored as given, with no copy, and any assignment, including
            // null, marks the field as set.
            set { this.deletedUAsField = value; this.deletedUAsFieldSpecified = true; }      
}

private List<utf8IdName> deletedUAsField;
/// <summary>
/// The field is public so outside code can clear it; no member shown here resets it to false.
/// </summary>
public bool deletedUAsFieldSpecified;
/// <summary>
/// The empty setter throws away any value, so this always reports deletedUAsFieldSpecified.
/// </summary>
public bool isdeletedUAsSet {
      get { return this.deletedUAsFieldSpecified; }
      set {  }
}



#region ManagedMessageBaseRegion


                #region ManagedMessageBase

                /// <summary>
                /// The name, namespace and id must stay aligned with the ProtoClass and XmlRoot on
                /// the class.
                /// </summary>
                public override Cdef getClassDef()
                {
                    return new Cdef("SetDeletedUAsReq", "EVGuiMsg", 218105810);
                }
                
                        /// <summary>
                        /// Returns the assigned flag and writes the list into fieldValue; ids
                        /// filtered out below, or unmatched, are answered by the base.
                        /// </summary>
                        public override bool getFieldValue(int fieldId, ref object fieldValue)
                        {
                            // Only ids ending in 2 can belong to this class: 3437742 % 10 is 2,
                            // while an id such as 1242059 (last digit 9) goes straight to the
                            // base.
                            if (fieldId % 10 != 2)
                            {
                                return base.getFieldValue(fieldId, ref fieldValue);
                            }
                            switch (fieldId)
                            {
                                case 3437742:
                                
                                    {           
                                                // A null list yields a new empty List<utf8IdName>
                                                // through fieldValue and a false result; the new
                                                // list is not stored, so deletedUAs stays null even
                                                // if the caller fills it.
                                                if(deletedUAs != null)
                                                {
                                                    fieldValue = deletedUAs;
                                                    return deletedUAsFieldSpecified;
                                                }
                                                else
                                                {
                                                   
                                                    fieldValue = new List<utf8IdName>();
                                                    return false; 
                                                }
                                                
                                    }
                                default :
                                    return base.getFieldValue(fieldId, ref fieldValue);
                            }
                        }

                        /// <summary>
                        /// The fieldValue must be null or a List&lt;utf8IdName&gt;, or the cast
                        /// throws InvalidCastException; ids not ending in 2 skip the switch
                        /// entirely.
                        /// </summary>
                        public override void setFieldValue(int fieldId, object fieldValue)
                        {
                            if (fieldId % 10 != 2)
                            {
                                base.setFieldValue(fieldId, fieldValue);
                                return;
                            }
                            switch (fieldId)
                            {
                                case 3437742:
                                
                                      {
                                        
                                            // Going through the property marks the field as set
                                            // even when the value is null, though getFieldValue
                                            // will still return false for that null.
                                            deletedUAs = (List<utf8IdName>)fieldValue;
                                            return;                  
                                      }
                                default :
                                    base.setFieldValue(fieldId, fieldValue);
                                    return;
                            }
                        }                    

                        /// <summary>
                        /// No map fields are declared, so every id is passed on to the base class.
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
                        /// This produces a new, unattached utf8IdName for the list; it is not added
                        /// to deletedUAs here.
                        /// </summary>
                        public override object getElementInstance(int fieldId)
                        {
                        switch(fieldId%10)
                                {
                                // The last digit 2 routes list ids here, and only the exact id
                                // 3437742 gets an instance; 3437752 also ends in 2 but returns
                                // null.
                                case 2:  //a List<>
                                      if(fieldId == 3437742)
                                     {
                                          return new utf8IdName(); 
                                     }
                                     else
                                     {
                                         return null;
                                     }
                                // Every other id returns null without consulting the base class.
                                default:
                                                return null;
                                }
                        }    
                          /// <summary>
                          /// Returns null for every id because the message has no maps;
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
                        /// The string switch is an exact, case-sensitive match, and the id returned
                        /// must equal the ProtoMember id.
                        /// </summary>
                        public override int getNameToFieldId(string fieldName)
                        {
                            switch(fieldName)
                            {
                            
                            case "deletedUAs":
                            return 3437742;
                            default:
                            return base.getNameToFieldId(fieldName);
                            }                            
                        }

                        /// <summary>
                        /// Uses the same last-digit filter as getFieldValue, so only ids ending in
                        /// 2 can reach the deletedUAs description.
                        /// </summary>
                        public override Fdef getFieldDef(int fieldId)
                        {
                            if (fieldId % 10 != 2)
                            {
                                return base.getFieldDef(fieldId);
                            }
                            switch (fieldId)
                            {
                            
                            case 3437742 :
                            // The list is described as TYPE_MESSAGE_BASE with the first flag true,
                            // the pairing used for list fields in these messages.
                            return new Fdef("deletedUAs", PrimitiveType.TYPE_MESSAGE_BASE,  (uint)fieldId, true, false);
                            
                            default :
                                return base.getFieldDef(fieldId);
                                
                            }
                        }

                        /// <summary>
                        /// The base class's fields come first, then deletedUAs is appended to that
                        /// same returned list.
                        /// </summary>
                        public override List<Fdef> getAllFields()
                        {
                           var fields =  base.getAllFields();
                            
                          
                            fields.Add(new Fdef("deletedUAs", PrimitiveType.TYPE_MESSAGE_BASE,  3437742u, true, false));
                            
                            
                            return fields;
                        }                        

                        /// <summary>
                        /// Ids not ending in 2 are answered by the base; 3437742 answers five
                        /// attribute kinds that mirror its declarations.
                        /// </summary>
                        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                        {
                            if(fieldId % 10 != 2)
                            {
                                return base.getFieldAttribute(fieldId, attributeName);
                            }
                            
                            switch(fieldId)
                            {
                            
                            // The only branch is default; the if below matches the exact id, and
                            // other ids ending in 2 fall through to the base.
                            default : 
                            if(fieldId == 3437742)
                                {
                                            switch(attributeName)
                                            {
                                                case AttributeEnum.PB_FIELD_ATTRIBUTE :
                                                return new ProtoMember(3437742);
                                                
                                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE :
                                                return new XmlElementAttribute("deletedUAs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            
                                                case AttributeEnum.LIST_ATTRIBUTE :
                                                return new ListAttribute("EVGuiMsg.utf8IdName");
                                                
                                                case AttributeEnum.TEXT_ATTRIBUTE :
                                                    return new TextAttribute(){text="Deleted Software Caches"};
                                                
                                                case AttributeEnum.LOCALE_MSG_ATTRIBUTE :
                                                return new LocaleMsgAttribute(){messageId=1996490627L};
                                            
                                                // An unlisted attribute kind for deletedUAs returns
                                                // null rather than the base class's answer.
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
                                return new ProtoClass(218105810L);
                                
                                case AttributeEnum.XML_SERIALIABLE_ATTRIBUTE :
                                return new System.SerializableAttribute();
                                
                                case AttributeEnum.XML_ROOT_ATTRIBUTE :
                                return new XmlRootAttribute("EVGui_SetDeletedUAsReq") {Namespace="",IsNullable = false};


                                default :
                                    return null;
                                
                            }
                        }

                #endregion ManagedMessageBase


#endregion ManagedMessageBaseRegion

}

}
