/*
 * Holds three optional email-cleanup settings: a list of message-class strings, a maximum mailbox
 * size and a prune-everything flag. They are exposed to XML serialization through attributes, and
 * to a generic layer that reads and writes fields by numeric id. Each property setter also raises
 * a paired Specified flag, and getFieldValue reports that flag so callers can tell an assigned
 * value from a default. Every id-based method switches on the id modulo 10 and then compares the
 * full id. Ids this class does not own go to ProcessingInfoBase; for the element, map-key and
 * map-value lookups they return null instead.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass id 376232722 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change here must be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(376232722)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailCleanupAdditionalSettings", Namespace = "", IsNullable = false)]
    public class EmailCleanupAdditionalSettings : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list instead of null when
        /// this is unset.
        /// </summary>
        private System.Collections.Generic.List<string> msgClassInclusionListField;
        /// <summary>
        /// Set to true by the msgClassInclusionList setter, even when the assigned list is null;
        /// nothing in this class ever sets it back to false.
        /// </summary>
        public bool msgClassInclusionListFieldSpecified;
        /// <summary>
        /// Defaults to 0, so maxMBSizeFieldSpecified is the only way to tell an explicit 0 from a
        /// value never assigned.
        /// </summary>
        private long maxMBSizeField;
        public bool maxMBSizeFieldSpecified;
        /// <summary>
        /// Defaults to false; pruneEverythingFieldSpecified separates an explicit false from an
        /// unset value.
        /// </summary>
        private bool pruneEverythingField;
        public bool pruneEverythingFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated msgClassInclusionList elements rather than as an attribute; the
        /// getter returns the stored list itself, so changes made by callers affect this object.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of Message class Inclusion")]
        [System.Xml.Serialization.XmlElementAttribute("msgClassInclusionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977261)]
        [XmlManagedMsg.ProtoMember(4685475)]
        public System.Collections.Generic.List<string> msgClassInclusionList
        {
            get
            {
                return this.msgClassInclusionListField;
            }
            set
            {
                this.msgClassInclusionListField = value;
                this.msgClassInclusionListFieldSpecified = true;
                
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing; the flag can
        /// only be changed through the property setter or the public field.
        /// </summary>
        public bool ismsgClassInclusionListSet
        {
            get
            {
                return this.msgClassInclusionListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute and described as INT64 in getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Maximum Mailbox Size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977262)]
        [XmlManagedMsg.ProtoMember(9409946)]
        public long maxMBSize
        {
            get
            {
                return this.maxMBSizeField;
            }
            set
            {
                this.maxMBSizeField = value;
                this.maxMBSizeFieldSpecified = true;
                
            }
        }
        
        public bool ismaxMBSizeSet
        {
            get
            {
                return this.maxMBSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning false still marks the field as specified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Prune everything")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977260)]
        [XmlManagedMsg.ProtoMember(16087549)]
        public bool pruneEverything
        {
            get
            {
                return this.pruneEverythingField;
            }
            set
            {
                this.pruneEverythingField = value;
                this.pruneEverythingFieldSpecified = true;
                
            }
        }
        
        public bool ispruneEverythingSet
        {
            get
            {
                return this.pruneEverythingFieldSpecified;
            }
            set
            {
            }
        }
        
        
        
        
        /// <summary>
        /// Returns the class name, namespace and class id used to identify this message type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EmailCleanupAdditionalSettings", "IdaMsg", 376232722);
        }
        
        /// <summary>
        /// Returns whether the field was explicitly set and puts its value in fieldValue. For
        /// example, id 9409946 gives 9409946 % 10 = 6, matches case 6, and yields maxMBSize plus
        /// its flag. An id with the same remainder that matches no field, such as 15, breaks out of
        /// the switch and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 5: 
                
                if(fieldId == 4685475)
                {
                    // A null list gives the caller a fresh empty list and false. That list is not
                    // stored, so adding to it leaves this object unchanged.
                    if(this.msgClassInclusionList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else
                    fieldValue = this.msgClassInclusionList;
                    // A non-null list returns its flag, which is true whenever the list was
                    // assigned through the setter.
                    return this.msgClassInclusionListFieldSpecified;
                }
                break;
            
            case 6: 
                
                if(fieldId == 9409946)
                {
                    fieldValue = maxMBSize;
                    return this.maxMBSizeFieldSpecified;
                }
                break;
            
            case 9: 
                
                if(fieldId == 16087549)
                {
                    fieldValue = pruneEverything;
                    return this.pruneEverythingFieldSpecified;
                }
                break;
            
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached only when the remainder matched a case but the full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful call also sets the matching Specified
        /// flag. The casts throw InvalidCastException on a wrong type (a boxed int for maxMBSize,
        /// for example), and unboxing null to long or bool throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 5: 
                
                if(fieldId == 4685475)
                {
                    // A null fieldValue is accepted here and still marks the list as specified.
                    msgClassInclusionList = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
                break;
            
            case 6: 
                
                if(fieldId == 9409946)
                {
                    maxMBSize = (long) fieldValue;
                    return;
                }
                break;
            
            case 9: 
                
                if(fieldId == 16087549)
                {
                    pruneEverything = (bool) fieldValue;
                    return;
                }
                break;
            
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the list field's, without consulting the base
        /// class.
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
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names; any other name, including differently
        /// cased ones, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "msgClassInclusionList":
                return 4685475;
            
            case "maxMBSize":
                return 9409946;
            
            case "pruneEverything":
                return 16087549;
            
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same remainder-then-exact-id dispatch as getFieldValue. The list is described
        /// as STRING_ELEMENT with true as its fourth argument, while the scalar fields pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 5: 
                
                if(fieldId == 4685475)
                {
                    return new Fdef("msgClassInclusionList", PrimitiveType.STRING_ELEMENT, 4685475,true, false);
                }
                break;
            
            case 6: 
                
                if(fieldId == 9409946)
                {
                    return new Fdef("maxMBSize", PrimitiveType.INT64, 9409946, false, false);
                }
                break;
            
            case 9: 
                
                if(fieldId == 16087549)
                {
                    return new Fdef("pruneEverything", PrimitiveType.BOOLEAN, 16087549, false, false);
                }
                break;
            
            default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields come first, then this class's fields in the order maxMBSize,
        /// pruneEverything, msgClassInclusionList, which differs from the declaration order. A new
        /// field must be added here as well as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all;
            all = base.getAllFields();
            all.Add(new Fdef("maxMBSize", PrimitiveType.INT64, 9409946, false, false));
            all.Add(new Fdef("pruneEverything", PrimitiveType.BOOLEAN, 16087549, false, false));
            all.Add(new Fdef("msgClassInclusionList", PrimitiveType.STRING_ELEMENT, 4685475,true, false));
            return all;
        }
        
        /// <summary>
        /// Builds a new attribute instance on each call, mirroring the attributes declared on the
        /// properties. For an owned field, an attribute kind it does not carry returns null rather
        /// than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 5: 
                
                if(fieldId == 4685475)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TEXT: 
                        return new TextAttribute{text="List of Message class Inclusion"};
                    
                    // Only the list field answers XML_ELEMENT and LIST; the two scalar fields
                    // answer XML_ATTRIBUTE instead.
                    case AttributeEnum.XML_ELEMENT: 
                        return new System.Xml.Serialization.XmlElementAttribute("msgClassInclusionList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case AttributeEnum.LIST: 
                        return new ListAttribute("String");
                    
                    case AttributeEnum.LOCALE_MSG: 
                        return new LocaleMsgAttribute{messageId=39977261};
                    
                    case AttributeEnum.PROTO_MEMBER: 
                        return new XmlManagedMsg.ProtoMember(4685475);
                    
                    default: return null;
                    }
                }
                break;
            
            case 6: 
                
                if(fieldId == 9409946)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TEXT: 
                        return new TextAttribute{text="Maximum Mailbox Size"};
                    
                    case AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case AttributeEnum.LOCALE_MSG: 
                        return new LocaleMsgAttribute{messageId=39977262};
                    
                    case AttributeEnum.PROTO_MEMBER: 
                        return new XmlManagedMsg.ProtoMember(9409946);
                    
                    default: return null;
                    }
                }
                break;
            
            case 9: 
                
                if(fieldId == 16087549)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.TEXT: 
                        return new TextAttribute{text="Prune everything"};
                    
                    case AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case AttributeEnum.LOCALE_MSG: 
                        return new LocaleMsgAttribute{messageId=39977260};
                    
                    case AttributeEnum.PROTO_MEMBER: 
                        return new XmlManagedMsg.ProtoMember(16087549);
                    
                    default: return null;
                    }
                }
                break;
            
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration and does not call the base class, so any
        /// other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.PROTO_CONTRACT: 
                return new XmlManagedMsg.ProtoContract();
            
            case AttributeEnum.PROTO_CLASS: 
                return new XmlManagedMsg.ProtoClass(376232722);
            
            case AttributeEnum.STD_SERIALIZABLE: 
                return new System.SerializableAttribute();
            
            case AttributeEnum.XML_ROOT: 
                return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailCleanupAdditionalSettings"){Namespace = "", IsNullable = false};
            
            default: return null;
            }
        }
    }
}
