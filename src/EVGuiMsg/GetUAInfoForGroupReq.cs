/*
 * Defines a request message that carries one optional 32-bit integer, serverGroupId, described for
 * XML and Proto serialization and also readable and writable by numeric field id through the
 * ManagedMessageBase overrides. Assigning the property stores the value and raises a public flag,
 * and getFieldValue returns that flag so a caller can tell an assigned 0 from the default 0. Most
 * id-based overrides first look at the id's last decimal digit and pass any id that doesn't end in
 * 7 to the base class, then match the exact id 10462007. The schema calls (class definition, field
 * definitions, name lookup, attributes) describe this one field with the same id and XML form as
 * the declarations.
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
/// The class id 218106815 here must match the number in getClassDef and in the ProtoClass rebuilt
/// by getClassAttribute; if only one is changed, the reflective metadata and the declared
/// attributes describe different classes.
/// </summary>
[ProtoContract]    [ProtoClass(218106815L)]    
[Serializable]
[XmlRoot("EVGui_GetUAInfoForGroupReq", Namespace="", IsNullable=false)]
public class GetUAInfoForGroupReq : ProcessingInfoBase
{

/// <summary>
/// Reads give 0 until a value is assigned, because the backing field is a plain Int32; use
/// isserverGroupIdSet or serverGroupIdFieldSpecified to tell an assigned 0 from an unassigned one.
/// </summary>
[XmlAttribute()]
[LocaleMsg(messageId = 1996490628L)]
[ProtoMember(10462007L)]
public Int32 serverGroupId {
      get { return this.serverGroupIdField; } 
            // Every assignment marks the field as set, including an assignment of 0 and one made
            // through setFieldValue; nothing in this class clears the flag again.
            set { this.serverGroupIdField = value; this.serverGroupIdFieldSpecified = true; }      
}

private Int32 serverGroupIdField;
/// <summary>
/// The field is public, so code outside the property can reset it to false; that is the only way
/// shown here to mark the value unset after an assignment.
/// </summary>
public bool serverGroupIdFieldSpecified;
/// <summary>
/// The empty setter discards whatever is assigned, so this property always reports
/// serverGroupIdFieldSpecified and cannot be used to change it.
/// </summary>
public bool isserverGroupIdSet {
      get { return this.serverGroupIdFieldSpecified; }
      set {  }
}



#region ManagedMessageBaseRegion


                #region ManagedMessageBase

                /// <summary>
                /// The name, namespace and id must stay in step with the ProtoClass and XmlRoot
                /// attributes on the class.
                /// </summary>
                public override Cdef getClassDef()
                {
                    return new Cdef("GetUAInfoForGroupReq", "EVGuiMsg", 218106815);
                }
                
                        /// <summary>
                        /// The current value goes out through fieldValue and the assigned flag is
                        /// the result; for a field never assigned, fieldValue still receives 0 and
                        /// the method returns false.
                        /// </summary>
                        public override bool getFieldValue(int fieldId, ref object fieldValue)
                        {
                            // This is a quick filter on the last digit: the only own id, 10462007,
                            // ends in 7, so an id such as 12898824 (last digit 4) goes straight to
                            // the base; 10462017 passes the filter, misses the case and still
                            // reaches the base through default.
                            if (fieldId % 10 != 7)
                            {
                                return base.getFieldValue(fieldId, ref fieldValue);
                            }
                            switch (fieldId)
                            {
                                case 10462007:
                                
                                       { fieldValue = serverGroupId; return serverGroupIdFieldSpecified; }

                                default :
                                    return base.getFieldValue(fieldId, ref fieldValue);
                            }
                        }

                        /// <summary>
                        /// The cast unboxes fieldValue, so it must be a boxed Int32: a boxed Int64
                        /// throws InvalidCastException and a null throws NullReferenceException.
                        /// </summary>
                        public override void setFieldValue(int fieldId, object fieldValue)
                        {
                            if (fieldId % 10 != 7)
                            {
                                base.setFieldValue(fieldId, fieldValue);
                                return;
                            }
                            switch (fieldId)
                            {
                                case 10462007:
                                
                                      {
                                        
                                            // The assignment goes through the property, so the
                                            // Specified flag is set as it would be for a direct
                                            // assignment.
                                            serverGroupId = (Int32)fieldValue;
                                            return;                  
                                      }
                                default :
                                    base.setFieldValue(fieldId, fieldValue);
                                    return;
                            }
                        }                    

                        /// <summary>
                        /// This class declares no map fields, so every id is passed to the base
                        /// class unchanged.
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
                        /// There are no list fields here, so no element instance is produced;
                        /// unlike the other id overrides, this one returns null for any id instead
                        /// of asking the base class.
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
                          /// Returns null for every id, inherited ones included, because no map
                          /// fields exist; getMapValueInstance below behaves the same way.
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
                        /// The string switch is an exact, case-sensitive match; the id returned
                        /// must agree with the ProtoMember id and with getFieldDef, or a lookup by
                        /// name reaches the wrong field.
                        /// </summary>
                        public override int getNameToFieldId(string fieldName)
                        {
                            switch(fieldName)
                            {
                            
                            case "serverGroupId":
                            return 10462007;
                            default:
                            return base.getNameToFieldId(fieldName);
                            }                            
                        }

                        /// <summary>
                        /// Each call builds a new Fdef; the first boolean is false here, and in the
                        /// shown messages it is true only for list-typed fields.
                        /// </summary>
                        public override Fdef getFieldDef(int fieldId)
                        {
                            if (fieldId % 10 != 7)
                            {
                                return base.getFieldDef(fieldId);
                            }
                            switch (fieldId)
                            {
                            
                            case 10462007 :
                            return new Fdef("serverGroupId", PrimitiveType.TYPE_INT32,  (uint)fieldId, false, false);
                            
                            default :
                                return base.getFieldDef(fieldId);
                                
                            }
                        }

                        /// <summary>
                        /// The base class's fields come first and serverGroupId is appended to the
                        /// list the base returned, so the order is the inherited fields and then
                        /// this one.
                        /// </summary>
                        public override List<Fdef> getAllFields()
                        {
                           var fields =  base.getAllFields();
                            
                          
                            fields.Add(new Fdef("serverGroupId", PrimitiveType.TYPE_INT32,  10462007u, false, false));
                            
                            
                            return fields;
                        }                        

                        /// <summary>
                        /// Only PB_FIELD_ATTRIBUTE and XML_ATTRIBUTE_ATTRIBUTE are answered for
                        /// serverGroupId; any other attribute kind returns null for this id without
                        /// asking the base class.
                        /// </summary>
                        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                        {
                            if(fieldId % 10 != 7)
                            {
                                return base.getFieldAttribute(fieldId, attributeName);
                            }
                            
                            // The switch has only a default branch; the if below does the real id
                            // match, and an id ending in 7 that is not 10462007 falls through to
                            // the base.
                            switch(fieldId)
                            {
                            default :
                                
                            
                                if(fieldId == 10462007)
                                {
                                            switch(attributeName)
                                            {
                                                case AttributeEnum.PB_FIELD_ATTRIBUTE :
                                                return new ProtoMember(10462007);
                                                
                                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE :
                                                return new XmlAttributeAttribute();
                                            
                                                default : 
                                                    return null;
                                            }
                                }
                                 


                            return base.getFieldAttribute(fieldId, attributeName);
                            }
                        }

                        /// <summary>
                        /// Answers come from the class-level declarations: PC_FIELD_ATTRIBUTE
                        /// returns the ProtoClass that holds the class id, and any kind not listed
                        /// gives null instead of the base class's answer.
                        /// </summary>
                        public override Attribute getClassAttribute(AttributeEnum attributeName)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PC_CLASS_ATTRIBUTE :
                                return new ProtoContract();
                                
                                case AttributeEnum.PC_FIELD_ATTRIBUTE :
                                return new ProtoClass(218106815L);
                                
                                case AttributeEnum.XML_SERIALIABLE_ATTRIBUTE :
                                return new System.SerializableAttribute();
                                
                                case AttributeEnum.XML_ROOT_ATTRIBUTE :
                                // The empty Namespace and IsNullable false repeat the XmlRoot
                                // declared on the class, so both routes describe the same root
                                // element.
                                return new XmlRootAttribute("EVGui_GetUAInfoForGroupReq") {Namespace="",IsNullable = false};


                                default :
                                    return null;
                                
                            }
                        }

                #endregion ManagedMessageBase


#endregion ManagedMessageBaseRegion

}

}
