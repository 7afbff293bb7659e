/*
 * Holds one rule's settings as six optional values (a flag, two ints, two enums and a list of
 * FilterDetails) and exposes them both as typed properties and through integer field ids that the
 * ProcessingInfoBase machinery can call generically. Each property setter records that its value
 * was set, and getFieldValue reports that record back, so callers can tell an explicit value from
 * an untouched default. Methods taking a field id switch on fieldId % 10 and then compare the full
 * id; most hand ids they do not own to the base class. Names, ids and attributes are repeated
 * across several switch methods and must agree with the property attributes, so an added or
 * renamed field has to change in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
// ReSharper disable All

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass id 385116901 and the root name "Ida_AppRuleDetails" are repeated in
    /// getClassDef and getClassAttribute; all three places must carry the same values.
    /// </summary>
    [global::System.SerializableAttribute]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(385116901L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_AppRuleDetails", Namespace="", IsNullable=false)]
    public class AppRuleDetails : global::XmlManagedMsg.ProcessingInfoBase
    {
    
        /// <summary>
        /// Each backing value is paired with a Specified flag that starts false and is turned on by
        /// the property setter, even when the written value equals the current one; being public,
        /// the flag can also be cleared directly to mark the value unset again.
        /// </summary>
        private bool ruleEnabledField;
        public bool ruleEnabledFieldSpecified = false;
        
        private int selfServiceEnabledField;
        public bool selfServiceEnabledFieldSpecified = false;
        
        /// <summary>
        /// These two enum-typed fields are the only ones getFieldDef describes as ENUM, and the
        /// only ones whose fifth Fdef argument is true.
        /// </summary>
        private global::IdaMsg.AgentType agentTypeField;
        public bool agentTypeFieldSpecified = false;
        
        private global::IdaMsg.RuleType ruleTypeField;
        public bool ruleTypeFieldSpecified = false;
        
        /// <summary>
        /// Left null until assigned; getFieldValue substitutes a fresh empty list for null rather
        /// than handing null out.
        /// </summary>
        private System.Collections.Generic.List<FilterDetails> filtersField;
        public bool filtersFieldSpecified = false;
        
        /// <summary>
        /// Its id 5408975 ends in 5 like the filters id 1090555, so in every id switch both share
        /// one bucket.
        /// </summary>
        private int ruleThresholdField;
        public bool ruleThresholdFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(6682789L)]
        public bool ruleEnabled
        {
            get {return this.ruleEnabledField;}
            // Writing through the property is how a value becomes specified; setFieldValue also
            // routes through these setters, so id-based writes mark the flag too.
            set { this.ruleEnabledField = value; ruleEnabledFieldSpecified = true;}
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this always reflects
        /// ruleEnabledFieldSpecified and cannot be used to clear it.
        /// </summary>
        public bool isruleEnabledSet { get{return ruleEnabledFieldSpecified;} set{} }

        /// <summary>
        /// The TextAttribute and LocaleMsgAttribute values here are built again by
        /// getFieldAttribute for id 5782840, and the two copies must stay identical.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Self Service")]        
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39977541L)]
        [global::XmlManagedMsg.ProtoMember(5782840L)]
        public int selfServiceEnabled
        {
            get {return this.selfServiceEnabledField;}
            set { this.selfServiceEnabledField = value; selfServiceEnabledFieldSpecified = true;}
        }
        
        public bool isselfServiceEnabledSet { get{return selfServiceEnabledFieldSpecified;} set{} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(10238943L)]
        public global::IdaMsg.AgentType agentType
        {
            get {return this.agentTypeField;}
            set { this.agentTypeField = value; agentTypeFieldSpecified = true;}
        }
        
        public bool isagentTypeSet { get{return agentTypeFieldSpecified;} set{} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(8502358L)]
        public global::IdaMsg.RuleType ruleType
        {
            get {return this.ruleTypeField;}
            set { this.ruleTypeField = value; ruleTypeFieldSpecified = true;}
        }
        
        public bool isruleTypeSet { get{return ruleTypeFieldSpecified;} set{} }
        

        /// <summary>
        /// The element name, list element type, label and message id on this property are rebuilt
        /// by getFieldAttribute for id 1090555; changing one side alone makes the attribute view
        /// and the reflected attributes disagree.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Filter Details")]
        [global::System.Xml.Serialization.XmlElementAttribute("filters", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("IdaMsg.FilterDetails")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39977542L)]
        [global::XmlManagedMsg.ProtoMember(1090555L)]
        public System.Collections.Generic.List<FilterDetails> filters
        {
            get {return this.filtersField;}
            // Assigning null still sets filtersFieldSpecified to true, but getFieldValue then
            // reports the field as unset with an empty list.
            set { this.filtersField = value; filtersFieldSpecified = true;}
        }
        
        public bool isfiltersSet { get{return filtersFieldSpecified;} set{} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(5408975L)]
        public int ruleThreshold
        {
            get {return this.ruleThresholdField;}
            set { this.ruleThresholdField = value; ruleThresholdFieldSpecified = true;}
        }
        
        public bool isruleThresholdSet { get{return ruleThresholdFieldSpecified;} set{} }
        
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same id
        /// carried by the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("AppRuleDetails", "IdaMsg", 385116901);
        }
        
        /// <summary>
        /// For an id owned here, copies the current value into fieldValue and returns its Specified
        /// flag, so true means the value was explicitly set; the value is written even when the
        /// result is false. Example: 10238943 % 10 is 3, so case 3 matches and agentType is
        /// returned together with agentTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only picks a bucket; each case still compares the full id, and an id
            // whose bucket matches but whose value does not breaks out to the base call at the
            // end. A negative id gives a negative remainder, matches no case and goes straight to
            // the base through default.
            switch (fieldId % 10)
            {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 3:
                    if (fieldId == 10238943)
                    {
                       fieldValue = this.agentType;
                       return agentTypeFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 5782840)
                    {
                       fieldValue = this.selfServiceEnabled;
                       return selfServiceEnabledFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6682789)
                    {
                       fieldValue = this.ruleEnabled;
                       return ruleEnabledFieldSpecified;
                    }
                    break;
                // Two ids end in 5, 1090555 and 5408975, so this bucket tests both before falling
                // through to the base.
                case 5:
                    if (fieldId == 1090555)
                    {
                        // A null list comes back as a new empty list with false, whatever
                        // filtersFieldSpecified holds, so callers never receive null for this
                        // field.
                        if (this.filters == null)
                        {
                             fieldValue = new System.Collections.Generic.List<FilterDetails>(); return false;
                        }
                        
                        fieldValue = this.filters;
                        return filtersFieldSpecified;
                    }
                    else if (fieldId == 5408975)
                    {
                       fieldValue = this.ruleThreshold;
                       return ruleThresholdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8502358)
                    {
                       fieldValue = this.ruleType;
                       return ruleTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each match assigns through the property, so a successful set also marks the field
        /// specified. The casts unbox: a null for the int, bool or enum fields throws
        /// NullReferenceException, and a boxed value of another type, such as a long for
        /// selfServiceEnabled, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                     base.setFieldValue(fieldId, fieldValue); return;
                case 3:
                    if (fieldId == 10238943) 
                    {
                       this.agentType = (global::IdaMsg.AgentType) fieldValue;
                       return;
                    }
                    break;
                case 0:
                    if (fieldId == 5782840) 
                    {
                       this.selfServiceEnabled = (int) fieldValue;
                       return;
                    }
                    break;
                case 9:
                    if (fieldId == 6682789) 
                    {
                       this.ruleEnabled = (bool) fieldValue;
                       return;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555) 
                    {
                       // A null passes this reference cast, leaving filters null but marked
                       // specified.
                       this.filters = (System.Collections.Generic.List<FilterDetails>) fieldValue;
                       return;
                    }
                    else if (fieldId == 5408975) 
                    {
                       this.ruleThreshold = (int) fieldValue;
                       return;
                    }
                    break;
                case 8:
                    if (fieldId == 8502358) 
                    {
                       this.ruleType = (global::IdaMsg.RuleType) fieldValue;
                       return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field of this class is a map, so each entry is passed on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty FilterDetails for the filters id, giving a generic reader an
        /// element object for that list; any other id gets null, and unlike the value and
        /// definition lookups this method never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new FilterDetails();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so key and value instances are null for every id and the base
        /// class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; a null or unknown name takes the
        /// default branch to the base class. Each returned id must equal the one in that property's
        /// ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName); ;
                case "ruleEnabled":
                    return 6682789;
                case "selfServiceEnabled":
                    return 5782840;
                case "agentType":
                    return 10238943;
                case "ruleType":
                    return 8502358;
                case "filters":
                    return 1090555;
                case "ruleThreshold":
                    return 5408975;
            }    
        }
        
        /// <summary>
        /// Returns a new Fdef per call holding name, primitive type, id and two flags; the fourth
        /// argument is true only for filters, the one list field, and the fifth only for the two
        /// enum fields. Ids not owned here are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return base.getFieldDef(fieldId);
                case 3:
                    if (fieldId == 10238943)
                    {
                       return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.ENUM, 10238943, false, true);
                    }
                    break;
                case 0:
                    if (fieldId == 5782840)
                    {
                       return new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.SINT, 5782840, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6682789)
                    {
                       return new XmlManagedMsg.Fdef("ruleEnabled", XmlManagedMsg.PrimitiveType.BOOL, 6682789, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                       return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 1090555, true, false);
                    }
                    else if (fieldId == 5408975)
                    {
                       return new XmlManagedMsg.Fdef("ruleThreshold", XmlManagedMsg.PrimitiveType.SINT, 5408975, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8502358)
                    {
                       return new XmlManagedMsg.Fdef("ruleType", XmlManagedMsg.PrimitiveType.ENUM, 8502358, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six definitions after the base class's own; filters comes last even
        /// though it is declared before ruleThreshold. Each entry must equal what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ruleEnabled", XmlManagedMsg.PrimitiveType.BOOL, 6682789, false, false));
            fields.Add(new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.SINT, 5782840, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.ENUM, 10238943, false, true));
            fields.Add(new XmlManagedMsg.Fdef("ruleType", XmlManagedMsg.PrimitiveType.ENUM, 8502358, false, true));
            fields.Add(new XmlManagedMsg.Fdef("ruleThreshold", XmlManagedMsg.PrimitiveType.SINT, 5408975, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 1090555, true, false));
                return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For an id owned
        /// here, an attribute kind that property does not carry returns null without asking the
        /// base; for example agentType with TextAttribute gives null. Only ids not owned here reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return base.getFieldAttribute(fieldId, attributeName); 
                case 3:
                    if (fieldId == 10238943)
                    {
                       switch (attributeName)
                       {
                           default: return null;
                           case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                               return new XmlManagedMsg.ProtoMember(10238943);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    }
                    break;
                case 0:
                    if (fieldId == 5782840)
                    {
                       switch (attributeName)
                       {
                           default: return null;
                           case XmlManagedMsg.AttributeEnum.TextAttribute:
                               return new XmlManagedMsg.TextAttribute() { text = "Self Service"};
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977541L};
                           case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                               return new XmlManagedMsg.ProtoMember(5782840);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    }
                    break;
                case 9:
                    if (fieldId == 6682789)
                    {
                       switch (attributeName)
                       {
                           default: return null;
                           case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                               return new XmlManagedMsg.ProtoMember(6682789);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                       switch (attributeName)
                       {
                           default: return null;
                           case XmlManagedMsg.AttributeEnum.TextAttribute:
                               return new XmlManagedMsg.TextAttribute() { text = "Filter Details"};
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977542L};
                           case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                               return new XmlManagedMsg.ProtoMember(1090555);
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               // Form is set to Unqualified so this copy matches the
                               // XmlElementAttribute on the filters property.
                               return new global::System.Xml.Serialization.XmlElementAttribute("filters"){ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.ListAttribute:
                               return new XmlManagedMsg.ListAttribute("IdaMsg.FilterDetails");
                       }
                    }
                    else if (fieldId == 5408975)
                    {
                       switch (attributeName)
                       {
                           default: return null;
                           case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                               return new XmlManagedMsg.ProtoMember(5408975);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    }
                    break;
                case 8:
                    if (fieldId == 8502358)
                    {
                       switch (attributeName)
                       {
                           default: return null;
                           case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                               return new XmlManagedMsg.ProtoMember(8502358);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                default: return null;
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                     return new XmlManagedMsg.ProtoClass(385116901);
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                     return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     return new global::System.Xml.Serialization.XmlRootAttribute("Ida_AppRuleDetails"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new global::System.SerializableAttribute();
            }
        }
    }
}
